namespace AlneDex.Entities.Community.Administration
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Data;
    using System.Linq;
    using System.Text;
    using System.Transactions;
    using System.Xml;
    using System.CodeDom.Compiler;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Serialization;
    

    #region Entity

	/// <summary>
	/// Represents an entity of type ScopeCriteria
	///<br />Description: 
	///</summary>
	[BaseEntityMetaData(TypeCode = -308685834, XmlElementName = ScopeCriteriaGenerated.CLASS_NAME)]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Serializable]
	public abstract class ScopeCriteriaGenerated : BaseEntity
	{
        // Declare constants
        public const string CLASS_NAME = "AlneDex.Entities.Community.Administration.ScopeCriteria";
        public const string ENTITY_NAME = "ScopeCriteria";

        protected ScopeCriteriaGenerated()
        {
        }

        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }

        #region   "Property: Code"

        private string _Code;
        /// <summary>
        /// Represents the Code property 
        /// 	<br />
        /// It is mapped to the database column: Code
        /// </summary>
        public virtual string Code
        {
          get
          {
            return this._Code;
          }
          set
          {
            if (!this.CompareProperty(this._Code, value))
            {
              this.AddPersistenceValue("Code", this._Code);
              this._Code = value;
            }
          }
        }

        #endregion

        #region   "Property: Name"

        private string _Name;
        /// <summary>
        /// Represents the Name property 
        /// 	<br />
        /// It is mapped to the database column: Name
        /// </summary>
        public virtual string Name
        {
          get
          {
            return this._Name;
          }
          set
          {
            if (!this.CompareProperty(this._Name, value))
            {
              this.AddPersistenceValue("Name", this._Name);
              this._Name = value;
            }
          }
        }

        #endregion

        #region   "Property: HorizontalLanguageCode"

        private string _HorizontalLanguageCode;
        /// <summary>
        /// Represents the HorizontalLanguageCode property 
        /// 	<br />
        /// It is mapped to the database column: HorizontalLanguageCode
        /// </summary>
        public virtual string HorizontalLanguageCode
        {
          get
          {
            return this._HorizontalLanguageCode;
          }
          set
          {
            if (!this.CompareProperty(this._HorizontalLanguageCode, value))
            {
              this.AddPersistenceValue("HorizontalLanguageCode", this._HorizontalLanguageCode);
              this._HorizontalLanguageCode = value;
            }
          }
        }

        #endregion

        #region   "Property: ScopeCriteriaType"

        private ScopeCriteriaTypeEnum _ScopeCriteriaType;
        /// <summary>
        /// Represents the ScopeCriteriaType property 
        /// 	<br />
        /// It is mapped to the database column: ScopeCriteriaType
        /// </summary>
        public virtual ScopeCriteriaTypeEnum ScopeCriteriaType
        {
          get
          {
            return this._ScopeCriteriaType;
          }
          set
          {
            if (!this.CompareProperty(this._ScopeCriteriaType, value))
            {
              this.AddPersistenceValue("ScopeCriteriaType", this._ScopeCriteriaType);
              this._ScopeCriteriaType = value;
            }
          }
        }

        #endregion

		public override string GetEntityUniqueCode { get { return this.Id.ToString(); } }

        #region   "Repository"

        private static ScopeCriteriaRepository repository;
        private static string dataBaseName = "FenlalioCommunity";

        /// <summary>
        /// Represents the class Repository.
        /// </summary>
        public static ScopeCriteriaRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(ScopeCriteria))
                    {
                        if (repository == null)
                        {
                            ScopeCriteriaRepository newRepository = new ScopeCriteriaRepository(dataBaseName);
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

        #region   "Persist"

        /// <summary>
        /// Saves or updates the entity in database.
        /// </summary>
        public override void Persist()
        {
            using (var transactionScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((ScopeCriteria)this);
                this.OnAfterPersist();
                transactionScope.Complete();
            }
        }

        /// <summary>
        /// Deletes this entity from the database.
        /// </summary>
        public override void Delete()
        {
            using (var transactionScope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((ScopeCriteria)this);
                this.OnAfterPersist();
                transactionScope.Complete();
            }
        }
        #endregion

        #region   "CLONE AND ClassDescriptor"

        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual ScopeCriteria Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        public virtual ScopeCriteria Clone(EntityCloneConfiguration configuration)
        {
            var clone = new ScopeCriteria();

            if (configuration.CleanParents == true) { configuration.CleanParents = false; }

            clone.Code = this.Code;
            clone.HorizontalLanguageCode = this.HorizontalLanguageCode;
            clone.Id = this.Id;
            clone.Name = this.Name;
            clone.ScopeCriteriaType = this.ScopeCriteriaType;
            clone.VersionNumber = this.VersionNumber;

            if (configuration.MarkAsNew == true)
            {
                clone.MarkNew();
                clone.Id = BaseEntity.GenerateRandomId();
            }

            return clone;
        }

		public override int GetSerializationTypeCode() { return -308685834; }
		public override string GetXmlSerializationElementName() { return CLASS_NAME; }

		protected override void SerializeFields(BinaryWriter bw)
		{
			const short codeId = 2;
			if(this.Code != null)
			{
				bw.Write(codeId);
				bw.Write(this.Code);
			}

			const short horizontalLanguageCodeId = 10;
			if(this.HorizontalLanguageCode != null)
			{
				bw.Write(horizontalLanguageCodeId);
				bw.Write(this.HorizontalLanguageCode);
			}

			const short nameId = 12;
			if(this.Name != null)
			{
				bw.Write(nameId);
				bw.Write(this.Name);
			}

			const short scopeCriteriaTypeId = 14;
			bw.Write(scopeCriteriaTypeId);
			bw.Write((this.ScopeCriteriaType).GetHashCode());

			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}

		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
      		for (short i = br.ReadInt16(); i != END_OF_SERIALIZATION_STREAM_TOKEN && i!= END_OF_OBJECT_SERIALIZATION_TOKEN; i = br.ReadInt16())
      		{
      			if(i == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if(i == 2)
				{
					this.Code = br.ReadString();
					continue;
				}
				else if(i == 10)
				{
					this.HorizontalLanguageCode = br.ReadString();
					continue;
				}
				else if(i == 12)
				{
					this.Name = br.ReadString();
					continue;
				}
				else if(i == 14)
				{
					this.ScopeCriteriaType = (ScopeCriteriaTypeEnum)br.ReadInt32();
					continue;
				}
			}
		}

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "Code") && Code != null) {
				writer.WriteAttributeString(attributeName, this.Code.ToString());
				return;
			}
            if (string.Equals(fieldName, "HorizontalLanguageCode") && HorizontalLanguageCode != null) {
				writer.WriteAttributeString(attributeName, this.HorizontalLanguageCode.ToString());
				return;
			}
            if (string.Equals(fieldName, "Name") && Name != null) {
				writer.WriteAttributeString(attributeName, this.Name.ToString());
				return;
			}
            if (string.Equals(fieldName, "ScopeCriteriaType")) {
				writer.WriteAttributeString(attributeName, this.ScopeCriteriaType.ToString());
			}
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "Code") && Code != null) {
				writer.WriteAttributeString(attributeName, this.Code.ToString());
				return;
			}
            if (string.Equals(fieldName, "HorizontalLanguageCode") && HorizontalLanguageCode != null) {
				writer.WriteAttributeString(attributeName, this.HorizontalLanguageCode.ToString());
				return;
			}
            if (string.Equals(fieldName, "Name") && Name != null) {
				writer.WriteAttributeString(attributeName, this.Name.ToString());
				return;
			}
            if (string.Equals(fieldName, "ScopeCriteriaType")) {
				writer.WriteAttributeString(attributeName, this.ScopeCriteriaType.ToString());
			}
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "Code") && Code != null) {
				writer.WriteElementString(elementName, this.Code.ToString());
				return;
			}
            if (string.Equals(fieldName, "HorizontalLanguageCode") && HorizontalLanguageCode != null) {
				writer.WriteElementString(elementName, this.HorizontalLanguageCode.ToString());
				return;
			}
            if (string.Equals(fieldName, "Name") && Name != null) {
				writer.WriteElementString(elementName, this.Name.ToString());
				return;
			}
            if (string.Equals(fieldName, "ScopeCriteriaType")) {
				writer.WriteElementString(elementName, this.ScopeCriteriaType.ToString());
			}
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "Code") && Code != null) {
				writer.WriteElementString(elementName, this.Code.ToString());
				return;
			}
            if (string.Equals(fieldName, "HorizontalLanguageCode") && HorizontalLanguageCode != null) {
				writer.WriteElementString(elementName, this.HorizontalLanguageCode.ToString());
				return;
			}
            if (string.Equals(fieldName, "Name") && Name != null) {
				writer.WriteElementString(elementName, this.Name.ToString());
				return;
			}
            if (string.Equals(fieldName, "ScopeCriteriaType")) {
				writer.WriteElementString(elementName, this.ScopeCriteriaType.ToString());
			}
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "Code")) {
				reader.Read();
            	this.Code = reader.Value;
            	reader.Read();
				return;
			}
            if (string.Equals(fieldName, "HorizontalLanguageCode")) {
				reader.Read();
            	this.HorizontalLanguageCode = reader.Value;
            	reader.Read();
				return;
			}
            if (string.Equals(fieldName, "Name")) {
				reader.Read();
            	this.Name = reader.Value;
            	reader.Read();
				return;
			}
            if (string.Equals(fieldName, "ScopeCriteriaType")) {
				reader.Read();
            	this.ScopeCriteriaType = (ScopeCriteriaTypeEnum)System.Enum.Parse(typeof(ScopeCriteriaTypeEnum), reader.Value);
            	reader.Read();
				return;
			}
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "Code"))
            {
              this._Code = fieldValue;
              return;
            }
            if (string.Equals(fieldName, "HorizontalLanguageCode"))
            {
              this._HorizontalLanguageCode = fieldValue;
              return;
            }
            if (string.Equals(fieldName, "Name"))
            {
              this._Name = fieldValue;
              return;
            }
            if (string.Equals(fieldName, "ScopeCriteriaType"))
            {
              this._ScopeCriteriaType = (ScopeCriteriaTypeEnum)System.Enum.Parse(typeof(ScopeCriteriaTypeEnum), fieldValue);
              return;
            }
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        /// <summary>
        /// Gets the info for the aggregations declared for this entity. Internal use only.
        /// </summary>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
            return aggregations;
        }


        //can't mark compositions New because no compositions exist
        public override void MarkCompositionsNew(bool deep)
        { }

        #endregion

        #region   "XmlConfiguration"

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();

                        AttributeXmlSerializationConfig propertyAttributeConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig propertyElementConfig = new ElementXmlSerializationConfig();

                        config.AddFieldSerialization("Id", propertyAttributeConfig);
                        config.AddFieldSerialization("VersionNumber", propertyAttributeConfig);
                        config.AddFieldSerialization("Code", propertyAttributeConfig);
                        config.AddFieldSerialization("HorizontalLanguageCode", propertyAttributeConfig);
                        config.AddFieldSerialization("Name", propertyAttributeConfig);
                        config.AddFieldSerialization("ScopeCriteriaType", propertyAttributeConfig);

                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        #endregion

		#region   "COMPARE"

		public override bool Equals(object other)
		{
			return other is ScopeCriteria && this.Equals((ScopeCriteria)other, null);
		}

		/// <summary>
		/// Represents the hash function suited for this entity type.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(ScopeCriteria other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}

		public bool Equals(ScopeCriteria other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					var options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					var compareAllValues = options == null ||  options.CompareAllValues;



					if (isEqual)
					{
						if (options == null || options.ShouldCompare("Code")) 
						{ 
							if (other.Code == null && Code == null) { isEqual = true; }
							else if (Code != null && other.Code != null && Code.Equals(other.Code)) { isEqual = true; }
							else { isEqual = false; }
						}
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("HorizontalLanguageCode")) 
						{ 
							if (other.HorizontalLanguageCode == null && HorizontalLanguageCode == null) { isEqual = true; }
							else if (HorizontalLanguageCode != null && other.HorizontalLanguageCode != null && HorizontalLanguageCode.Equals(other.HorizontalLanguageCode)) { isEqual = true; }
							else { isEqual = false; }
						}
					}
					if (isEqual)
					{
						if (compareAllValues)
						{
						if (options == null || options.ShouldCompare("Id")) isEqual = this.Id.Equals(other.Id);
						}
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("Name")) 
						{ 
							if (other.Name == null && Name == null) { isEqual = true; }
							else if (Name != null && other.Name != null && Name.Equals(other.Name)) { isEqual = true; }
							else { isEqual = false; }
						}
					}
					if (isEqual)
					{
						if (options == null || options.ShouldCompare("ScopeCriteriaType"))	isEqual = this.ScopeCriteriaType.Equals(other.ScopeCriteriaType);
					}
				}
				else
				{
					isEqual = false;
				}
			}
			return isEqual;
		}

		#endregion

        public override Repository GetRepository()
        {
            return Repository;
        }

		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			var persistedEntity = (ScopeCriteria)entity;
			if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
			{
				foreach (string dirtyProperty in this.DirtyProperties)
				{
					switch (dirtyProperty)
					{
						case "Code":
							if (object.Equals((string)this.GetPersistenceValue("Code"), persistedEntity.Code) == false) return false;
						break;
						case "HorizontalLanguageCode":
							if (object.Equals((string)this.GetPersistenceValue("HorizontalLanguageCode"), persistedEntity.HorizontalLanguageCode) == false) return false;
						break;
						case "Name":
							if (object.Equals((string)this.GetPersistenceValue("Name"), persistedEntity.Name) == false) return false;
						break;
						case "ScopeCriteriaType":
							if (((ScopeCriteriaTypeEnum)this.GetPersistenceValue("ScopeCriteriaType")).Equals(persistedEntity.ScopeCriteriaType) == false) return false;
						break;
						default: break; /*no aggregations on this entity type*/
					}
				}
			}
			return true;
		}

		public override void MergeVersions(BaseEntity entity)
		{
			var persistedEntity = (ScopeCriteria)entity;
			if (!DirtyProperties.Contains("Code")) this.Code = persistedEntity.Code;
			if (!DirtyProperties.Contains("HorizontalLanguageCode")) this.HorizontalLanguageCode = persistedEntity.HorizontalLanguageCode;
			if (!DirtyProperties.Contains("Name")) this.Name = persistedEntity.Name;
			if (!DirtyProperties.Contains("ScopeCriteriaType")) this.ScopeCriteriaType = persistedEntity.ScopeCriteriaType;
			this.VersionNumber = persistedEntity.VersionNumber;
		}

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);

			if (dr.IsDBNull(dr.GetOrdinal("Code")) == false)
			{
				this._Code = BaseEntity.GetString(dr, "Code");
			}

			if (dr.IsDBNull(dr.GetOrdinal("HorizontalLanguageCode")) == false)
			{
				this._HorizontalLanguageCode = BaseEntity.GetString(dr, "HorizontalLanguageCode");
			}

			if (dr.IsDBNull(dr.GetOrdinal("Name")) == false)
			{
				this._Name = BaseEntity.GetString(dr, "Name");
			}

			if (dr.IsDBNull(dr.GetOrdinal("ScopeCriteriaType")) == false)
			{
				this._ScopeCriteriaType = (ScopeCriteriaTypeEnum)BaseEntity.GetInt32(dr, "ScopeCriteriaType");
			}
		}

		public static bool IsIndexable
		{
			get	{ return false; }
		}

        public virtual void Validate()
        {
        }
    }

    #endregion

}
