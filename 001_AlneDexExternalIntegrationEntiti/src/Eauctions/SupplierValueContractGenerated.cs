/*
 * Holds one supplier's entry as three string keys, an optional ValueContract child and a list of
 * ItemValueContract children. The scalar setters record each replaced value under the field's
 * name, and AutoMergeIsPossible and MergeVersions later read these records to reconcile a
 * concurrent version. Persist and Delete run through a repository that is created once for the
 * whole type and called inside a transaction scope. Binary serialization writes an Int16 code
 * before each non-null field, then a hand-off token and the base fields, and the reader loops over
 * codes until an end token. XML output follows a cached default configuration that writes scalars
 * as attributes and children as elements. Clone and Equals recurse into both kinds of child with
 * the same configuration or options.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
    using AlneDex.ExternalIntegration.Entities;
    using System;
    using System.IO;
    using System.Xml;
    using System.Collections.Generic;
    using System.Data.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Serialization;
    using System.Transactions;
    
    
    /// <summary>
    /// This is the generated base class for SupplierValueContract, any changes made in this class will be overridden when
    /// the code is regenerated. Make any custom changes in the SupplierValueContract class instead.
    /// </summary>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [global::Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode=-1565156235, XmlElementName="AlneDex.ExternalIntegration.Entities.Eauctions.SupplierValueContract")]
    public abstract class SupplierValueContractGenerated : BaseEntity
    {
        /// <summary>
        /// The same text is returned by GetXmlSerializationElementName and appears as
        /// XmlElementName in the class attribute, so XML written and read for this entity uses it
        /// as the element name.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Eauctions.SupplierValueContract";
        public const string ENTITY_NAME = "SupplierValueContract";

        #region Private Fields
        
        private string _CompanyCode;
        
        private string _CriteriaId;
        
        private string _SectionId;
        
        /// <summary>
        /// Optional single child; null means there is none, which ValueFilled reports without
        /// touching the child.
        /// </summary>
        private ValueContract _Value;
        
        /// <summary>
        /// Stays null until ItemValues is first read or assigned. ItemValuesFilled and
        /// ItemValuesRemovedIdsFilled read this field directly, so they never create the list.
        /// </summary>
        private EntityList<ItemValueContract> _ItemValues;
    
        #endregion
		
        public override string ClassName
        {
            get
            {
                return SupplierValueContract.CLASS_NAME;
            }
        }
        
        public override string EntityName
        {
            get
            {
                return SupplierValueContract.ENTITY_NAME;
            }
        }

        #region Public Properties

        public virtual string CompanyCode
        {
            get
            {
                return _CompanyCode;
            }
            set
            {
	                // The old value is recorded before it is overwritten, so the stored
	                // persistence value is what the entity held before the change; assigning a
	                // value that compares equal records nothing and leaves the field alone.
	                if (!CompareProperty(_CompanyCode, value))
                {
                    AddPersistenceValue("CompanyCode", _CompanyCode);
                    this._CompanyCode = value;
                }
            }
        }
        
        public virtual string CriteriaId
        {
            get
            {
                return _CriteriaId;
            }
            set
            {
	                // Same change tracking as CompanyCode: the previous value is recorded under
	                // "CriteriaId", then replaced.
	                if (!CompareProperty(_CriteriaId, value))
                {
                    AddPersistenceValue("CriteriaId", _CriteriaId);
                    this._CriteriaId = value;
                }
            }
        }
        
        public virtual string SectionId
        {
            get
            {
                return _SectionId;
            }
            set
            {
	                // Same change tracking as CompanyCode: the previous value is recorded under
	                // "SectionId", then replaced.
	                if (!CompareProperty(_SectionId, value))
                {
                    AddPersistenceValue("SectionId", _SectionId);
                    this._SectionId = value;
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnore()]
        public virtual ValueContract Value
        {
            get
            {
                return _Value;
            }
            // Unlike the scalar setters, this records no persistence value, so replacing the child
            // is not seen by AutoMergeIsPossible.
            set
            {
                this._Value = value;
            }
        }

        public virtual bool ValueFilled
        {
            get
            {
                return (this._Value != null);
            }
        }
            
        [global::System.Xml.Serialization.XmlIgnore()]
        public virtual EntityList<ItemValueContract> ItemValues
        {
            get
            {
                // Lazy creation means this getter never returns null, even after ItemValues is set
                // to null, and any read allocates an empty list on an entity that had none.
                if (this._ItemValues == null)
                {
                    this._ItemValues = new EntityList<ItemValueContract>();
                }
                return this._ItemValues;
            }
            set
            {
                this._ItemValues = value;
            }
        }

        public virtual bool ItemValuesFilled
        {
            get
            {
                // False both when the list was never created and when it is empty; checking the
                // field avoids allocating a list.
                return (this._ItemValues != null) && (this._ItemValues.Count > 0);
            }
        }

        public virtual bool ItemValuesRemovedIdsFilled
        {
            get
            {
                // True when removals are pending even if no item remains; SerializeFields uses the
                // same pair of counts to decide whether to write code 12.
                return (this._ItemValues != null) && (this._ItemValues.RemovedIds.Count > 0);
            }
        }

        #endregion
        
        public override string GetEntityUniqueCode
        {
            get
            {
                // The code is just the Id as decimal text, so it changes when Clone with MarkAsNew
                // assigns a random Id.
                return Id.ToString();
            }
        }
        
        #region Data Adapters
    
        /// <summary>
        /// Shared by every instance of the type; filled on first use by the Repository getter or
        /// replaced through its setter.
        /// </summary>
        private static SupplierValueContractRepository repository;

	public override void Persist()
	{
		                // Required joins an ambient transaction if one exists, otherwise starts
		                // one. Complete is reached only when Save and OnAfterPersist both return;
		                // if either throws, disposing the scope without Complete rolls the work
		                // back.
		                using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    SupplierValueContract.Repository.Save(this as SupplierValueContract);
                    OnAfterPersist();

                    ts.Complete();
		                }
	}
	
	public override void Delete()
	{
		    
		                // Same transaction pattern as Persist; OnAfterPersist also runs after a
		                // delete, so any override of it sees both operations.
		                using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    SupplierValueContract.Repository.Delete(this as SupplierValueContract);
                    OnAfterPersist();

                    ts.Complete();
		                }
	}
    
        public static SupplierValueContractRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    // Double-checked locking: the inner null check stops a second thread that
                    // passed the outer check from building another repository. The field is
                    // assigned only after Initialize returns, so other threads never see a
                    // repository that has not been initialized.
                    lock (typeof(SupplierValueContract))
                    {
                        if (repository == null)
                        {
                            SupplierValueContractRepository newRepository = new SupplierValueContractRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set
            {
                // Replaces the instance for all entities of the type; assigning null makes the
                // next get build a fresh one.
                repository = value;
            }
        }
        #endregion
        
        /// <summary>
        /// Creates and returns a copy of the current object.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Creates and returns a copy of the current object.
        /// </summary>
        /// <param name="markAsNew">Specify if the new copy should be marked as new object. By default the object is not marked as a new one().</param>
        public virtual SupplierValueContract Clone(bool markAsNew)
        {
            // A fresh configuration with only MarkAsNew set, so every other option keeps its
            // default.
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Creates and returns a copy of the current object.
        /// </summary>
        /// <param name="configuration">Specifies how the copy is made.</param>
        public virtual SupplierValueContract Clone(EntityCloneConfiguration configuration)
        {
            SupplierValueContract newEntity = new SupplierValueContract();

            if (configuration.CleanParents)
            {
                // This mutates the caller's configuration object, and that same instance is handed
                // to every child Clone below, so children also see CleanParents as false.
                configuration.CleanParents = false;
            }
      
            newEntity.CompanyCode = this.CompanyCode;
            newEntity.CriteriaId = this.CriteriaId;
            // The Id is copied, so the clone refers to the same stored row unless MarkAsNew
            // replaces it at the end.
            newEntity.Id = this.Id;
            
            // Reading ItemValues creates an empty list on this entity if none existed, so this
            // check always passes. Children are copied only when WithoutChilds is false and the
            // list has items; RemovedIds are not carried over.
            if (this.ItemValues != null)
            {
                if (!configuration.WithoutChilds && this.ItemValues.Count > 0)
                {
                    newEntity.ItemValues = new EntityList<global::AlneDex.ExternalIntegration.Entities.Eauctions.ItemValueContract>(new List<global::AlneDex.ExternalIntegration.Entities.Eauctions.ItemValueContract>());
                    foreach (global::AlneDex.ExternalIntegration.Entities.Eauctions.ItemValueContract prop in this.ItemValues)
                    {
                        AlneDex.ExternalIntegration.Entities.Eauctions.ItemValueContract newProp = prop.Clone(configuration);
                        newEntity.ItemValues.Add(newProp);
                    }
                }
            }
            
            newEntity.SectionId = this.SectionId;
	        
	        if (this.Value != null)
            {
                if (!configuration.WithoutChilds)
                {
                    // The child is deep-copied with the same configuration; when WithoutChilds is
                    // true the clone's Value stays null.
                    newEntity.Value = this.Value.Clone(configuration);
                }
            }
            
            // VersionNumber is copied even when MarkAsNew is set.
            newEntity.VersionNumber = this.VersionNumber;
            
            if (configuration.MarkAsNew)
            {
                // MarkNew runs first, then a random Id replaces the copied one. Whether children
                // get new Ids depends on the same configuration passed to their own Clone calls.
                newEntity.MarkNew();
                newEntity.Id = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GenerateRandomId();
            }

            return newEntity;
        }
        
		public override int GetSerializationTypeCode()
		{
			// Same number as TypeCode in the class's BaseEntityMetaDataAttribute; element configs
			// are looked up by such codes, as when Value is written as XML.
			return -1565156235;
			
		}

		
		public override string GetXmlSerializationElementName()
        {
            return SupplierValueContract.CLASS_NAME; 
        }

        /// <summary>
        /// Each non-null field is written as an Int16 code followed by its payload, in the order 2,
        /// 10, 12, 14, 15. A null field is left out entirely, so on reading it keeps its default.
        /// Strings use BinaryWriter's length-prefixed form. Example: CompanyCode "X" alone, with no
        /// items and no removals, gives 2, "X", the hand-off token, then the base fields.
        /// </summary>
        protected override void SerializeFields(BinaryWriter bw)
        {
            if (CompanyCode != null)
            {
                bw.Write((Int16)2); // write the property code
                bw.Write(this.CompanyCode);
            }
            if (CriteriaId != null)
            {
                bw.Write((Int16)10); // write the property code
                bw.Write(this.CriteriaId);
            }
            if (this.ItemValues != null && (this.ItemValues.Count > 0 || this.ItemValues.RemovedIds.Count > 0))
            {
                // Layout for code 12: item count, removed-id count, each item, then each removed
                // id. Example: two items and one removed id give 12, 2, 1, item, item, id. Removed
                // ids are written even when no item remains.
                bw.Write((Int16)12); // write the property code
                int kounter = (this.ItemValues != null) ? this.ItemValues.Count : 0;
                int countOfItemRemovedIds = (this.ItemValues != null && this.ItemValues.RemovedIds != null) ? this.ItemValues.RemovedIds.Count : 0;
                bw.Write(kounter);
                bw.Write(countOfItemRemovedIds);
                for (int i = 0; i < kounter; i++)
                {
                    // Each child writes its own complete record, and the reader deserializes one
                    // child per count in the same order.
                    this.ItemValues[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < countOfItemRemovedIds; i++)
                {
                    // Removed ids follow all the items; the reader reads each one back with
                    // ReadInt64.
                    bw.Write(this.ItemValues.RemovedIds[i]);
                }
            }
            if (SectionId != null)
            {
                bw.Write((Int16)14); // write the property code
                bw.Write(this.SectionId);
            }
            if (this.Value != null)
            {
                bw.Write((Int16)15); // write the property code
                // The child's whole record follows code 15 inline, and the reader hands that
                // record to BaseEntityDeserializer.
                this.Value.SerializeToBinary(bw);
            }
            // The token marks where this class's fields stop and the base class's fields, written
            // by base.SerializeFields, begin.
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        #region Deserialization

        /// <summary>
        /// Reads codes until the end-of-object or end-of-stream token. Values go through the
        /// property setters, so the scalar change tracking runs during loading. Only the codes
        /// listed here have a branch.
        /// </summary>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            // propObjectCode
            for (short propObjectCode = br.ReadInt16(); (propObjectCode != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) && (propObjectCode != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN); propObjectCode = br.ReadInt16())
            {
                if (propObjectCode == 0) // GO_TO_BASE
                {
			        // The base reads its own fields from the stream; continue then reads the next
			        // code in the loop header.
			        base.DeserializeFieldsFromBinary(br);
			        continue;
                }
                else if (propObjectCode == 2)
                {
                    this.CompanyCode = br.ReadString();
                }
                else if (propObjectCode == 10)
                {
                    this.CriteriaId = br.ReadString();
                }
                else if (propObjectCode == 12)
                {					
                    
                    // The two counts are read in the writer's order, items first, and any existing
                    // list is replaced by a new one sized for the items.
                    int kounter = br.ReadInt32();
                    int countRemovedItems = br.ReadInt32();
                    this.ItemValues = new EntityList<global::AlneDex.ExternalIntegration.Entities.Eauctions.ItemValueContract>(kounter);
                    for (int i = 0; i < kounter; i++)
                    {
                        this.ItemValues.Add(BaseEntityDeserializer.DeserializeFromBinary<global::AlneDex.ExternalIntegration.Entities.Eauctions.ItemValueContract>(br));
                    }
                    for (int i = 0; i < countRemovedItems; i++)
                    {
                        this.ItemValues.RemovedIds.Add(br.ReadInt64());
                    }
                }
                else if (propObjectCode == 14)
                {
                    this.SectionId = br.ReadString();
                }
                else if (propObjectCode == 15)
                {					
                    
                    this.Value = BaseEntityDeserializer.DeserializeFromBinary<ValueContract>(br);
                }
            }
        }
        
       #endregion

        /// <summary>
        /// Writes one named field as an XML attribute; null values and unknown names write nothing.
        /// ItemValues and Value would be written as their ToString text, although the default
        /// configuration maps them to elements instead.
        /// </summary>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "CompanyCode"))
            {
                if (CompanyCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.CompanyCode.ToString());
                }
                return;
            }
            
            if (string.Equals(fieldName, "CriteriaId"))
            {
                if (CriteriaId != null)
                {
                    writer.WriteAttributeString(attributeName, this.CriteriaId.ToString());
                }
                return;
            }
            
            if (string.Equals(fieldName, "ItemValues"))
            {
                if (this.ItemValues != null && this.ItemValues.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.ItemValues.ToString());
                }
                return;
            }
            
            if (string.Equals(fieldName, "SectionId"))
            {
                if (SectionId != null)
                {
                    writer.WriteAttributeString(attributeName, this.SectionId.ToString());
                }
                return;
            }
            
            if (string.Equals(fieldName, "Value"))
            {
                if (Value != null)
                {
                    writer.WriteAttributeString(attributeName, this.Value.ToString());
                }
            }
        }
        
        /// <summary>
        /// Produces the same output as SerializeFieldAsXmlAttribute; aggregatedEntities and
        /// currentPath are not read here.
        /// </summary>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "CompanyCode"))
            {
                if (CompanyCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.CompanyCode.ToString());
                }
                return;
            }
            
            if (string.Equals(fieldName, "CriteriaId"))
            {
                if (CriteriaId != null)
                {
                    writer.WriteAttributeString(attributeName, this.CriteriaId.ToString());
                }
                return;
            }
            
            if (string.Equals(fieldName, "ItemValues"))
            {
                if (this.ItemValues != null && this.ItemValues.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.ItemValues.ToString());
                }
                return;
            }
            
            if (string.Equals(fieldName, "SectionId"))
            {
                if (SectionId != null)
                {
                    writer.WriteAttributeString(attributeName, this.SectionId.ToString());
                }
                return;
            }
            
            if (string.Equals(fieldName, "Value"))
            {
                if (Value != null)
                {
                    writer.WriteAttributeString(attributeName, this.Value.ToString());
                }
            }
        }

        /// <summary>
        /// Scalars become text elements. ItemValues and Value are wrapped in an element named
        /// elementName that holds their own XML, and nothing is written when they are null or the
        /// list is empty.
        /// </summary>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "CompanyCode"))
            {
                if (CompanyCode != null)
                {
                    writer.WriteElementString(elementName, this.CompanyCode.ToString());
                }
                return;
            }
            
            if (string.Equals(fieldName, "CriteriaId"))
            {
                if (CriteriaId != null)
                {
                    writer.WriteElementString(elementName, this.CriteriaId.ToString());
                }
                return;
            }
            
            if (string.Equals(fieldName, "ItemValues"))
            {
                if (this.ItemValues != null && this.ItemValues.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    ItemValues.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
                return;
            }
            
            if (string.Equals(fieldName, "SectionId"))
            {
                if (SectionId != null)
                {
                    writer.WriteElementString(elementName, this.SectionId.ToString());
                }
                return;
            }
            
            if (string.Equals(fieldName, "Value"))
            {
                if (Value != null)
                {
                    writer.WriteStartElement(elementName);
                    XmlSerializationConfig config = null;
                    // The child's configuration is found by its serialization type code and passed
                    // to its SerializeToXml.
                    elemConfig.GetConfig(this.Value.GetSerializationTypeCode(), out config);
                    this.Value.SerializeToXml(writer, config);
                    writer.WriteEndElement();
                }
            }
        }
        
        /// <summary>
        /// Same output as SerializeFieldAsXmlElement; aggregatedEntities and currentPath are not
        /// used.
        /// </summary>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "CompanyCode"))
            {
                if (CompanyCode != null)
                {
                    writer.WriteElementString(elementName, this.CompanyCode.ToString());
                }
                return;
            }
            
            if (string.Equals(fieldName, "CriteriaId"))
            {
                if (CriteriaId != null)
                {
                    writer.WriteElementString(elementName, this.CriteriaId.ToString());
                }
                return;
            }
            
            if (string.Equals(fieldName, "ItemValues"))
            {
                if (this.ItemValues != null && this.ItemValues.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    ItemValues.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
                return;
            }
            
            if (string.Equals(fieldName, "SectionId"))
            {
                if (SectionId != null)
                {
                    writer.WriteElementString(elementName, this.SectionId.ToString());
                }
                return;
            }
            
            if (string.Equals(fieldName, "Value"))
            {
                if (Value != null)
                {
                    writer.WriteStartElement(elementName);
                    XmlSerializationConfig config = null;
                    elemConfig.GetConfig(this.Value.GetSerializationTypeCode(), out config);
                    this.Value.SerializeToXml(writer, config);
                    writer.WriteEndElement();
                }
            }
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "CompanyCode"))
            {
                // The first Read steps into the element's content, whose Value is taken as the
                // text, and the second Read moves past it; the same pattern is used for each
                // scalar.
                reader.Read();
                this.CompanyCode = reader.Value;
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "CriteriaId"))
            {
                reader.Read();
                this.CriteriaId = reader.Value;
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "ItemValues"))
            {
                // The list constructor reads the children from the reader and replaces any
                // existing list.
                this.ItemValues = new EntityList<global::AlneDex.ExternalIntegration.Entities.Eauctions.ItemValueContract>(reader, elemConfig);
                return;
            }
            
            if (string.Equals(fieldName, "SectionId"))
            {
                reader.Read();
                this.SectionId = reader.Value;
                reader.Read();
                return;
            }
            
            if (string.Equals(fieldName, "Value"))
            {
                reader.Read();
                XmlSerializationConfig config = null;
                // After Read the reader is on the child's element, and its configuration is chosen
                // by that element's name, whereas writing looks it up by type code.
                elemConfig.GetConfig(reader.Name, out config);
                this.Value = BaseEntityDeserializer.DeserializeFromXml<ValueContract>(reader, config);
                reader.Read();
                return;
            }
        }
        
        /// <summary>
        /// Writes the backing fields directly, so unlike the setters no persistence value is
        /// recorded. Unknown names are ignored, and the two composition fields throw because they
        /// cannot be built from text.
        /// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "CompanyCode"))
            {
                _CompanyCode = fieldValue;
                return;
            }
            
            if (string.Equals(fieldName, "CriteriaId"))
            {
                _CriteriaId = fieldValue;
                return;
            }
            
            if (string.Equals(fieldName, "ItemValues"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"ItemValues\" from a String because its not supported!");
            }
            
            if (string.Equals(fieldName, "SectionId"))
            {
                _SectionId = fieldValue;
                return;
            }
            
            if (string.Equals(fieldName, "Value"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"Value\" from a String because its not supported!");
            }
        }
        
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            // The entity declares no aggregation fields, so every name throws; GetAggregationsInfo
            // accordingly returns an empty list.
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
            return result;
        }

        #region Compositions

		public override void MarkCompositionsNew(bool deep)
        {
            // Reading ItemValues creates an empty list if none existed. Each child and Value
            // receive the same deep flag.
            foreach (BaseEntity item in this.ItemValues)
            {
                item.MarkNew(deep);
            }
            if (this.Value != null)
                this.Value.MarkNew(deep);
        }
		#endregion
        
        #region Serialization

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            // Double-checked lock as in Repository. The result is static, so it is built once and
            // shared by all instances. Id, VersionNumber and the three strings map to attributes,
            // ItemValues and Value map to elements, and one attribute config instance is shared by
            // all the attribute fields.
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig result = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attribConf = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConf = new ElementXmlSerializationConfig();

                        
                        result.AddFieldSerialization("Id", attribConf);
                        result.AddFieldSerialization("VersionNumber", attribConf);
                        result.AddFieldSerialization("CompanyCode", attribConf);
                        result.AddFieldSerialization("CriteriaId", attribConf);
                        result.AddFieldSerialization("ItemValues", elemConf);
                        result.AddFieldSerialization("SectionId", attribConf);
                        result.AddFieldSerialization("Value", elemConf);
                        _defaultXmlConfig = result;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        /// <summary>
        /// Passed to the repository constructor when Repository builds its instance on first use.
        /// </summary>
        private static string dataBaseName = "FenlalioMarketplace";
        #endregion

        #region Equals
        /// <summary>
        /// Determines whether the specified Object is equal to the current Object.
        /// </summary>
        /// <param name="other"></param>
        public override bool Equals(object other)
        {
            // A null or a differently typed object gives false; otherwise the comparison runs with
            // no options, so every field is compared.
            if (other is SupplierValueContract)
            {
                return this.Equals(((SupplierValueContract)(other)), null);
            }
            return false;
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        public override int GetHashCode()
        {
            // The hash comes from the base class, not from the fields that Equals compares.
            return base.GetHashCode();
        }

        /// <summary>
        /// Determines whether the specified SupplierValueContract is equal to the current SupplierValueContractGenerated.
        /// </summary>
        /// <param name="other"></param>
        /// <param name="compareOptionsList"></param>
        public bool Equals(SupplierValueContract other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Determines whether the specified SupplierValueContract is equal to the current SupplierValueContractGenerated.
        /// </summary>
        /// <param name="other"></param>
        /// <param name="compareOptionsList"></param>
        /// <param name="compareHandler"></param>
        public bool Equals(SupplierValueContract other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
			// Starts as true. If compareHandler rejects the pair, no field is checked and true is
			// returned; otherwise a null other gives false. Each later block runs only while
			// result is still true, so the first mismatch decides. Example: CompanyCode null on
			// both sides is a match, while null against "A" is not.
			bool result = true;
			if (compareHandler == null
				|| compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions propertiesComapreOptions = (compareOptionsList != null) ? (compareOptionsList.GetOptionsForType(this.GetType())) : null;
					// Id is compared only when there are no options or CompareAllValues is set;
					// the other fields depend only on ShouldCompare. VersionNumber is never
					// compared.
					bool compareAllValues = (propertiesComapreOptions == null || propertiesComapreOptions.CompareAllValues);
					if (result)
					{
						if (propertiesComapreOptions == null || (propertiesComapreOptions.ShouldCompare("CompanyCode")))
						{
							if (other.CompanyCode == null && this.CompanyCode == null)
							{
								result = true;
							}
							else if (this.CompanyCode != null && other.CompanyCode != null)
							{
								result = (this.CompanyCode.Equals(other.CompanyCode));
							}
							else
							{
								result = false;	
							}
						}						
					}
					if (result)
					{
						if (propertiesComapreOptions == null || (propertiesComapreOptions.ShouldCompare("CriteriaId")))
						{
							if (other.CriteriaId == null && this.CriteriaId == null)
							{
								result = true;
							}
							else if (this.CriteriaId != null && other.CriteriaId != null)
							{
								result = (this.CriteriaId.Equals(other.CriteriaId));
							}
							else
							{
								result = false;	
							}
						}						
					}
					if (result)
					{
						if (compareAllValues)
						{
							if (propertiesComapreOptions == null || (propertiesComapreOptions.ShouldCompare("Id")))
							{
								result = (this.Id.Equals(other.Id));
							}
						}
					}
					if (result)
					{
						if (propertiesComapreOptions == null || (propertiesComapreOptions.ShouldCompare("ItemValues")))
						{
							if (other.ItemValues == null && this.ItemValues == null)
							{
								result = true;
							}
							else if (this.ItemValues != null && other.ItemValues != null)
							{
								// Lists match only when they have the same count and equal items
								// at each position, compared recursively with the same options and
								// handler; [a, b] against [b, a] is unequal.
								if (this.ItemValues.Count == other.ItemValues.Count)
								{
									for (int i = 0; result && i < this.ItemValues.Count; i++)
									{
										if (this.ItemValues[i] == null && other.ItemValues[i] == null)
										{
											result = true;
										}
										else if (this.ItemValues[i] != null && other.ItemValues[i] != null)
										{
											result = (this.ItemValues[i]).Equals((global::AlneDex.ExternalIntegration.Entities.Eauctions.ItemValueContract)other.ItemValues[i], compareOptionsList, compareHandler);
										}
										else
										{
											result = false;
										}
									}
								}
								else
								{
									result = false;
								}
							}
							else
							{
								result = false;
							}
						}
					}
					if (result)
					{
						if (propertiesComapreOptions == null || (propertiesComapreOptions.ShouldCompare("SectionId")))
						{
							if (other.SectionId == null && this.SectionId == null)
							{
								result = true;
							}
							else if (this.SectionId != null && other.SectionId != null)
							{
								result = (this.SectionId.Equals(other.SectionId));
							}
							else
							{
								result = false;	
							}
						}						
					}
					if (result && (propertiesComapreOptions == null || (propertiesComapreOptions.ShouldCompare("Value"))))
					{
						if (other.Value == null && this.Value == null)
						{
							result = true;
						}
						else if (this.Value != null && other.Value != null)
						{
							// The child is compared recursively with the same options and handler.
							result = (this.Value).Equals((global::AlneDex.ExternalIntegration.Entities.Eauctions.ValueContract)other.Value, compareOptionsList, compareHandler);
						}
						else
						{
							result = false;
						}
					}
				}
				else
				{
					result = false;
				}
            }
            return result;
        }
		#endregion
        
		#region AutoMerge

        public override Repository GetRepository()
		{
		    return SupplierValueContract.Repository;
		}
        
        /// <summary>
        /// For each dirty scalar, the value recorded before the local change must equal the
        /// incoming value. Example: loaded CompanyCode "A", changed locally to "B", so the recorded
        /// value is "A". An incoming "A" still allows the merge, but an incoming "C" returns false.
        /// Dirty names other than the three scalars are not checked. The cast throws if entity is
        /// not a SupplierValueContract.
        /// </summary>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            SupplierValueContract newSupplierValueContract = (SupplierValueContract)entity;

            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (string propFieldName in this.DirtyProperties)
                {
                    switch (propFieldName)
                    {
                        case "CompanyCode":
                            if (!object.Equals(this.GetPersistenceValue("CompanyCode"), newSupplierValueContract.CompanyCode))
                            {
                                return false;
                            }
                            break;
                        case "CriteriaId":
                            if (!object.Equals(this.GetPersistenceValue("CriteriaId"), newSupplierValueContract.CriteriaId))
                            {
                                return false;
                            }
                            break;
                        case "SectionId":
                            if (!object.Equals(this.GetPersistenceValue("SectionId"), newSupplierValueContract.SectionId))
                            {
                                return false;
                            }
                            break;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Takes the incoming scalar values not dirty here and the version number. ItemValues and Value are left as
        /// they are. The setters record each replaced value as a change.
        /// </summary>
        public override void MergeVersions(BaseEntity entity)
        {
            SupplierValueContract newSupplierValueContract = (SupplierValueContract)entity;

            if (!DirtyProperties.Contains("CompanyCode")) this.CompanyCode = newSupplierValueContract.CompanyCode;
            if (!DirtyProperties.Contains("CriteriaId")) this.CriteriaId = newSupplierValueContract.CriteriaId;
            if (!DirtyProperties.Contains("SectionId")) this.SectionId = newSupplierValueContract.SectionId;
            // The incoming version number is always taken, even when local dirty values are kept.
            this.VersionNumber = newSupplierValueContract.VersionNumber;
        }
        
        #endregion

		/// <summary>
		/// Adds nothing to the base; both Persist and Delete call it inside their transaction
		/// scope.
		/// </summary>
		protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        public static bool IsIndexable
        {
            get
            {
                // Always false for this type.
                return false;
            }
        }
		
        #region Validation

        /// <summary>
        /// Empty; Persist, as shown, does not call it.
        /// </summary>
        public virtual void Validate()
        {

        }
        #endregion
    }
}
