/*
 * Defines the persisted entity linking a justification ID and a free-text flag to a parent
 * TypeOfContractItem. Property setters record each previous value before overwriting it.
 * AutoMergeIsPossible and MergeVersions later compare those recorded values with a stored copy to
 * merge concurrent edits. The parent link is held both as an Id and as a lazily loaded object, and
 * the getters and setters keep the two in step. A lazily built static repository loads, saves and
 * deletes inside transaction scopes, and the remaining overrides give the two fields binary and
 * XML serialization, cloning and field-by-field equality.
 */
using System;
using System.IO;
using System.Collections.Generic;

using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.SupportData
{
    // //////////////////////////////////////////////////////////////////////////////// //
    // IMPORTANT: This file is generated! Any manual changes will be overwritten :)     //
    // //////////////////////////////////////////////////////////////////////////////// //
    [global::System.Serializable]
    [global::System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = 1676189000, XmlElementName = "AlneDex.Entities.Community.SupportData.JustificationToTypeOfContract")]
    public abstract class JustificationToTypeOfContractGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
    {
        public new const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.JustificationToTypeOfContract";
        public new const string ENTITY_NAME = "JustificationToTypeOfContract";

        #region Attributes
        private string   _JustificationExternalID = null;
        private bool     _FreeTextIsMandatory = false;

        #endregion Attributes

        #region Associations
        /// <summary>
        /// _ParentId is the stored link; _Parent caches the loaded object and can be null while
        /// _ParentId is set, until Parent is read.
        /// </summary>
        private Nullable<long>                      _ParentId = null;
        private AlneDex.Entities.Community.SupportData.TypeOfContractItem _Parent = default(AlneDex.Entities.Community.SupportData.TypeOfContractItem);  

        #endregion

        #region Constructors

        #endregion

        #region Properties
        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }

        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }

        public virtual string JustificationExternalID
        {
            get { return _JustificationExternalID; }
            // CompareProperty gates the change, so assigning an equal value records nothing;
            // otherwise the old value is stored through AddPersistenceValue before the overwrite,
            // which AutoMergeIsPossible later reads back with GetPersistenceValue.
            set
            {
                if (!CompareProperty(_JustificationExternalID, value))
                {
                    AddPersistenceValue("JustificationExternalID", _JustificationExternalID);
                    _JustificationExternalID = value;
                }
            }
        }

        public virtual bool FreeTextIsMandatory
        {
            get { return _FreeTextIsMandatory; }
            set
            {
                if (!CompareProperty(_FreeTextIsMandatory, value))
                {
                    AddPersistenceValue("FreeTextIsMandatory", _FreeTextIsMandatory);
                    _FreeTextIsMandatory = value;
                }
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public virtual AlneDex.Entities.Community.SupportData.TypeOfContractItem Parent
        {
            get
            {
                // Lazy load runs only for entities not marked Deleted, with no cached object and a
                // positive ParentId; a loaded object is cached, so later reads reuse it until the
                // ParentId setter drops it.
                if (RuntimeState != BaseEntityStateEnum.Deleted)
                {
                    if (_Parent == null && _ParentId > 0 && _ParentId != null)
                    {
                        _Parent = AlneDex.Entities.Community.SupportData.TypeOfContractItemGenerated.Repository.GetById(_ParentId.Value);
                    }
                }

                return _Parent;
            }
            // Assigning through the ParentId setter records the change, and because the new
            // object's Id then equals the value passed, that setter keeps the cached object.
            // Example: a parent with Id 5 replacing ParentId 3 records 3, sets 5 and keeps the
            // object.
            set
            {
                if (_Parent != value)
                    _Parent = value;

                if (value == null)
                    ParentId = default(Nullable<long>);
                else
                    ParentId = ((AlneDex.Entities.Community.SupportData.TypeOfContractItem)value).Id;
            }
        }

        public virtual Nullable<long> ParentId
        {
            get
            {
                // The cached object's Id wins: if it differs from _ParentId, the field is
                // overwritten from the object here without recording a persistence value.
                if (_Parent != null)
                {
                    if (((AlneDex.Entities.Community.SupportData.TypeOfContractItem)_Parent).Id != _ParentId || _ParentId == null)
                        _ParentId = ((AlneDex.Entities.Community.SupportData.TypeOfContractItem)_Parent).Id;
                }

                return _ParentId;
            }
            set
            {
                // A cached object pointing at a different Id, or a null value, is dropped so the
                // Parent getter reloads from the new Id.
                if (!CompareProperty(_ParentId, value))
                {
                    if (_Parent != null)
                    {
                        if (((AlneDex.Entities.Community.SupportData.TypeOfContractItem)_Parent).Id != value || value == null)
                            _Parent = null;
                    }

                    AddPersistenceValue("ParentId", _ParentId);
                    _ParentId = value;
                }
            }
        }
        public virtual bool ParentFilled
        {
            get
            {
                return _ParentId.HasValue;
            }
        }

        public override string GetEntityUniqueCode
        {
            get { return Id.ToString(); }
        }
        #endregion

        #region Persistence
        private static JustificationToTypeOfContractRepository repository;

        private static string dataBaseName = "FenlalioCommunity";

        /// <summary>
        /// Double-checked lock on the type: the repository is built and Initialize is called before
        /// the field is set, so concurrent first callers create only one instance. The setter
        /// replaces it without locking.
        /// </summary>
        public static JustificationToTypeOfContractRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(JustificationToTypeOfContract))
                    {
                        if (repository == null)
                        {
                            JustificationToTypeOfContractRepository newRepository = new JustificationToTypeOfContractRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }

                return repository;
            }
            set { repository = value; }
        }

        public override void Persist()
        {
            // Required joins an ambient transaction or starts one; Complete is reached only if
            // Save and OnAfterPersist both return, otherwise disposing the scope aborts the work.
            using (global::System.Transactions.TransactionScope scope = new global::System.Transactions.TransactionScope(global::System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Save((AlneDex.Entities.Community.SupportData.JustificationToTypeOfContract)this);
                OnAfterPersist();

                scope.Complete();
            }
        }

        public override void Delete()
        {
            // Same scope pattern as Persist, so an exception in Delete or OnAfterPersist leaves
            // the transaction uncompleted.
            using (global::System.Transactions.TransactionScope scope = new global::System.Transactions.TransactionScope(global::System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Delete((AlneDex.Entities.Community.SupportData.JustificationToTypeOfContract)this);
                OnAfterPersist();

                scope.Complete();
            }
        }
        #endregion Persistence

        #region Serialization

        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual JustificationToTypeOfContract Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        public virtual JustificationToTypeOfContract Clone(EntityCloneConfiguration configuration)
        {
            JustificationToTypeOfContract entity = new JustificationToTypeOfContract();

            // With CleanParents the clone gets no parent link and the flag is cleared on the
            // passed configuration, so a later clone with the same configuration copies its parent
            // again.
            if (configuration.CleanParents)
                configuration.CleanParents = false;
            else
                entity.ParentId = ParentId;

            entity.FreeTextIsMandatory = FreeTextIsMandatory;

            // Id and VersionNumber are copied, so by default the clone has the source's identity;
            // with MarkAsNew, MarkNew runs and a random Id replaces the copied one.
            entity.Id = Id;
            entity.JustificationExternalID = JustificationExternalID;
            entity.VersionNumber = VersionNumber;

            if (configuration.MarkAsNew)
            {
                entity.MarkNew();
                entity.Id = GenerateRandomId();
            }

            return entity;
        }
  
        public override int GetSerializationTypeCode()
        {
            // Must match the TypeCode in the class attribute, 1676189000.
            return 1676189000;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            // Each field is an Int16 token followed by its value: 9 for the flag, always written,
            // and 11 for the ID, omitted when null. The base fields follow the GO_TO_BASE token.
            bw.Write((Int16)9);
            bw.Write(FreeTextIsMandatory);


            if (JustificationExternalID != null)
            {
                bw.Write((Int16)11);
                bw.Write(JustificationExternalID);
            }


            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            // Reads tokens until an end-of-object or end-of-stream token, and the base token hands
            // the reader to the base implementation. A missing token 11 leaves
            // JustificationExternalID as it was. Values go through the property setters, so any
            // that differ are recorded as persistence changes.
            for (short token = br.ReadInt16(); token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
            {

                switch (token)
                {
                    case GO_TO_BASE_SERIALIZATION_TOKEN:
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    case 9:
                        FreeTextIsMandatory = br.ReadBoolean();
                        break;

                    case 11:
                        JustificationExternalID = br.ReadString();
                        break;

                    default:
                        break;
                }
            }
        }

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            // bool.ToString gives "True" or "False", which Convert.ToBoolean reads back on load; a
            // null ID writes no attribute at all.
            if (String.Equals(fieldName, "FreeTextIsMandatory"))
                writer.WriteAttributeString(attributeName, FreeTextIsMandatory.ToString());

            if (String.Equals(fieldName, "JustificationExternalID"))
                if (JustificationExternalID != null)
                    writer.WriteAttributeString(attributeName, JustificationExternalID.ToString());

        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            // Same output as the plain attribute variant; the aggregation map and path are not
            // read, since the entity declares no aggregations.
            if (String.Equals(fieldName, "FreeTextIsMandatory"))
                writer.WriteAttributeString(attributeName, FreeTextIsMandatory.ToString());

            if (String.Equals(fieldName, "JustificationExternalID"))
                if (JustificationExternalID != null)
                    writer.WriteAttributeString(attributeName, JustificationExternalID.ToString());

        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "FreeTextIsMandatory"))
                writer.WriteElementString(elementName, FreeTextIsMandatory.ToString());

            if (String.Equals(fieldName, "JustificationExternalID"))
                if (JustificationExternalID != null)
                    writer.WriteElementString(elementName, JustificationExternalID.ToString());

        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "FreeTextIsMandatory"))
                writer.WriteElementString(elementName, FreeTextIsMandatory.ToString());

            if (String.Equals(fieldName, "JustificationExternalID"))
                if (JustificationExternalID != null)
                    writer.WriteElementString(elementName, JustificationExternalID.ToString());

        }

        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            // In each matching branch, the first Read moves to the content, Value is taken, and a
            // second Read steps past it. Convert.ToBoolean accepts "True" and "False" in any case
            // and throws on other text.
            if (String.Equals(fieldName, "FreeTextIsMandatory"))
            {
                reader.Read();
                FreeTextIsMandatory = Convert.ToBoolean(reader.Value);
                reader.Read();
            }

            if (String.Equals(fieldName, "JustificationExternalID"))
            {
                reader.Read();
                JustificationExternalID = reader.Value;
                reader.Read();
            }

        }

        


        #endregion Serialization

        #region SetFieldValue

        /// <summary>
        /// Writes the backing fields directly, skipping CompareProperty and change recording. Names
        /// other than the two fields are ignored, and the flag text must be accepted by
        /// Convert.ToBoolean.
        /// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (String.Equals(fieldName, "FreeTextIsMandatory"))
                _FreeTextIsMandatory = Convert.ToBoolean(fieldValue);

            if (String.Equals(fieldName, "JustificationExternalID"))
                _JustificationExternalID = fieldValue;

        }


        #endregion

        #region SetAggregationValue 

        /// <summary>
        /// The entity declares no aggregations, so every field name is rejected.
        /// </summary>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
        #endregion

        #region GetAggregationsInfo 

        /// <summary>
        /// Returns a new empty list on each call, matching the absence of aggregations.
        /// </summary>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> retList = new List<AggregationPropertyInformation>();

            return retList;
        }

        #endregion GetAggregationsInfo

        #region MarkCompositionsNew 

        /// <summary>
        /// Empty, since the entity owns no compositions to mark.
        /// </summary>
        public override void MarkCompositionsNew(bool deep)
        {
        }
        #endregion MarkCompositionsNew

        #region XmlSerializationConfiguration
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        /// <summary>
        /// Built once under a double-checked lock and then shared through the static field. All
        /// four fields, including the base Id and VersionNumber, serialize as attributes and share
        /// one attribute config object.
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();

                        AttributeXmlSerializationConfig attribConfig;

                        ElementXmlSerializationConfig elemConfig;

                        attribConfig = new AttributeXmlSerializationConfig();
                        elemConfig = new ElementXmlSerializationConfig();

                        config.AddFieldSerialization("Id", attribConfig);
                        config.AddFieldSerialization("VersionNumber", attribConfig);
                        config.AddFieldSerialization("FreeTextIsMandatory", attribConfig);
                        config.AddFieldSerialization("JustificationExternalID", attribConfig);

                        _defaultXmlConfig = config;
                    }
                }
            }

            return _defaultXmlConfig;
        }
        #endregion XmlSerializationConfiguration

        #region Equality
        public override bool Equals(object other)
        {
            // Anything that is not a JustificationToTypeOfContract, including null, is unequal.
            if (other is JustificationToTypeOfContract)
            {
                return this.Equals((JustificationToTypeOfContract)other, null);
            }
            else
            {
                return false;
            }
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(JustificationToTypeOfContract other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(JustificationToTypeOfContract other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // Starts true and runs each check only while still equal, so the first mismatch
            // decides. A compareHandler that returns false skips every check and yields true; a
            // null other yields false. Id is compared only when there are no options or
            // CompareAllValues holds. Two null IDs or two null ParentIds count as equal.
            bool areEqual = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareAllValues = options == null ? true : options.CompareAllValues;

                    if (areEqual)
                        if (options == null || options.ShouldCompare("FreeTextIsMandatory"))
                            areEqual = FreeTextIsMandatory.Equals(other.FreeTextIsMandatory);

                    if (areEqual)
                        if (compareAllValues)
                            if (options == null || options.ShouldCompare("Id"))
                                areEqual = Id.Equals(other.Id);

                    if (areEqual)
                        if (options == null || options.ShouldCompare("JustificationExternalID"))
                        {
                            if (other.JustificationExternalID == null && JustificationExternalID == null)
                                areEqual = true;
                            else if (JustificationExternalID != null && other.JustificationExternalID != null)
                                areEqual = JustificationExternalID.Equals(other.JustificationExternalID);
                            else
                                areEqual = false;
                        }

                    if (areEqual && (options == null || options.ShouldCompare("Parent")))
                        if (other.ParentId == null && ParentId == null)
                            areEqual = true;
                        else if (ParentId != null && other.ParentId != null)
                            areEqual = ParentId.Equals(other.ParentId);
                        else
                            areEqual = false;

                }
                else
                    areEqual = false;
            }
            return areEqual;
        }
        #endregion Equality

        #region Repository 
        public override Repository GetRepository()
        {
            return Repository;
        }
        #endregion Repository 

        #region PersistenceVersioning 

        /// <summary>
        /// For each dirty property, the value recorded before the local edit is compared with the
        /// stored entity's current value; a difference means both sides changed it. Example: loaded
        /// false, set locally to true, stored now true: recorded false differs from true, so the
        /// merge is refused.
        /// </summary>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            JustificationToTypeOfContract repositoryEntity = (JustificationToTypeOfContract)entity;

            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string propertyName in DirtyProperties.Keys)
                {
                    // Only these two names are checked; any other dirty name does not block the
                    // merge.
                    switch (propertyName)
                    {
                        case "FreeTextIsMandatory":
                            if (!object.Equals(GetPersistenceValue("FreeTextIsMandatory"), repositoryEntity.FreeTextIsMandatory))
                                return false;
                            break;
                        case "JustificationExternalID":
                            // An original null value is compared too.
                            if (!object.Equals(GetPersistenceValue("JustificationExternalID"), repositoryEntity.JustificationExternalID))
                                return false;
                            break;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Copies the stored values over the local ones not changed here, and the version; called after
        /// AutoMergeIsPossible confirms no conflicts.
        /// </summary>
        public override void MergeVersions(BaseEntity entity)
        {
            JustificationToTypeOfContract repositoryEntity = (JustificationToTypeOfContract)entity;
            
            if (!DirtyProperties.Contains("FreeTextIsMandatory")) FreeTextIsMandatory = repositoryEntity.FreeTextIsMandatory;

            if (!DirtyProperties.Contains("JustificationExternalID")) JustificationExternalID = repositoryEntity.JustificationExternalID;

            VersionNumber = repositoryEntity.VersionNumber;
        }

        #endregion

        #region DatabaseFill 

        /// <summary>
        /// Adds nothing to the base hook, which Persist and Delete call inside their transaction
        /// scope.
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        /// <summary>
        /// The base fills its own columns first, and NULL columns leave the defaults (null ID,
        /// false flag, no parent). Backing fields are set directly, so loading records no changes.
        /// Only the parent Id is read from the Parent column, and the object itself comes later
        /// through the Parent getter.
        /// </summary>
        protected override void FillInternal(global::System.Data.IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("FreeTextIsMandatory")))
                this._FreeTextIsMandatory = GetBoolean(dr, "FreeTextIsMandatory");

            if (!dr.IsDBNull(dr.GetOrdinal("JustificationExternalID")))
                this._JustificationExternalID = GetString(dr, "JustificationExternalID");

            if (!dr.IsDBNull(dr.GetOrdinal("Parent")))
                this._ParentId = (long)GetInt64(dr, "Parent");

        }

        #endregion DatabaseFill

        #region IndexableImplementation 
        public static bool IsIndexable
        {
            get { return false; }
        }

        #endregion

        #region Business logic 
        /// <summary>
        /// Empty, so this entity applies no validation rules.
        /// </summary>
        public virtual void Validate()
        {
        }
        #endregion Business logic  
    }
}
