using System.Data.Common;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using System.CodeDom.Compiler;
using System.Transactions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
    /// <summary>
    /// Generated base class for the SectionContract entity.
    /// Do not make changes in this file as they will be overwritten.
    /// Make changes in the derived class in filename SectionContract.cs.
    /// </summary>
    [Serializable]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = -376333611, XmlElementName = "AlneDex.ExternalIntegration.Entities.Eauctions.SectionContract")]
    public abstract class SectionContractGenerated : BaseEntity
    {
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Eauctions.SectionContract";
        public const string ENTITY_NAME = "SectionContract";
    
        #region Constructors

        protected SectionContractGenerated()
        {
        }

        #endregion
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        #region Constants

        private static string dataBaseName = "VortalMarketplace";

        #endregion

        #region Private Fields

        private string _SectionId;

        private short _SectionOrder;

        private string _Name;

        private EntityList<ItemContract> _Items;
        private EntityList<StringContract> _RoundIds;
        #endregion
        #region Class Name and Entity Name

        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }
        #endregion
        #region Fields

        public virtual string SectionId
        {
            get { return _SectionId; }
            set
            {
                if (!CompareProperty(_SectionId, value))
                {
                    AddPersistenceValue("SectionId", _SectionId);
                    _SectionId = value;
                }
            }
        }

        public virtual short SectionOrder
        {
            get { return _SectionOrder; }
            set
            {
                if (!CompareProperty(_SectionOrder, value))
                {
                    AddPersistenceValue("SectionOrder", _SectionOrder);
                    _SectionOrder = value;
                }
            }
        }

        public virtual string Name
        {
            get { return _Name; }
            set
            {
                if (!CompareProperty(_Name, value))
                {
                    AddPersistenceValue("Name", _Name);
                    _Name = value;
                }
            }
        }
        #endregion
        #region Composition Fields
        [XmlIgnore()]
		public virtual EntityList<ItemContract> Items
        {
            get
            {
                if (_Items == null)
                {
                    _Items = new EntityList<ItemContract>();
                }

                return _Items;
            }

            set
            {
                _Items = value;
            }
        }

        /// <summary>
        /// Gets a value that specifies if the Items list was filled
        /// </summary>
		public virtual bool ItemsFilled
        {
            get { return _Items != null && _Items.Count > 0; }
        }

        /// <summary>
        /// Gets a value that specifies if there are any Ids that were added to the
        /// removed ids collection.
        /// </summary>
		public virtual bool ItemsRemovedIdsFilled
        {
            get { return _Items != null && _Items.RemovedIds.Count > 0; }
        }
		
		
        [XmlIgnore()]
		public virtual EntityList<StringContract> RoundIds
        {
            get
            {
                if (_RoundIds == null)
                {
                    _RoundIds = new EntityList<StringContract>();
                }

                return _RoundIds;
            }

            set
            {
                _RoundIds = value;
            }
        }

        /// <summary>
        /// Gets a value that specifies if the RoundIds list was filled
        /// </summary>
		public virtual bool RoundIdsFilled
        {
            get { return _RoundIds != null && _RoundIds.Count > 0; }
        }

        /// <summary>
        /// Gets a value that specifies if there are any Ids that were added to the
        /// removed ids collection.
        /// </summary>
		public virtual bool RoundIdsRemovedIdsFilled
        {
            get { return _RoundIds != null && _RoundIds.RemovedIds.Count > 0; }
        }
		
		#endregion

        public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }

        #region Repository

        /// <summary>
        /// The respository instance for this entity type.
        /// </summary>
        private static SectionContractRepository repository;

        /// <summary>
        /// Gets the repository instance.
        /// </summary>
        public static SectionContractRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(SectionContract))
                    {
                        if (repository == null)
                        {
                            SectionContractRepository newRepository = new SectionContractRepository(dataBaseName);

                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }

                return repository;
            }

            set
            {
                repository = value;
            }
        }

        #endregion

        /// <summary>
        /// Saves the entity in the data source.
        /// </summary>
        public override void Persist()
        {
                                    using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
                                    {
                    Repository.Save((SectionContract)this);
                                                OnAfterPersist();
                    ts.Complete();
                }
                            }

        /// <summary>
        /// Deletes the entity from the data source.
        /// </summary>
        public override void Delete()
        {
                                    using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
                                    {
                    Repository.Delete((SectionContract)this);
                                                OnAfterPersist();
                    ts.Complete();
                }
                            }

        #region Clone

        /// <summary>
        /// Clones the entity
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones the entity
        /// </summary>
        /// <param name="markAsNew">If True all entities will be marked as new</param>
        /// <returns></returns>
        public virtual  SectionContract  Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }
        /// <summary>
        /// Clones the entity
        /// </summary>
        /// <param name="configuration">Configuration for the operation</param>
        /// <returns></returns>
        public virtual SectionContract Clone(EntityCloneConfiguration configuration)
        {
                         SectionContract cloned = new  SectionContract();
            
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            
            cloned.Id = Id;
            if (this.Items != null && !configuration.WithoutChilds && this.Items.Count > 0)
            {
                cloned.Items = new EntityList<ItemContract>(new List<ItemContract>(), 0, int.MaxValue);

                foreach (var entity in this.Items)
                {
                    var entityClone = entity.Clone(configuration);

                    cloned.Items.Add(entityClone);
                }
            }
            cloned.Name = Name;
            if (this.RoundIds != null && !configuration.WithoutChilds && this.RoundIds.Count > 0)
            {
                cloned.RoundIds = new EntityList<StringContract>(new List<StringContract>(), 0, int.MaxValue);

                foreach (var entity in this.RoundIds)
                {
                    var entityClone = entity.Clone(configuration);

                    cloned.RoundIds.Add(entityClone);
                }
            }
            cloned.SectionId = SectionId;
            cloned.SectionOrder = SectionOrder;
            cloned.VersionNumber = VersionNumber;
            
            if (configuration.MarkAsNew)
            {
                cloned.MarkNew();

                cloned.Id = BaseEntity.GenerateRandomId();
            }

            return cloned;
        }

        #endregion

        public override int GetSerializationTypeCode()
        {
            return -376333611;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        #region Serialization/Deserialization

        /// <summary>
        /// Serializes the entity to a binary stream.
        /// </summary>
        /// <param name="bw">The writer that is used for serialization.</param>
        protected override void SerializeFields(BinaryWriter bw)
		    {
		        if (this.Items != null && (this.Items.Count > 0 || this.Items.RemovedIds.Count > 0))
		        {
                    //Composition field Items
                    bw.Write((short)10);
                    int itemsCount = this.Items != null ? this.Items.Count : 0;
                    int itemsRemovedIdsCount = this.Items != null && 
                        this.Items.RemovedIds != null ? this.Items.RemovedIds.Count : 0;

                    bw.Write(itemsCount);
                    bw.Write(itemsRemovedIdsCount);

                    for(int i = 0 ; i < itemsCount ; i++)
                    {
                        this.Items[i].SerializeToBinary(bw);
                    }
            
                    for (int i = 0; i < itemsRemovedIdsCount; i++)
                    {
                        bw.Write(this.Items.RemovedIds[i]);
                    }
		        }
                
		        if (this.Name != null)
		        {
                    bw.Write((short)11);
                    bw.Write(Name);
                }
                
		        if (this.RoundIds != null && (this.RoundIds.Count > 0 || this.RoundIds.RemovedIds.Count > 0))
		        {
                    //Composition field RoundIds
                    bw.Write((short)13);
                    int roundIdsCount = this.RoundIds != null ? this.RoundIds.Count : 0;
                    int roundIdsRemovedIdsCount = this.RoundIds != null && 
                        this.RoundIds.RemovedIds != null ? this.RoundIds.RemovedIds.Count : 0;

                    bw.Write(roundIdsCount);
                    bw.Write(roundIdsRemovedIdsCount);

                    for(int i = 0 ; i < roundIdsCount ; i++)
                    {
                        this.RoundIds[i].SerializeToBinary(bw);
                    }
            
                    for (int i = 0; i < roundIdsRemovedIdsCount; i++)
                    {
                        bw.Write(this.RoundIds.RemovedIds[i]);
                    }
		        }
                
		        if (this.SectionId != null)
		        {
                    bw.Write((short)14);
                    bw.Write(SectionId);
                }
                
			    bw.Write((short)15);
                bw.Write(SectionOrder);            
            
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short token = br.ReadInt16(); token != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && token != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
            {
                if (token == BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else
		        if (token == 10) // Items
		        {
                    int count = br.ReadInt32();
                    int removedIdsCount = br.ReadInt32();

				    this.Items = new EntityList<ItemContract>(count);

				    for(int i = 0 ; i < count ; i ++)
                    {
                        this.Items.Add(BaseEntityDeserializer.DeserializeFromBinary<ItemContract>(br));
                    }
                    for (int i = 0; i < removedIdsCount; i++)
                    {
                        this.Items.RemovedIds.Add(br.ReadInt64());
                    }
		        }

		        else
		        if (token == 11) // Name
		        {
		            Name = br.ReadString();
                }
                else
		        if (token == 13) // RoundIds
		        {
                    int count = br.ReadInt32();
                    int removedIdsCount = br.ReadInt32();

				    this.RoundIds = new EntityList<StringContract>(count);

				    for(int i = 0 ; i < count ; i ++)
                    {
                        this.RoundIds.Add(BaseEntityDeserializer.DeserializeFromBinary<StringContract>(br));
                    }
                    for (int i = 0; i < removedIdsCount; i++)
                    {
                        this.RoundIds.RemovedIds.Add(br.ReadInt64());
                    }
		        }

		        else
		        if (token == 14) // SectionId
		        {
		            SectionId = br.ReadString();
                }
                else
			    if (token == 15) // SectionOrder
			    {
			        SectionOrder = br.ReadInt16();
                }
            }
        }
        #endregion

        #region XML Serialization/Deserialization

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
          
		    if (string.Equals(fieldName, "Items") && this.Items != null && this.Items.Count > 0)
            {
                writer.WriteAttributeString(attributeName, this.Items.ToString());
            }
		  
            else          
		    if (string.Equals(fieldName, "Name") && this.Name != null)
            {
                writer.WriteAttributeString(attributeName, this.Name.ToString());
            }
		  
            else          
		    if (string.Equals(fieldName, "RoundIds") && this.RoundIds != null && this.RoundIds.Count > 0)
            {
                writer.WriteAttributeString(attributeName, this.RoundIds.ToString());
            }
		  
            else          
		    if (string.Equals(fieldName, "SectionId") && this.SectionId != null)
            {
                writer.WriteAttributeString(attributeName, this.SectionId.ToString());
            }
		  
            else          
		    if (string.Equals(fieldName, "SectionOrder"))
            {
                writer.WriteAttributeString(attributeName, _SectionOrder.ToString());
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
          
		    if (string.Equals(fieldName, "Items") && this.Items != null && this.Items.Count > 0)
            {
                writer.WriteAttributeString(attributeName, this.Items.ToString());
            }
		  
            else          
		    if (string.Equals(fieldName, "Name") && this.Name != null)
            {
                writer.WriteAttributeString(attributeName, this.Name.ToString());
            }
		  
            else          
		    if (string.Equals(fieldName, "RoundIds") && this.RoundIds != null && this.RoundIds.Count > 0)
            {
                writer.WriteAttributeString(attributeName, this.RoundIds.ToString());
            }
		  
            else          
		    if (string.Equals(fieldName, "SectionId") && this.SectionId != null)
            {
                writer.WriteAttributeString(attributeName, this.SectionId.ToString());
            }
		  
            else          
		    if (string.Equals(fieldName, "SectionOrder"))
            {
                writer.WriteAttributeString(attributeName, _SectionOrder.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "Items") && this.Items != null && this.Items.Count > 0)
            {
                writer.WriteStartElement(elementName);
                this.Items.ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
            else            
            if (string.Equals(fieldName, "Name") && this.Name != null)
            {
                writer.WriteElementString(elementName, this.Name.ToString());
            }
            else            
            if (string.Equals(fieldName, "RoundIds") && this.RoundIds != null && this.RoundIds.Count > 0)
            {
                writer.WriteStartElement(elementName);
                this.RoundIds.ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
            else            
            if (string.Equals(fieldName, "SectionId") && this.SectionId != null)
            {
                writer.WriteElementString(elementName, this.SectionId.ToString());
            }
            else            
            if (string.Equals(fieldName, "SectionOrder"))
            {
                writer.WriteElementString(elementName, this.SectionOrder.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "Items") && this.Items != null && this.Items.Count > 0)
            {
                writer.WriteStartElement(elementName);
                this.Items.ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
            else            
            if (string.Equals(fieldName, "Name") && this.Name != null)
            {
                writer.WriteElementString(elementName, this.Name.ToString());
            }
            else            
            if (string.Equals(fieldName, "RoundIds") && this.RoundIds != null && this.RoundIds.Count > 0)
            {
                writer.WriteStartElement(elementName);
                this.RoundIds.ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
            else            
            if (string.Equals(fieldName, "SectionId") && this.SectionId != null)
            {
                writer.WriteElementString(elementName, this.SectionId.ToString());
            }
            else            
            if (string.Equals(fieldName, "SectionOrder"))
            {
                writer.WriteElementString(elementName, this.SectionOrder.ToString());
            }
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "Items"))
            {
                    this.Items = new EntityList<ItemContract>(reader, elemConfig);
                return;
            }
            
            if (string.Equals(fieldName, "Name"))
            {
                reader.Read();

                    this.Name = reader.Value;

                reader.Read();

                return;
            }
            
            if (string.Equals(fieldName, "RoundIds"))
            {
                    this.RoundIds = new EntityList<StringContract>(reader, elemConfig);
                return;
            }
            
            if (string.Equals(fieldName, "SectionId"))
            {
                reader.Read();

                    this.SectionId = reader.Value;

                reader.Read();

                return;
            }
            
            if (string.Equals(fieldName, "SectionOrder"))
            {
                reader.Read();

                this.SectionOrder = Convert.ToInt16(reader.Value);

                reader.Read();

                return;
            }
        }
        #endregion

        /// <summary>
        /// Sets the value of the property \"fieldName\" to fieldValue if it is supported.
        /// </summary>
        /// <param name="fieldName">The name of the property / field to set</param>
        /// <param name="fieldValue">The value to set for the property / field</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            
            if (string.Equals(fieldName, "Items"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"Items\" from a String because its not supported!");
            }

            
            if (string.Equals(fieldName, "Name"))
            {
                _Name = fieldValue;
                return;
            }            
            
            if (string.Equals(fieldName, "RoundIds"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"RoundIds\" from a String because its not supported!");
            }

            
            if (string.Equals(fieldName, "SectionId"))
            {
                _SectionId = fieldValue;
                return;
            }            
            
            if (string.Equals(fieldName, "SectionOrder"))
            {
                _SectionOrder = Convert.ToInt16(fieldValue);
                return;
            }    
        }

        /// <summary>
        /// Sets the value of the aggregation with the name "fieldName" to the specified value.
        /// </summary>
        /// <param name="fieldName">The name of the aggregation field to set the value for.</param>
        /// <param name="value"></param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        /// <summary>
        /// Gets the information needed for runtime loading of aggregation properties.
        /// </summary>
        /// <returns></returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            var aggregations = new List<AggregationPropertyInformation>();
            
            return aggregations;
        }

        /// <summary>
        /// Marks all the composition entities as new. If deep is true, will cascade to all children.
        /// </summary>
        /// <param name="deep">Specifies if the children will also be marked as new.</param>
        public override void MarkCompositionsNew(bool deep)
        {
                
            foreach (BaseEntity item in Items)
            {
                item.MarkNew(deep);
            }
                
            foreach (BaseEntity item in RoundIds)
            {
                item.MarkNew(deep);
            }
                
        }

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig cfg = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrCfg = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                        cfg.AddFieldSerialization("Id", attrCfg);
                        cfg.AddFieldSerialization("VersionNumber", attrCfg);
                        cfg.AddFieldSerialization("Items", elemConfig);
                        cfg.AddFieldSerialization("Name", attrCfg);
                        cfg.AddFieldSerialization("RoundIds", elemConfig);
                        cfg.AddFieldSerialization("SectionId", attrCfg);
                        cfg.AddFieldSerialization("SectionOrder", attrCfg);
                        _defaultXmlConfig = cfg;
                    }
                }
            }
            
            return _defaultXmlConfig;
        }

        #region Equals

        /// <summary>
        /// Determines whether this instance and another specified  object have the same value.
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public override bool Equals(object other)
        {
            return (other is SectionContract && Equals((SectionContract)other, (BaseEntityComparisonOptionsCollection)null));
        }

        /// <summary>
        /// Serves as a hash function for a particular type. 
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Determines whether this instance and another specified  object have the same value.
        /// </summary>
        /// <param name="other"></param>
        /// <param name="compareOptionsList">A list of compare options on the fields.</param>
        /// <returns></returns>
        public bool Equals(SectionContract other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Determines whether this instance and another specified  object have the same value.
        /// </summary>
        /// <param name="other"></param>
        /// <param name="compareOptionsList">A list of compare options on the fields.</param>
        /// <returns></returns>
        public bool Equals(SectionContract other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool equals = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    // Get the options for this type
                    BaseEntityComparisonOptions currentOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;

                    // See if we have to compare all properties
                    bool compareAllValues = currentOptions == null ? true : currentOptions.CompareAllValues;

                    if (equals && compareAllValues && (currentOptions == null || currentOptions.ShouldCompare("Id")))
                    {
                        equals = this.Id.Equals(other.Id);
                    }                        
                    
                    if (equals && (currentOptions == null || currentOptions.ShouldCompare("Items")))
                    {
                        if (other.Items == null && this.Items == null)
                        {
                            equals = true;
                        }
                        else
                        if (this.Items != null && other.Items != null)
                        {
                            if (this.Items.Count == other.Items.Count)
                            {
                                for (int i = 0; equals && i < this.Items.Count; i++)
                                {
                                    if (this.Items[i] == null && other.Items[i] == null)
                                    {
                                        equals = true;
                                    }
                                    else
                                        if (this.Items[i] != null && other.Items[i] != null)
                                        {
                                            equals = this.Items[i].Equals(other.Items[i], compareOptionsList, compareHandler);
                                        }
                                        else
                                        {
                                            equals = false;
                                        }
                                }
                            }
                            else
                            {
                                equals = false;
                            }
                        }
                        else
                        {
                            equals = false;
                        }
                    }
                    
                    if (equals && (currentOptions == null || currentOptions.ShouldCompare("Name")))
                    {
                        if (other.Name == null && Name == null)
                        {
                            equals = true;
                        }
                        else
                        if (this.Name != null && other.Name != null)
                        {
                              equals = this.Name.Equals(other.Name);
                        }
                        else
                        {
                            equals = false;
                        }
                    }        
                        
                    
                    if (equals && (currentOptions == null || currentOptions.ShouldCompare("RoundIds")))
                    {
                        if (other.RoundIds == null && this.RoundIds == null)
                        {
                            equals = true;
                        }
                        else
                        if (this.RoundIds != null && other.RoundIds != null)
                        {
                            if (this.RoundIds.Count == other.RoundIds.Count)
                            {
                                for (int i = 0; equals && i < this.RoundIds.Count; i++)
                                {
                                    if (this.RoundIds[i] == null && other.RoundIds[i] == null)
                                    {
                                        equals = true;
                                    }
                                    else
                                        if (this.RoundIds[i] != null && other.RoundIds[i] != null)
                                        {
                                            equals = this.RoundIds[i].Equals(other.RoundIds[i], compareOptionsList, compareHandler);
                                        }
                                        else
                                        {
                                            equals = false;
                                        }
                                }
                            }
                            else
                            {
                                equals = false;
                            }
                        }
                        else
                        {
                            equals = false;
                        }
                    }
                    
                    if (equals && (currentOptions == null || currentOptions.ShouldCompare("SectionId")))
                    {
                        if (other.SectionId == null && SectionId == null)
                        {
                            equals = true;
                        }
                        else
                        if (this.SectionId != null && other.SectionId != null)
                        {
                              equals = this.SectionId.Equals(other.SectionId);
                        }
                        else
                        {
                            equals = false;
                        }
                    }                        
                    
                    if (equals && (currentOptions == null || currentOptions.ShouldCompare("SectionOrder")))
                    {
                        equals = this.SectionOrder.Equals(other.SectionOrder);
                    }             
                }
                else
                {
                    equals = false;
                }
             }
            
            return equals;
                
        }
        #endregion

        public override Repository GetRepository()
        {
            return Repository;
        }

        #region Version Methods

        /// <summary>
        /// Returns true if the dirty values on this entity can be merged with <i>entity</i> without conflicts.
        /// To see if the merge was successful you need to check the new VersionNumber of the merged entity.
        /// </summary>
        /// <param name="entity">The entity to perform the merge with.</param>
        /// <returns><b>True</b> if a merge is possible; otherwise <b>false</b>.</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
             SectionContract storedInstance = ( SectionContract)entity;

                        // If something was changed try to determine if its different that the stored instance
            if (base.DirtyProperties != null && base.DirtyProperties.Count > 0)
            {
                foreach (var item in base.DirtyProperties.Keys)
                {
                    switch (item)
                    {
                                                         case "Name":
                                    if(!object.Equals(GetPersistenceValue("Name"), storedInstance.Name))
                                        return false; 
                                    break;
                                                 case "SectionId":
                                    if(!object.Equals(GetPersistenceValue("SectionId"), storedInstance.SectionId))
                                        return false; 
                                    break;
                                                 case "SectionOrder":
                                    if(!object.Equals(GetPersistenceValue("SectionOrder"), storedInstance.SectionOrder))
                                        return false; 
                                    break;
                                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Merges the dirty values on this entity with those on <i>entity</i>
        /// by retaining a version of every field that was not conflicting.
        /// If the merge fails for some reason all the intended changes are lost.
        /// To see if the merge was successful you need to check the new VersionNumber of the merged entity.
        /// </summary>
        /// <param name="entity">The entity to perform the merge with.</param>
        public override void MergeVersions(BaseEntity entity)
        {
             SectionContract storedInstance = ( SectionContract)entity;
                        
                                    if (!IsPropertyDirty("Name"))
                                        Name = storedInstance.Name;
                                    if (!IsPropertyDirty("SectionId"))
                                        SectionId = storedInstance.SectionId;
                                    if (!IsPropertyDirty("SectionOrder"))
                                        SectionOrder = storedInstance.SectionOrder;

            VersionNumber = storedInstance.VersionNumber;
        }

        private bool IsPropertyDirty(string propertyName)
        {
            if (base.DirtyProperties == null)
                return false;

            foreach (var item in base.DirtyProperties.Keys)
            {
                if (object.Equals(item, propertyName))
                    return true;
            }

            return false;
        }
        #endregion

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

        public static bool IsIndexable
        {
            get { return false; }
        }

		public virtual  void Validate()
		{
		}
	}
}
