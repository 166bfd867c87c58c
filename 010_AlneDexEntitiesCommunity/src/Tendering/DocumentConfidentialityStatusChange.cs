using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering
{
    ///<summary>
    /// -------------------------------------------------------------------
    /// Class "DocumentConfidentialityStatusChange" represents a generated entity class.
    /// <para>
    /// Original entity information: "Document Confidentiality Status Change", "AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusChange".
    /// </para>
    /// <para>
    /// Entity class may contain user code. When code is generated all user specific code, made between the lines marked as "user code is not overwritten" and "end of user code", will be preserved.
    /// That way the class may be safely updated as the entity information on the server changes.
    /// </para>
    /// <para>
    /// Always place the user code between the "user code is not overwritten" and "end of user code" tags.
    /// Failure to do so will result in user code loss when the entity class is updated.
    /// </para>
    /// </summary>
    [Serializable]
    [BaseEntityMetaData(TypeCode = -258162030, XmlElementName = CLASS_NAME)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class DocumentConfidentialityStatusChangeGenerated : BaseEntity
    {
        #region Constants
        /// <summary> Class Name</summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusChange";
        /// <summary> Entity Name</summary>
        public const string ENTITY_NAME = "DocumentConfidentialityStatusChange";

        #endregion //Constants

        #region Class Members

        /// <summary>
        /// Procedure Reply Unique Id
        /// </summary>
        private string _ProcedureReplyUniqueIdentifier;

        /// <summary>
        /// Item Unique Id
        /// </summary>
        private string _AssessmentUniqueIdentifier;

        /// <summary>
        /// New Confidentiality Status
        /// </summary>
        private DocumentConfidentialityStatusEnum _NewConfidentialityStatus;

        /// <summary>
        /// Contract Notice
        /// </summary>
        private long? _ContractNoticeDocumentConfidentialityChangesId;

        /// <summary>
        /// Contract Notice
        /// </summary>
        private ContractNotice _ContractNoticeDocumentConfidentialityChanges;

        /// <summary>
        /// class info reference
        /// </summary>
        private static DocumentConfidentialityStatusChangeRepository repository;

        /// <summary>
        /// object for xml configs locking
        /// </summary>
        private static object _xmlConfigLockObj = new object();

        private static XmlSerializationConfig _defaultXmlConfig = null;

        private static string dataBaseName = "FenlalioCommunity";

        #endregion //Class Members

        #region General Properties
        /// <summary> Class Name</summary>
        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }

        /// <summary> Entity Name</summary>
        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }


        #endregion //General Properties

        #region Entity Properties

        /// <summary>
        /// {MSItemDocDescription=Document Confidentiality Status Change MultilingualProcedureReplyy Unique Id Identifier}
        /// </summary>
        public virtual string ProcedureReplyUniqueIdentifier
        {
            get { return _ProcedureReplyUniqueIdentifier; }
            set 
            {
                if (!CompareProperty(_ProcedureReplyUniqueIdentifier,value))
                {
                    
                    // The previous value is stored before assignment, which makes the property
                    // dirty. Setting the same value is ignored, so it neither marks the entity
                    // dirty nor adds a persistence value.
                    AddPersistenceValue("ProcedureReplyUniqueIdentifier", _ProcedureReplyUniqueIdentifier);
                	_ProcedureReplyUniqueIdentifier = value;
                }
            }
        }

        /// <summary>
        /// {MSItemDocDescription=Item Unique Identifier}
        /// </summary>
        public virtual string AssessmentUniqueIdentifier
        {
            get { return _AssessmentUniqueIdentifier; }
            set 
            {
                if (!CompareProperty(_AssessmentUniqueIdentifier,value))
                {
                    
                    AddPersistenceValue("AssessmentUniqueIdentifier", _AssessmentUniqueIdentifier);
                	_AssessmentUniqueIdentifier = value;
                }
            }
        }

        /// <summary>
        /// {MSItemDocDescription=New Confidentiality Status}
        /// </summary>
        public virtual DocumentConfidentialityStatusEnum NewConfidentialityStatus
        {
            get { return _NewConfidentialityStatus; }
            set 
            {
                if (!CompareProperty(_NewConfidentialityStatus,value))
                {
                    
                    AddPersistenceValue("NewConfidentialityStatus", _NewConfidentialityStatus);
                	_NewConfidentialityStatus = value;
                }
            }
        }

        /// <summary>
        /// {MSItemDocDescription=Contract Notice, MSAttribute=XmlIgnore}
        /// </summary>
        [XmlIgnore()]
        public virtual AlneDex.Entities.Community.Tendering.ContractNotice ContractNoticeDocumentConfidentialityChanges
        {
            get
            {
				// Lazy load happens only for an entity that is not NEW, has no cached object and
				// has a positive id. A null or zero id fails the > 0 test on the nullable value,
				// so the getter then returns null without a database call.
				if (this.RuntimeState != BaseEntityStateEnum.NEW && _ContractNoticeDocumentConfidentialityChanges == null
						&& _ContractNoticeDocumentConfidentialityChangesId > 0)
			{
				_ContractNoticeDocumentConfidentialityChanges = AlneDex.Entities.Community.Tendering.ContractNotice.Repository.GetById((long) _ContractNoticeDocumentConfidentialityChangesId);
			}
			return _ContractNoticeDocumentConfidentialityChanges;
            }
            set
            {
            	 if (_ContractNoticeDocumentConfidentialityChanges != value)
					_ContractNoticeDocumentConfidentialityChanges = value;
            	if (value != null)
				{
					ContractNoticeDocumentConfidentialityChangesId = value.Id;
				}
				else
				{
					ContractNoticeDocumentConfidentialityChangesId = null;
				}
            }
        }

        /// <summary>
        /// {MSItemDocDescription=Contract Notice}
        /// </summary>
        public virtual long? ContractNoticeDocumentConfidentialityChangesId
        {
           get
            {
            	// The cached object wins over the stored id. If the object's Id changed after it
            	// was assigned, for example when a new parent later received its real id, this
            	// getter resyncs the field silently without recording a persistence value.
            	if (_ContractNoticeDocumentConfidentialityChanges != null && (_ContractNoticeDocumentConfidentialityChanges.Id != _ContractNoticeDocumentConfidentialityChangesId || _ContractNoticeDocumentConfidentialityChangesId == null))
				{
					_ContractNoticeDocumentConfidentialityChangesId = _ContractNoticeDocumentConfidentialityChanges.Id;
				}
			return _ContractNoticeDocumentConfidentialityChangesId;
            }
            set
            {
                if (!CompareProperty(_ContractNoticeDocumentConfidentialityChangesId, value))
				{
					// Setting an id that differs from the cached object's Id drops the cached
					// object, so the next getter reloads the object that matches the new id
					// instead of returning the old one.
					if (_ContractNoticeDocumentConfidentialityChanges != null && (_ContractNoticeDocumentConfidentialityChanges.Id != value || value == null))
					{
						_ContractNoticeDocumentConfidentialityChanges = null;
					}
                    // The old value is recorded before the field is overwritten. This ordering
                    // keeps the original value available to AutoMergeIsPossible and to change
                    // tracking; swapping the two lines would record the new value instead.
                    AddPersistenceValue("ContractNoticeDocumentConfidentialityChangesId", _ContractNoticeDocumentConfidentialityChangesId);
					_ContractNoticeDocumentConfidentialityChangesId = value;
				}
            }
        }

        /// <summary>
        /// {MSItemDocDescription=Contract Notice}
        /// </summary>
        public virtual bool ContractNoticeDocumentConfidentialityChangesFilled
        {
            get
            {
                return this._ContractNoticeDocumentConfidentialityChangesId.HasValue;
            }
        }

        #endregion //Entity Properties

        public override string GetEntityUniqueCode
        {
            get { return this.Id.ToString(); }
        }

        #region Class Methods

        #region Repository
        /// <summary>
        /// holds reference to entity's class info object
        /// </summary>
        public static new DocumentConfidentialityStatusChangeRepository Repository
        {
            get 
            {
                // Double-checked lazy creation. The inner re-check stops two threads that pass the
                // outer check together from each building and initializing a repository. The lock
                // is on the derived type, the same type used by its own Repository accessor.
                if (repository == null)
				{
                    lock(typeof(DocumentConfidentialityStatusChange))
					{
						if (repository == null)
						{
							DocumentConfidentialityStatusChangeRepository newRepository = new DocumentConfidentialityStatusChangeRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
            }
            set
            {
                // Assigning null makes the next get build a fresh default repository, which is
                // then bound to the FenlalioCommunity database.
                repository = value;
            }
        }
        #endregion //Repository

        /// <summary>
        /// </summary>
        public override void Persist()
        {
            // With Required, a save inside an ambient transaction joins it. OnAfterPersist then
            // runs before this scope completes, so a throw from it rolls back the save.
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save(this as DocumentConfidentialityStatusChange);
                OnAfterPersist();
                ts.Complete();
            }
        }
        
		/// <summary>
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                // Delete also calls OnAfterPersist inside the same transaction, so a failure in
                // that hook undoes the delete.
                Repository.Delete(this as DocumentConfidentialityStatusChange);
                OnAfterPersist();
                ts.Complete();
            }
        }
        
        /// <summary>
        /// Clones current instance and returns a new instance of DocumentConfidentialityStatusChange as a clone of current instance 
        /// using the default clone configuration.
        /// </summary>        
        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones current instance and returns a new instance of DocumentConfidentialityStatusChange as a clone of current instance, marked as new with a newly generated Id if markAsNew is true
        /// </summary>
        /// <param name="markAsNew">if set to <c>true</c> the DocumentConfidentialityStatusChange instance will be marked as new and get a newly generated Id.</param>
        /// <returns>New instance of DocumentConfidentialityStatusChange.</returns>
        public virtual DocumentConfidentialityStatusChange Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration(){MarkAsNew = markAsNew});
        }

        /// <summary>
        /// Clones the current instance and returns a new instance of DocumentConfidentialityStatusChange based on the provided clone configuration.
        /// </summary>
        /// <param name="configuration">The configuration.</param>
        /// <returns>new instance of DocumentConfidentialityStatusChange based on the supplied clone configuration</returns>
        public virtual DocumentConfidentialityStatusChange Clone(EntityCloneConfiguration configuration)
        {
            DocumentConfidentialityStatusChange objDocumentConfidentialityStatusChange = new DocumentConfidentialityStatusChange();
            // CleanParents applies only to this one clone: the flag is reset on the shared
            // configuration object, so a caller reusing that configuration later gets parents
            // copied. When the flag is set, only the parent id is left unset; the cached parent
            // object is never copied in either case.
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else{
				// Only the id is copied, so the clone loads its own ContractNotice lazily once it
				// is no longer NEW.
				objDocumentConfidentialityStatusChange.ContractNoticeDocumentConfidentialityChangesId = this.ContractNoticeDocumentConfidentialityChangesId;
            }
            objDocumentConfidentialityStatusChange.AssessmentUniqueIdentifier = this.AssessmentUniqueIdentifier;
            // Id and VersionNumber are copied first, so a plain clone is a copy of the same
            // persisted row. Only MarkAsNew replaces the Id with a random one after MarkNew.
            objDocumentConfidentialityStatusChange.Id = this.Id;
            objDocumentConfidentialityStatusChange.NewConfidentialityStatus = this.NewConfidentialityStatus;
            objDocumentConfidentialityStatusChange.ProcedureReplyUniqueIdentifier = this.ProcedureReplyUniqueIdentifier;
            objDocumentConfidentialityStatusChange.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew)
            {
                objDocumentConfidentialityStatusChange.MarkNew();
                objDocumentConfidentialityStatusChange.Id = GenerateRandomId();
            }

            return objDocumentConfidentialityStatusChange;
        }

        /// <summary>
        /// Get value of Serialization Type Code, unique for current class.
        /// </summary>
        public override int GetSerializationTypeCode()
        {
            return -258162030;
        }

        /// <summary>
        /// Returns xml element name for xml serialization.
        /// </summary>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
        /// <summary>
        /// Serialize fields set as dirty only or all fields
        /// </summary>
        protected override void SerializeFields(BinaryWriter bw)
        {
            if (AssessmentUniqueIdentifier != null)
            {
                bw.Write((Int16)1); bw.Write(AssessmentUniqueIdentifier);
            }
            bw.Write((Int16)12);
            // The enum is written through GetHashCode, which for an enum is its underlying integer
            // value. The reader casts ReadInt32 back to the enum, so the two match only while the
            // enum stays backed by Int32.
            bw.Write(NewConfidentialityStatus.GetHashCode()); 
            if (ProcedureReplyUniqueIdentifier != null)
            {
                bw.Write((Int16)14); bw.Write(ProcedureReplyUniqueIdentifier);
            }
			// The base token comes after this class's own fields, so the base fields follow in the
			// stream. The reader has no fixed order: it switches on each tag it reads, and on this
			// token it hands the stream to the base reader.
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        /// <summary>
        /// Deserialize all fields.
        /// </summary>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            Int16 field = br.ReadInt16();
            // The loop runs until either end token appears, whether it marks the end of this
            // object or of the whole stream. An unknown tag is skipped without reading its
            // payload, so the tag that follows it would be read out of step; a new field therefore
            // needs a branch here as well as in SerializeFields.
            while (field != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && field != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if (field == BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if(field == 1)
                {
                    AssessmentUniqueIdentifier = br.ReadString();
                }
                else if(field == 12)
                {
                    NewConfidentialityStatus = (DocumentConfidentialityStatusEnum)br.ReadInt32();
                }
                else if(field == 14)
                {
                    ProcedureReplyUniqueIdentifier = br.ReadString();
                }
                field = br.ReadInt16();
            }
        }

        /// <summary> 
        /// Serialize entity attribute for given field name and tag.
        /// </summary>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if( string.Equals(fieldName, "AssessmentUniqueIdentifier"))
            {
                if (AssessmentUniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, AssessmentUniqueIdentifier.ToString());
                }
            }
            else if( string.Equals(fieldName, "NewConfidentialityStatus"))
            {
                writer.WriteAttributeString(attributeName, NewConfidentialityStatus.ToString());
            }
            else if( string.Equals(fieldName, "ProcedureReplyUniqueIdentifier"))
            {
                if (ProcedureReplyUniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, ProcedureReplyUniqueIdentifier.ToString());
                }
            }
        }
        /// <summary> 
        /// Serialize entity attribute for given field name and tag with referenced entities.
        /// </summary>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if( string.Equals(fieldName, "AssessmentUniqueIdentifier"))
            {
                if (AssessmentUniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, AssessmentUniqueIdentifier.ToString());
                }
            }
            else if( string.Equals(fieldName, "NewConfidentialityStatus"))
            {
                writer.WriteAttributeString(attributeName, NewConfidentialityStatus.ToString());
            }
            else if( string.Equals(fieldName, "ProcedureReplyUniqueIdentifier"))
            {
                if (ProcedureReplyUniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, ProcedureReplyUniqueIdentifier.ToString());
                }
            }
        }
        /// <summary> 
        /// Serialize entity element for given field name and tag.
        /// </summary>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if( string.Equals(fieldName, "AssessmentUniqueIdentifier"))
            {
                if (AssessmentUniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, AssessmentUniqueIdentifier.ToString());
                }
            }
            else if( string.Equals(fieldName, "NewConfidentialityStatus"))
            {
                writer.WriteElementString(elementName, NewConfidentialityStatus.ToString());
            }
            else if( string.Equals(fieldName, "ProcedureReplyUniqueIdentifier"))
            {
                if (ProcedureReplyUniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, ProcedureReplyUniqueIdentifier.ToString());
                }
            }
        }
        /// <summary> 
        /// Serialize entity element for given field name and tag with referenced entities.
        /// </summary>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if( string.Equals(fieldName, "AssessmentUniqueIdentifier"))
            {
                if (AssessmentUniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, AssessmentUniqueIdentifier.ToString());
                }
            }
            else if( string.Equals(fieldName, "NewConfidentialityStatus"))
            {
                writer.WriteElementString(elementName, NewConfidentialityStatus.ToString());
            }
            else if( string.Equals(fieldName, "ProcedureReplyUniqueIdentifier"))
            {
                if (ProcedureReplyUniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, ProcedureReplyUniqueIdentifier.ToString());
                }
            }
        }
        /// <summary> 
        /// Deserialize entity fieldName from attribute which was previously serialized with tag specified by fieldAttName.
        /// </summary>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "AssessmentUniqueIdentifier"))
            {
                // The first Read moves to the element's text node and the second moves past it. If
                // the element is empty there is no text node, so the first Read lands on the end
                // tag and the value read is an empty string.
                reader.Read();
                AssessmentUniqueIdentifier = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "NewConfidentialityStatus"))
            {
                reader.Read();
                // Enum.Parse accepts either the enum name or a numeric string, and it throws on an
                // empty value or an unknown name.
                NewConfidentialityStatus = (DocumentConfidentialityStatusEnum)Enum.Parse(typeof(DocumentConfidentialityStatusEnum), reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "ProcedureReplyUniqueIdentifier"))
            {
                reader.Read();
                ProcedureReplyUniqueIdentifier = reader.Value;
                reader.Read();
            }
        }

        /// <summary>
        /// Sets the value of a property by specified field name.
        /// </summary>
        /// <param name="fieldName">Names of the field.</param>
        /// <param name="fieldValue">The value.</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            // Values are written to the backing fields, so this path neither marks the properties
            // dirty nor records persistence values.
            if (string.Equals(fieldName, "AssessmentUniqueIdentifier"))
            {
                _AssessmentUniqueIdentifier = fieldValue;
            }
            else if (string.Equals(fieldName, "NewConfidentialityStatus"))
            {
                _NewConfidentialityStatus = (DocumentConfidentialityStatusEnum)Enum.Parse(typeof(DocumentConfidentialityStatusEnum), fieldValue);
            }
            else if (string.Equals(fieldName, "ProcedureReplyUniqueIdentifier"))
            {
                _ProcedureReplyUniqueIdentifier = fieldValue;
            }
        }

        /// <summary>
        /// Sets the value of an aggregated entity by specified field name.(do not use) 
        /// </summary>
        /// <param name="fieldName">Names of the field.</param>
        /// <param name="value">The value.</param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        /// <summary>
        /// Gets the information for composition fields.
        /// </summary>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> res = new List<AggregationPropertyInformation>();
            return res;
        }
		
        /// <summary>
        /// Sets the IsNew flag on all internal compositions. The deep parameter specifies 
        /// if the internal compositions of the compositions should also be flagged or not.
        /// </summary>
        /// <param name="deep">If <see langword="true"/> internal compositions of the compositions will also be flagged.</param>
        public override void MarkCompositionsNew(bool deep)
        {
            return;
        }
		
        /// <summary>
        /// Retrieves the default serialization configuration for Xml serialization for this type.
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
			            var config = new XmlSerializationConfig();

						var fldConfig = new AttributeXmlSerializationConfig();
						var objConfig = new ElementXmlSerializationConfig();

			            // All of these fields use one shared attribute config, so by default they
			            // are written as attributes of the entity element. The ContractNotice link
			            // is not listed, so it is left out of default XML.
			            config.AddFieldSerialization("Id", fldConfig);
			            config.AddFieldSerialization("VersionNumber", fldConfig);
			            config.AddFieldSerialization("AssessmentUniqueIdentifier", fldConfig);
			            config.AddFieldSerialization("NewConfidentialityStatus", fldConfig);
			            config.AddFieldSerialization("ProcedureReplyUniqueIdentifier", fldConfig);

            			_defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }


        /// <summary>
        /// Equals the specified other.
        /// </summary>
        /// <returns></returns>
        public override bool Equals(object other)
        {
            // Equals is called with null options, so every field is compared, Id included.
            // GetHashCode still uses the base implementation, so entities that compare equal may
            // hash differently unless that base hashes by Id.
            return other is DocumentConfidentialityStatusChange && this.Equals((DocumentConfidentialityStatusChange)other, null);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        /// <summary>
        /// Performs a logical comparison between this instance and other instance of DocumentConfidentialityStatusChange.
        /// compareOptionsList defines which properties are compared and how.
        /// The method returns true, if all of the compared properties are equal.
        /// </summary>
        public bool Equals(DocumentConfidentialityStatusChange other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
        /// <summary>
        /// Performs a logical comparison between this instance and other instance of DocumentConfidentialityStatusChange.
        /// compareOptionsList defines which properties are compared and how.
        /// The method returns true, if all of the compared properties are equal.
        /// compareHandler decides whether the two instances are compared at all.
        /// </summary>
        public bool Equals(DocumentConfidentialityStatusChange other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool res = true;
            // When compareHandler declines, res stays true, so the method reports the two
            // instances as equal without comparing anything.
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    var options = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());
                    // Id is compared only on a full comparison, that is when no options are given
                    // or the options ask for all values. A partial comparison can therefore treat
                    // two rows with different ids as equal.
                    var fullComparison = options == null || options.CompareAllValues;
                    if (res)
                    {
                        if (options == null || options.ShouldCompare("AssessmentUniqueIdentifier"))
                        {
                            if (other.AssessmentUniqueIdentifier == null && this.AssessmentUniqueIdentifier == null) res = true;
                            else if (this.AssessmentUniqueIdentifier != null && other.AssessmentUniqueIdentifier != null)
                                res = this.AssessmentUniqueIdentifier.Equals(other.AssessmentUniqueIdentifier);
                            else res = false;
                        }
                    }
                    if (res)
                    {
                        if (options == null || options.ShouldCompare("ContractNoticeDocumentConfidentialityChanges"))
                        {
                            // The comparison reads the Id getter rather than the field, so an id
                            // taken from a cached parent object counts even if the field itself
                            // was not updated.
                            if (other.ContractNoticeDocumentConfidentialityChangesId == null && this.ContractNoticeDocumentConfidentialityChangesId == null) res = true;
                            else if (this.ContractNoticeDocumentConfidentialityChangesId != null && other.ContractNoticeDocumentConfidentialityChangesId != null)
                                res = this.ContractNoticeDocumentConfidentialityChangesId.Equals(other.ContractNoticeDocumentConfidentialityChangesId);
                            else res = false;
                        }
                    }
                    if (res)
                    {
                        if (fullComparison)
                        {
                            if (options == null || options.ShouldCompare("Id"))
                            {
                                res = this.Id.Equals(other.Id);
                            }
                        }
                    }
                    if (res)
                    {
                        if (options == null || options.ShouldCompare("NewConfidentialityStatus"))
                        {
                            res = this.NewConfidentialityStatus.Equals(other.NewConfidentialityStatus);
                        }
                    }
                    if (res)
                    {
                        if (options == null || options.ShouldCompare("ProcedureReplyUniqueIdentifier"))
                        {
                            if (other.ProcedureReplyUniqueIdentifier == null && this.ProcedureReplyUniqueIdentifier == null) res = true;
                            else if (this.ProcedureReplyUniqueIdentifier != null && other.ProcedureReplyUniqueIdentifier != null)
                                res = this.ProcedureReplyUniqueIdentifier.Equals(other.ProcedureReplyUniqueIdentifier);
                            else res = false;
                        }
                    }
                }
                else res = false;
            }
            return res;
        }
        /// <summary>
        /// Gets the repository reference for current entity
        /// </summary>
        public override Repository GetRepository()
        {
            return DocumentConfidentialityStatusChange.Repository;
        }
        /// <summary>
        /// Determines whether there are no conflicts in case of an merge.
        /// </summary>
        /// <param name="entity">The entity versions to be compared.</param>
        /// <returns>
        /// 	<c>true</c> if [is auto merge possible] [the specified entity]; otherwise, <c>false</c>.
        /// </returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            DocumentConfidentialityStatusChange workingVersion = (DocumentConfidentialityStatusChange)entity;
            // No dirty properties means nothing local can conflict, so the method returns true.
            if( DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string pPropertyName in DirtyProperties)
                {
                    switch (pPropertyName)
                    {
						case "AssessmentUniqueIdentifier":
                        // GetPersistenceValue returns the value recorded before the first change,
                        // null for a string that started out unset. Only these three fields are
                        // checked; a dirty parent id never blocks a merge.
                        if (!object.Equals(this.GetPersistenceValue("AssessmentUniqueIdentifier"), workingVersion.AssessmentUniqueIdentifier))
                            return false;
                        break;
                        case "NewConfidentialityStatus":
                        if (!object.Equals(this.GetPersistenceValue("NewConfidentialityStatus"), workingVersion.NewConfidentialityStatus))
                            return false;
                        break;
                        case "ProcedureReplyUniqueIdentifier":
                        if (!object.Equals(this.GetPersistenceValue("ProcedureReplyUniqueIdentifier"), workingVersion.ProcedureReplyUniqueIdentifier))
                            return false;
                        break;
                	}
            	}
            }
            return true;
        }
        
        /// <summary>
        /// Merges the versions.(do not use)
        /// </summary>
        /// <param name="entity">The entity whose proeprties to copy</param>
        public override void MergeVersions(BaseEntity entity)
        {
            DocumentConfidentialityStatusChange workingVersion = (DocumentConfidentialityStatusChange)entity;
            if (!DirtyProperties.Contains("AssessmentUniqueIdentifier")) this.AssessmentUniqueIdentifier = workingVersion.AssessmentUniqueIdentifier;
            if (!DirtyProperties.Contains("NewConfidentialityStatus")) this.NewConfidentialityStatus = workingVersion.NewConfidentialityStatus;
            if (!DirtyProperties.Contains("ProcedureReplyUniqueIdentifier")) this.ProcedureReplyUniqueIdentifier = workingVersion.ProcedureReplyUniqueIdentifier;
            // VersionNumber is taken from the working version, so the next save is checked against
            // that row version. The parent id is not merged.
            VersionNumber = workingVersion.VersionNumber;
        }

        /// <summary>
        /// Called if the base entity has been persisted.
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        #region DataBase Methods
        /// <summary>
        /// Populates entity data with data read from the underlying data reader.
        /// </summary>
        /// <param name="dr">Data reader from which to populate the entity properties.</param>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            
            // Each column is read only when it is not DBNull, so a null column leaves the field at
            // its current value rather than clearing it. GetOrdinal throws if the reader does not
            // have that column.
            if (!dr.IsDBNull(dr.GetOrdinal("AssessmentUniqueIdentifier")))
            {
                _AssessmentUniqueIdentifier = GetString(dr, "AssessmentUniqueIdentifier");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeDocumentConfidentialityChanges")))
            {
                // The column is named without the Id suffix but holds the foreign key value.
                _ContractNoticeDocumentConfidentialityChangesId = GetInt64(dr, "ContractNoticeDocumentConfidentialityChanges");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("NewConfidentialityStatus")))
            {
                _NewConfidentialityStatus = (DocumentConfidentialityStatusEnum)GetInt32(dr, "NewConfidentialityStatus");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureReplyUniqueIdentifier")))
            {
                _ProcedureReplyUniqueIdentifier = GetString(dr, "ProcedureReplyUniqueIdentifier");
            }
            
        }
        #endregion //DataBase Methods

        #region Indexable Support

        /// <summary>
        /// Gets a value indicating whether the entity is indexable.
        /// </summary>
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }

        #endregion //Indexable Support
        
		/// <summary>
        /// Validates state of entity fields and throw exception in case of any error.
		/// </summary>
        public virtual void Validate()
        {
        }
        #endregion //Class Methods

    }
    
    /// <summary>
    /// -------------------------------------------------------------------
    /// Class "DocumentConfidentialityStatusChange" represents a generated entity class.
    /// <para>
    /// Original entity information: "Document Confidentiality Status Change", "AlneDex.Entities.Community.Tendering.DocumentConfidentialityStatusChange".
    /// </para>
    /// <para>
    /// Entity class may contain user code. When code is generated all user specific code, made between the lines marked as "user code is not overwritten" and "end of user code", will be preserved.
    /// That way the class may be safely updated as the entity information on the server changes.
    /// </para>
    /// <para>
    /// Always place the user code between the "user code is not overwritten" and "end of user code" tags.
    /// Failure to do so will result in user code loss when the entity class is updated.
    /// </para>
    /// </summary>
    [Serializable]
    public class DocumentConfidentialityStatusChange : DocumentConfidentialityStatusChangeGenerated
    {
        #region User Code - Class Members


        #endregion //User Code - Class Members

        #region User Code - Constructor
        /// <summary>
        /// Class constructor.
        /// </summary>
        public DocumentConfidentialityStatusChange() { }
        #endregion //User Code - Constructor

        #region User Code - DataBase Methods
        #endregion //User Code - Database Methods

        #region User Code - Custom methods
        #endregion //User Code - Custom methods

    }

}
