using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Xml.Serialization;
using System.Data;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Serialization;
using System.CodeDom.Compiler;
using AlneDex.CommonBusiness.Entities.Categories;
    namespace AlneDex.Entities.Community.Categories
	{
        /// <summary>
        /// Represents the base class for entities of type CategoriesGroup
        /// </summary>
        [Serializable]
        [BaseEntityMetaData(XmlElementName = CLASS_NAME, TypeCode = 1470323624)]
        [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
        public abstract class CategoriesGroupGenerated : BaseEntity
        {
            /// <summary>
            /// A constant containing the entity class name.
            /// </summary>
            public const string CLASS_NAME = "AlneDex.Entities.Community.Categories.CategoriesGroup";
            /// <summary>
            /// A constant containing the entity name.
            /// </summary>
            public const string ENTITY_NAME = "CategoriesGroup";

            /// <summary>
            /// Defines a static repository object that will be used to perform the 
            /// database operations for the entities in this class
            /// </summary>
            private static CategoriesGroupRepository repository;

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

            #region Properties

            /// <summary>
            /// Gets or sets the value for property Name
            /// </summary>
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
            private string _Name;

            /// <summary>
            /// Gets or sets the value for property Category
            /// </summary>
            [XmlIgnore]
            public virtual AlneDex.CommonBusiness.Entities.Categories.Categorization Category
            {
                get
                {
                    if (RuntimeState != BaseEntityStateEnum.Deserializing && _Category == null && CategoryId > 0 && CategoryId.HasValue)
                    {
                        _Category = AlneDex.CommonBusiness.Entities.Categories.CategorizationGenerated.Repository.GetById(CategoryId.Value);
                    }
                    return _Category;
                }
                set
                {
                    if (_Category != value)
	                {
                        _Category = value;
                    }

                    if (value == null)
                    {
                        this.CategoryId = null;
                    }
                    else
                    {
		                this.CategoryId = value.Id;
                    }
                }
            }
	        public virtual Nullable<long> CategoryId
	        {
                get
                {
                    if (_Category != null && _Category.Id != _CategoryId)
                    {
                        _CategoryId = _Category.Id;
                    }
                    return _CategoryId;
                }
                set
                {
                    if (!CompareProperty(_CategoryId, value))
	                {
                        if (_Category != null && _Category.Id != value)
                        {
                            _Category = null;
                        }
                        AddPersistenceValue("CategoryId", _CategoryId);
                        _CategoryId = value;
	                }
                }
            }
            public virtual bool CategoryFilled
            {
                get
                {
                    return _CategoryId.HasValue;
                }
            }
	        private AlneDex.CommonBusiness.Entities.Categories.Categorization _Category;
	        private Nullable<long> _CategoryId;

            [XmlIgnore]
            public virtual AlneDex.CommonBusiness.Entities.Categories.Categorization VirtualCategory { get { return _VirtualCategory; } set { this._VirtualCategory = value; } }
            public virtual bool VirtualCategoryFilled
            {
                get
                {
                    return _VirtualCategory != null;
                }
            }
	        private AlneDex.CommonBusiness.Entities.Categories.Categorization _VirtualCategory;
            
            /// <summary>
            /// Gets or sets the value for property Active
            /// </summary>
            public virtual bool Active
            {
                get { return _Active; }
                set 
                {
                    if (!CompareProperty(_Active, value))
	                {
                        AddPersistenceValue("Active", _Active);
                        _Active = value;
	                }
                }
            }
            private bool _Active;

            /// <summary>
            /// Gets or sets the value for property ActivationState
            /// </summary>
            public virtual BaseStateEnum ActivationState
            {
                get { return _ActivationState; }
                set 
                {
                    if (!CompareProperty(_ActivationState, value))
	                {
                        AddPersistenceValue("ActivationState", _ActivationState);
                        _ActivationState = value;
	                }
                }
            }
            private BaseStateEnum _ActivationState;

	        #endregion


            public override string GetEntityUniqueCode
            {
                get
                {
                    return this.Id.ToString();
                }
            }

            /// <summary>
            /// Returns the specific CategoriesGroupRepository object that belongs
            /// to this generic entity class.
            /// </summary>
            public static CategoriesGroupRepository Repository
            {
                get
                {
                    if (repository == null)
                    {
                        lock (typeof(CategoriesGroup))
                        {
                            if (repository == null)
                            {
                                CategoriesGroupRepository newRepository = new CategoriesGroupRepository(dataBaseName);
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

            public override void Persist()
            {
                using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
                {
                    CategoriesGroup.Repository.Save((CategoriesGroup)this);
                    OnAfterPersist();
                    scope.Complete();
                }
            }

            public override void Delete()
            {
                using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
                {            
                    CategoriesGroup.Repository.Delete((CategoriesGroup)this);
                    OnAfterPersist();
                    scope.Complete();                
                }
            }

            /// <summary>
            /// Returns a clone of the current object filled with all its properties. 
            /// Clones are never treated as newly added objects so if you are planing
            /// to add the clone to a repository you should call the collection object 
            /// MarkCompositionsNew on it first or call the Clone method that takes
            /// markAsNew as parameter and mark this clone to be treated as newly
            /// created object that needs to be added and persisted.
            /// </summary>
            public override object  Clone()
            {
                return Clone(EntityCloneConfiguration.DefaultConfiguration);
            }

            /// <summary>
            /// Returns a clone of the current object filled with all its properties
            /// in an optional mode in which the clone is perceived as a added as new.
            /// If a clone is marked as new then the properties corespondig to the identifier
            /// stays unset because new identifiers will be generated upon adding/persisting
            /// the clone.
            /// </summary>
            public virtual CategoriesGroup Clone(bool markAsNew)
            {
                return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
            }

            /// <summary>
            /// Returns a clone of the current object configured as specified by the
            /// corresponding EntityCloneConfiguration parameter.
            /// </summary>
            public virtual CategoriesGroup Clone(EntityCloneConfiguration configuration)
            {
                CategoriesGroup clone = new CategoriesGroup();
                
                if (configuration.CleanParents)
                {
                	configuration.CleanParents = false;
                }
                else 
                {
                    clone.CategoryId = this.CategoryId;
                }
                
                clone.ActivationState = this.ActivationState;
                
                clone.Active = this.Active;
                
                clone.Id = this.Id;

                clone.Name = this.Name;
                
                clone.VersionNumber = this.VersionNumber;

                if (this.VirtualCategory != null && !configuration.WithoutChilds) { clone.VirtualCategory = (AlneDex.CommonBusiness.Entities.Categories.Categorization)this.VirtualCategory.Clone(configuration);
}
	
                if (configuration.MarkAsNew)
                {
                    clone.MarkNew();
                    clone.Id = GenerateRandomId();
                }

                return clone;
            }

            /// <summary>
            /// returns the serialization type code for this entity type
            /// </summary>
            public override int GetSerializationTypeCode()
            {
                return 1470323624;
            }

            public override string GetXmlSerializationElementName()
            {
                return CLASS_NAME;
            }

            #region Serialization and Deserialization
            protected override void SerializeFields(System.IO.BinaryWriter bw)
            {
                bw.Write((short)1);

	  			bw.Write((int)ActivationState.GetHashCode());
                bw.Write((short)2);

	  			bw.Write(Active);
if (Category != null) {
                bw.Write((short)4);

	  			bw.Write((long)Category.Id);
	}
if (Name != null) {
                bw.Write((short)13);

                        bw.Write((string)Name);
                    }
	
	                    if (VirtualCategory != null) {
                bw.Write((short)23);
                VirtualCategory.SerializeToBinary(bw);
            }

            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
            }

            protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
            {
                for (Int16 token = br.ReadInt16(); token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
                {
                    switch (token)
                    {
                        case 0:
                        base.DeserializeFieldsFromBinary(br);
                        break;

                        case 1:
                        ActivationState = (BaseStateEnum)br.ReadInt32();
                        break;

                        case 2:
                        Active = br.ReadBoolean();
                        break;

                        case 4:
                        _CategoryId = br.ReadInt64();
                        break;

                        case 13:
                        Name = br.ReadString();
                        break;

                        case 23:
                        VirtualCategory = BaseEntityDeserializer.DeserializeFromBinary<AlneDex.CommonBusiness.Entities.Categories.Categorization>(br);
                        break;
                    }
                }
            }
			#endregion

			#region XmlSerialization / Deserialization
            protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
            {
                if (string.Equals(fieldName, "ActivationState"))
                {
                    writer.WriteAttributeString(attributeName, ActivationState.ToString());
                }
                else if (string.Equals(fieldName, "Active"))
                {
                    writer.WriteAttributeString(attributeName, Active.ToString());
                }
                else if (string.Equals(fieldName, "Category"))
                {
                if (Category != null)
                {
                    writer.WriteAttributeString(attributeName, CategoryId.ToString());
                }
                }
                else if (string.Equals(fieldName, "Name"))
                {
                if (Name != null)
                {
                    writer.WriteAttributeString(attributeName, Name.ToString());
                }
                }
                else if (string.Equals(fieldName, "VirtualCategory"))
                {
                if (VirtualCategory != null)
                {
                    writer.WriteAttributeString(attributeName, VirtualCategory.ToString());
                }
                }
            }

            protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
            {
                if (string.Equals(fieldName, "ActivationState"))
                {
                    writer.WriteAttributeString(attributeName, ActivationState.ToString());
                }
                else if (string.Equals(fieldName, "Active"))
                {
                    writer.WriteAttributeString(attributeName, Active.ToString());
                }
                else if (string.Equals(fieldName, "Category"))
                {
                if (Category != null)
                {
                    writer.WriteAttributeString(attributeName, CategoryId.ToString());
    
                    string key = this.Category.GetExtendedEntityKey();
                    if (!aggregatedEntities.ContainsKey(key))
                    {
                        BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize()
                        {
                            Key = key,
                            Entity = this.Category,
                            Path = currentPath + ".Category"
                        };

                        aggregatedEntities.Add(key, entityToSerialize);
                    }
                }
                }
                else if (string.Equals(fieldName, "Name"))
                {
                if (Name != null)
                {
                    writer.WriteAttributeString(attributeName, Name.ToString());
                }
                }
                else if (string.Equals(fieldName, "VirtualCategory"))
                {
                if (VirtualCategory != null)
                {
                    writer.WriteAttributeString(attributeName, VirtualCategory.ToString());
                }
                }
            }

            protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
            {
                if (string.Equals(fieldName, "ActivationState"))
                {
                    writer.WriteElementString(elementName, ActivationState.ToString());
                }
                else if (string.Equals(fieldName, "Active"))
                {
                    writer.WriteElementString(elementName, Active.ToString());
                }
                else if (string.Equals(fieldName, "Category"))
                {
                if (Category != null)
                {
                    writer.WriteElementString(elementName, CategoryId.ToString());
                }
                }
                else if (string.Equals(fieldName, "Name"))
                {
                if (Name != null)
                {
                    writer.WriteElementString(elementName, Name.ToString());
                }
                }
                else if (string.Equals(fieldName, "VirtualCategory"))
                {
                if (VirtualCategory != null)
                {
                    writer.WriteStartElement(elementName);
                    XmlSerializationConfig virtualCategoryConfig = null;
                    elemConfig.GetConfig(VirtualCategory.GetSerializationTypeCode(), out virtualCategoryConfig);
                    VirtualCategory.SerializeToXml(writer, virtualCategoryConfig);
                    writer.WriteEndElement();
                }
                    }
            }

            protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
            {
                if (string.Equals(fieldName, "ActivationState"))
                {
                    writer.WriteElementString(elementName, ActivationState.ToString());
                }
                else if (string.Equals(fieldName, "Active"))
                {
                    writer.WriteElementString(elementName, Active.ToString());
                }
                else if (string.Equals(fieldName, "Category"))
                {
                if (Category != null)
                {
                    writer.WriteElementString(elementName, CategoryId.ToString());
    
                    string key = this.Category.GetExtendedEntityKey();
                    if (!aggregatedEntities.ContainsKey(key))
                    {
                        BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize()
                        {
                            Key = key,
                            Entity = this.Category,
                            Path = currentPath + ".Category"
                        };

                        aggregatedEntities.Add(key, entityToSerialize);
                    }
                }
                }
                else if (string.Equals(fieldName, "Name"))
                {
                if (Name != null)
                {
                    writer.WriteElementString(elementName, Name.ToString());
                }
                }
                else if (string.Equals(fieldName, "VirtualCategory"))
                {
                if (VirtualCategory != null)
                {
                    writer.WriteStartElement(elementName);
                    XmlSerializationConfig virtualCategoryConfig = null;
                    elemConfig.GetConfig(VirtualCategory.GetSerializationTypeCode(), out virtualCategoryConfig);
                    VirtualCategory.SerializeToXml(writer, virtualCategoryConfig);
                    writer.WriteEndElement();
                }
                    }
            }

            protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
            {
                if (string.Equals(fieldName, "ActivationState"))
                {
                    reader.Read();
                    ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);
                    reader.Read();
                }
                else if (string.Equals(fieldName, "Active"))
                {
                    reader.Read();
                    Active = Convert.ToBoolean(reader.Value);
                    reader.Read();
                }
                else if (string.Equals(fieldName, "Category"))
                {
					reader.Read();
					CategoryId = Convert.ToInt64(reader.Value);
					reader.Read();
                }
                else if (string.Equals(fieldName, "Name"))
                {
                    reader.Read();
                    Name = reader.Value;
                    reader.Read();
                }
                else if (string.Equals(fieldName, "VirtualCategory"))
                {
                    reader.Read();
                    XmlSerializationConfig virtualCategoryConfig = null;
                    elemConfig.GetConfig(reader.Name, out virtualCategoryConfig);
                    this.VirtualCategory = BaseEntityDeserializer.DeserializeFromXml<AlneDex.CommonBusiness.Entities.Categories.Categorization>(reader, virtualCategoryConfig);
                    reader.Read();
                }
            }

            public override void SetFieldValue(string fieldName, string fieldValue)
            {
                if (string.Equals(fieldName, "ActivationState"))
                {
                     _ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue);
                }
                else if (string.Equals(fieldName, "Active"))
                {
                     _Active = Convert.ToBoolean(fieldValue);
                }
                else if (string.Equals(fieldName, "Category"))
                {
					CategoryId = Convert.ToInt64(fieldValue);
                }
                else if (string.Equals(fieldName, "Name"))
                {
                     _Name = fieldValue;
                }
                else if (string.Equals(fieldName, "VirtualCategory"))
                {
                    throw new NotSupportedException("Cannot set the value of the composition field named \"VirtualCategory\" from a String because its not supported!");
                }
            }

            public override void SetAggregationValue(string fieldName, BaseEntity value)
            {
                if (string.Equals(fieldName, "Category"))
                {
                    Category = (AlneDex.CommonBusiness.Entities.Categories.Categorization)value;
                }
                else
                {
                    throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
                }
            }
		
			public override List<AggregationPropertyInformation> GetAggregationsInfo()
			{
				List<AggregationPropertyInformation> list = new List<AggregationPropertyInformation>();
                if (CategoryId.HasValue)
                {
                    list.Add(new AggregationPropertyInformation() { EntityId = CategoryId, PropertyName = "Category", Namespace = "AlneDex.CommonBusiness.Entities.Categories.Categorization" });
                }
				return list;
			}

	        public override void MarkCompositionsNew(bool deep)
	        {
                if (VirtualCategory != null) { VirtualCategory.MarkNew(deep);}
	        }
			#endregion

			#region Default XML Serialization Configuration
            public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
            {
                if (CategoriesGroup._defaultXmlConfig == null)
                {
                    lock (_xmlConfigLockObj)
                    {
                        if (CategoriesGroup._defaultXmlConfig == null)
                        {
                            XmlSerializationConfig config = new XmlSerializationConfig();
                            AttributeXmlSerializationConfig attribSerConfig = new AttributeXmlSerializationConfig();
                            ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                            
							config.AddFieldSerialization("Id", attribSerConfig);
                            	config.AddFieldSerialization("VersionNumber", attribSerConfig);
                            config.AddFieldSerialization("ActivationState", attribSerConfig);
                            config.AddFieldSerialization("Active", attribSerConfig);
                            config.AddFieldSerialization("Category", attribSerConfig);
                            config.AddFieldSerialization("Name", attribSerConfig);
                            config.AddFieldSerialization("VirtualCategory", elemConfig);
                            
                            CategoriesGroup._defaultXmlConfig = config;
                        }
                    }
                }
                return CategoriesGroup._defaultXmlConfig;
            }
			private static object _xmlConfigLockObj = new object();
			private static XmlSerializationConfig _defaultXmlConfig = null;

            #endregion

            #region Comparison
            /// <summary>
            /// Compares if the corresponding object is equal to the current object
            /// </summary>
            public override bool Equals(object other)
            {
                if (other is CategoriesGroup)
                {
                    return this.Equals((CategoriesGroup)other, null);
                }

                return false;
            }

            /// <summary>
            /// Gives the hashcode for this class type
            /// </summary>
            /// <returns></returns>
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

            public bool Equals(CategoriesGroup other, BaseEntityComparisonOptionsCollection compareOptionsList)
            {
                return Equals(other, compareOptionsList, null);
            }

            public bool Equals(CategoriesGroup other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
            {
                bool objectsAreEqual = true;

                 if (compareHandler == null || compareHandler(this, other))
                {
	                if (other != null)
	                {
                        BaseEntityComparisonOptions compareOptions = compareOptionsList != null ?
                            compareOptionsList.GetOptionsForType(this.GetType()) : null; 
                        bool compareAllValues = compareOptions == null || compareOptions.CompareAllValues;

                        if (objectsAreEqual)
                        {
                            objectsAreEqual = compareOptions == null || compareOptions.ShouldCompare("ActivationState") ? (this.ActivationState.Equals(other.ActivationState)) : true;
                        }
                        if (objectsAreEqual)
                        {
                            objectsAreEqual = compareOptions == null || compareOptions.ShouldCompare("Active") ? (this.Active.Equals(other.Active)) : true;
                        }
                        if (objectsAreEqual)
                        {
                            objectsAreEqual = compareOptions == null || compareOptions.ShouldCompare("Category") ? ((!other.CategoryId.HasValue && !this.CategoryId.HasValue) || (this.CategoryId.HasValue && other.CategoryId.HasValue && this.CategoryId.Equals(other.CategoryId))) : true;
                        }
						
						if (objectsAreEqual)
                        {
                            if (compareAllValues)
                            {
                                objectsAreEqual = compareOptions == null || compareOptions.ShouldCompare("Id") ? (this.Id.Equals(other.Id)) : true;
                            }
                        }
                        if (objectsAreEqual)
                        {
                            objectsAreEqual = compareOptions == null || compareOptions.ShouldCompare("Name") ? ((other.Name == null && this.Name == null) || (this.Name != null && other.Name != null && this.Name.Equals(other.Name))) : true;
                        }
                        if (objectsAreEqual)
                        {
                            objectsAreEqual = compareOptions == null || compareOptions.ShouldCompare("VirtualCategory") ? ((other.VirtualCategory == null && this.VirtualCategory == null) || (this.VirtualCategory != null && other.VirtualCategory != null && this.VirtualCategory.Equals(other.VirtualCategory, compareOptionsList, compareHandler))) : true;
                        }
                    }
	                else
	                {
	                    objectsAreEqual = false;
	                }
                }

                return objectsAreEqual;
            }
			#endregion
			
            public override Repository GetRepository()
            {
                return CategoriesGroup.Repository;
            }

            public override bool AutoMergeIsPossible(BaseEntity entity)
            {
                CategoriesGroup iEntity = (CategoriesGroup)entity;
                if (DirtyProperties != null && DirtyProperties.Count > 0)
                {
                    foreach (string dirtyProperty in DirtyProperties)
                    {
                        switch (dirtyProperty)
                        {
	                        case "ActivationState":
	                            if (!object.Equals(GetPersistenceValue("ActivationState"), iEntity.ActivationState))
	                            {
	                                return false;
	                            }
	                            break;
	
	                        case "Active":
	                            if (!object.Equals(GetPersistenceValue("Active"), iEntity.Active))
	                            {
	                                return false;
	                            }
	                            break;

                             case "Name":
                                if (!object.Equals(GetPersistenceValue("Name"), iEntity.Name))
                                {
                                    return false;
                                }
                                break;

                        }
                    }
                }

                return true;
            }

            public override void MergeVersions(BaseEntity entity)
            {
                CategoriesGroup currentEntity = (CategoriesGroup)entity;
                if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = currentEntity.ActivationState;
                if (!DirtyProperties.Contains("Active")) this.Active = currentEntity.Active;
                if (!DirtyProperties.Contains("Name")) this.Name = currentEntity.Name;
	            this.VersionNumber = currentEntity.VersionNumber;
            }


	        protected override void OnAfterPersist()
	        {
                base.OnAfterPersist();
	        }

            #region Fill From DataReader

            protected override void FillInternal(IDataReader dr)
            {
                base.FillInternal(dr);
                if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
                {
	                this._ActivationState = (BaseStateEnum)GetInt32(dr, "ActivationState");
                }
                
                if (!dr.IsDBNull(dr.GetOrdinal("Active")))
                {
	                this._Active = GetBoolean(dr, "Active");
                }
                
                if (!dr.IsDBNull(dr.GetOrdinal("Category")))
                {
	                this._CategoryId = GetInt64(dr, "Category");
                }
                
                if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                {
	                this._Name = GetString(dr, "Name");
                }
            }
            #endregion
            #region Indexable

            /// <summary>
            /// Indicates if the entity type should be indexed.
            /// </summary>
            public static bool IsIndexable
            {
                get { return false; }
            }

            #endregion


            #region Validation

            public virtual void Validate()
            {
            }
            #endregion



            private static string dataBaseName = "FenlalioCommunity";
        }





        /// <summary>
        /// Represents a generic entity class, the base class properties and methods 
        /// are implemented in the BaseEntity object and additional custom functionality should
        /// be defined in this class.
        /// </summary>
        [Serializable]
        public class CategoriesGroup : CategoriesGroupGenerated
        {
            public override Categorization VirtualCategory
            {
                get { return this.Category; }
                set { this.Category = value; }
            }
        }
	}
