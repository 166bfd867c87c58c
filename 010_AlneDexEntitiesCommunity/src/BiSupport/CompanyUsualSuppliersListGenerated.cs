namespace AlneDex.Entities.Community.BiSupport {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlTypes;
    using System.IO;
    using System.Xml;
    
     using Fenlalio.CommonLibrary.Common;
     using Fenlalio.CommonLibrary.Entities;
     using Fenlalio.CommonLibrary.Serialization;
    
	[Serializable]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = 999847673, XmlElementName = CLASS_NAME)]
    public abstract class CompanyUsualSuppliersListGenerated : BaseEntity {
        
        public const string CLASS_NAME = "AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersList";
        public const string ENTITY_NAME = "CompanyUsualSuppliersList";

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        
		private string _CompanyBuyer;
		
		private string _CompanyUsualSupplier;
		
        [NonSerializable]
        public override string ClassName {
            get { return CLASS_NAME; }
        }
        
        [NonSerializable]
        public override string EntityName {
            get { return ENTITY_NAME; }
        }

		public virtual string CompanyBuyer {
            get { return _CompanyBuyer; }
            set { if ( !CompareProperty(this._CompanyBuyer, value)) { base.AddPersistenceValue(nameof(CompanyBuyer), _CompanyBuyer); _CompanyBuyer = value; } }
		}
		
		public virtual string CompanyUsualSupplier {
            get { return _CompanyUsualSupplier; }
            set { if ( !CompareProperty(this._CompanyUsualSupplier, value)) { base.AddPersistenceValue(nameof(CompanyUsualSupplier), _CompanyUsualSupplier); _CompanyUsualSupplier = value; } }
		}
		
        public override string GetEntityUniqueCode {
            get { return Id.ToString(); }
        }
        
        public static CompanyUsualSuppliersListRepository Repository {
            get {
                if (repository == null) {
                    lock (typeof(CompanyUsualSuppliersList)) {
                        if (repository == null) {
                            CompanyUsualSuppliersListRepository newRepository = new CompanyUsualSuppliersListRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set {
                repository = value;
            }
        }
        
        public override void Persist() {
            using(System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions)) {
                Repository.Save( (CompanyUsualSuppliersList) this );
                OnAfterPersist();
                ts.Complete();
            }
        }
        
        public override void Delete() { 
            using(System.Transactions.TransactionScope ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions)) {
                Repository.Delete( (CompanyUsualSuppliersList) this );
                OnAfterPersist();
                ts.Complete();
            }
        }
        
        public override object Clone() {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual CompanyUsualSuppliersList Clone(bool markAsNew) {
            var configuration = new EntityCloneConfiguration { MarkAsNew = markAsNew };
            return this.Clone(configuration);
        }
        public virtual CompanyUsualSuppliersList Clone(EntityCloneConfiguration configuration)
        {
            var newEntity = new CompanyUsualSuppliersList();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            newEntity.CompanyBuyer = this.CompanyBuyer;
            newEntity.CompanyUsualSupplier = this.CompanyUsualSupplier;
            newEntity.Id = this.Id;
            newEntity.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew)
            {
                newEntity.MarkNew();
                newEntity.Id = GenerateRandomId();
            }
            return newEntity;
        }

        public override int GetSerializationTypeCode() {
            return 999847673;
        }

        public override string GetXmlSerializationElementName() {
           return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw) {
			if (this.CompanyBuyer != null) { bw.Write((short) 2 ); bw.Write(this.CompanyBuyer); }
			if (this.CompanyUsualSupplier != null) { bw.Write((short) 3 ); bw.Write(this.CompanyUsualSupplier); }

            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br) {
            for (short nextFieldKey = br.ReadInt16(); (nextFieldKey != END_OF_OBJECT_SERIALIZATION_TOKEN && nextFieldKey != END_OF_SERIALIZATION_STREAM_TOKEN); nextFieldKey = br.ReadInt16()) {
                if (nextFieldKey ==0 ) { base.DeserializeFieldsFromBinary(br); continue; }

                if (nextFieldKey ==2 ) { this.CompanyBuyer = br.ReadString(); continue; }
                if (nextFieldKey ==3 ) { this.CompanyUsualSupplier = br.ReadString(); continue; }
            }
        }

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if (string.Equals(fieldName, "CompanyBuyer")) {
				if (this.CompanyBuyer != null) { writer.WriteAttributeString(attributeName, this.CompanyBuyer.ToString()); }
				return;
			}
			if (string.Equals(fieldName, "CompanyUsualSupplier")) {
				if (this.CompanyUsualSupplier != null) { writer.WriteAttributeString(attributeName, this.CompanyUsualSupplier.ToString()); }
				return;
			}
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
			if (string.Equals(fieldName, "CompanyBuyer")) {
				if (this.CompanyBuyer != null) { writer.WriteAttributeString(attributeName, this.CompanyBuyer.ToString()); }
				return;
			}
			if (string.Equals(fieldName, "CompanyUsualSupplier")) {
				if (this.CompanyUsualSupplier != null) { writer.WriteAttributeString(attributeName, this.CompanyUsualSupplier.ToString()); }
				return;
			}
		}
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if (string.Equals(fieldName, "CompanyBuyer")) {
				if (this.CompanyBuyer != null) { writer.WriteElementString(elementName, this.CompanyBuyer.ToString()); }
				return;
			}
			if (string.Equals(fieldName, "CompanyUsualSupplier")) {
				if (this.CompanyUsualSupplier != null) { writer.WriteElementString(elementName, this.CompanyUsualSupplier.ToString()); }
				return;
			}
		}

		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
			if (string.Equals(fieldName, "CompanyBuyer")) {
				if (this.CompanyBuyer != null) { writer.WriteElementString(elementName, this.CompanyBuyer.ToString()); }
				return;
			}
			if (string.Equals(fieldName, "CompanyUsualSupplier")) {
				if (this.CompanyUsualSupplier != null) { writer.WriteElementString(elementName, this.CompanyUsualSupplier.ToString()); }
				return;
			}
		}
		
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
			if (string.Equals(fieldName, "CompanyBuyer")) {
				reader.Read();
				CompanyBuyer = reader.Value;
				reader.Read();
				return;
			}

			if (string.Equals(fieldName, "CompanyUsualSupplier")) {
				reader.Read();
				CompanyUsualSupplier = reader.Value;
				reader.Read();
				return;
			}
		}

        public override void SetFieldValue(string fieldName, string fieldValue) {
            if ( string.Equals(fieldName, "CompanyBuyer") ) {
				this._CompanyBuyer = fieldValue;
				return;
			}
			if ( string.Equals(fieldName, "CompanyUsualSupplier") ) {
				this._CompanyUsualSupplier = fieldValue;
				return;
			}
		}
		
		public override void SetAggregationValue(string fieldName, BaseEntity value) {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

        public override List<AggregationPropertyInformation> GetAggregationsInfo() {
            return new List<AggregationPropertyInformation>();
        }

        public override void MarkCompositionsNew(bool deep) {
        }
        
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
            if(_defaultXmlConfig == null) {
                lock(_xmlConfigLockObj) {
                    if(_defaultXmlConfig == null) {
                        var config = new XmlSerializationConfig();
                        var defaultAttributeConfig = new AttributeXmlSerializationConfig();
                        var defaultElemConfig = new ElementXmlSerializationConfig();
                        config.AddFieldSerialization("Id", defaultAttributeConfig);
                        config.AddFieldSerialization("VersionNumber", defaultAttributeConfig);
						config.AddFieldSerialization("CompanyBuyer", defaultAttributeConfig);
						config.AddFieldSerialization("CompanyUsualSupplier", defaultAttributeConfig);
                        
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        
        // default comparison: do attribute - by - attribute comparison
        public override bool Equals(object other) {
            return other is CompanyUsualSuppliersList && Equals((CompanyUsualSuppliersList) other, null);
        }
        
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        public bool Equals(CompanyUsualSuppliersList other, BaseEntityComparisonOptionsCollection compareOptionsList) {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(CompanyUsualSuppliersList other, BaseEntityComparisonOptionsCollection compareOptionsList,
            BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
            var result = true;
            if (compareHandler == null || compareHandler(this, other)) {
                if (other != null) {
                    var options = compareOptionsList==null ? null : compareOptionsList.GetOptionsForType(this.GetType());
                    var compareAllAttributes = options == null || options.CompareAllValues;
				if (result) { if (options == null || options.ShouldCompare("CompanyBuyer") ) { if (other.CompanyBuyer == null && this.CompanyBuyer==null) result = true; else if ( this.CompanyBuyer != null && other.CompanyBuyer != null ) result = this.CompanyBuyer.Equals( other.CompanyBuyer ); else result = false; } }
				if (result) { if (options == null || options.ShouldCompare("CompanyUsualSupplier") ) { if (other.CompanyUsualSupplier == null && this.CompanyUsualSupplier==null) result = true; else if ( this.CompanyUsualSupplier != null && other.CompanyUsualSupplier != null ) result = this.CompanyUsualSupplier.Equals( other.CompanyUsualSupplier ); else result = false; } }
                    if (result && compareAllAttributes) { if( options == null || options.ShouldCompare("Id")) result = this.Id.Equals(other.Id); }
                } else {
                    result = false;
                }
            }
            return result;
        }

        public override Repository GetRepository() {
            return Repository;
        }
        
        public override bool AutoMergeIsPossible(BaseEntity entity) {
           CompanyUsualSuppliersList other = (CompanyUsualSuppliersList) entity;
            if (DirtyProperties != null && DirtyProperties.Count > 0) {
                foreach (var dirtyProperty in DirtyProperties) {
                    switch (dirtyProperty) {
						 case "CompanyBuyer":
                        if ( !object.Equals(GetPersistenceValue("CompanyBuyer"), other.CompanyBuyer))
                        {
                            return false;
                        };
                        break;
						 case "CompanyUsualSupplier":
                        if ( !object.Equals(GetPersistenceValue("CompanyUsualSupplier"), other.CompanyUsualSupplier))
                        {
                            return false;
                        };
                        break;
                    }
                }
            }
            return true;
        }
        
        public override void MergeVersions(BaseEntity entity)
        {
            CompanyUsualSuppliersList other = (CompanyUsualSuppliersList) entity;
			if (!DirtyProperties.Contains("CompanyBuyer")) this.CompanyBuyer = other.CompanyBuyer;
			if (!DirtyProperties.Contains("CompanyUsualSupplier")) this.CompanyUsualSupplier = other.CompanyUsualSupplier;
			this.VersionNumber = other.VersionNumber;
        }

        protected override void OnAfterPersist() {
            base.OnAfterPersist();
        }

        protected override void FillInternal(IDataReader dr) {
            base.FillInternal(dr);
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyBuyer")))
            {
                _CompanyBuyer = GetString(dr, "CompanyBuyer");
            }
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyUsualSupplier")))
            {
                _CompanyUsualSupplier = GetString(dr, "CompanyUsualSupplier");
            }
        }

        public static bool IsIndexable
        {
            get { return false; }
        }

        private static string dataBaseName = "FenlalioCommunity";
        private static CompanyUsualSuppliersListRepository repository;
        
        public virtual void Validate() { }
    }
}
