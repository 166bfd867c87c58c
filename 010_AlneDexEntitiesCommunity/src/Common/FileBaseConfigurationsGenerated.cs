namespace AlneDex.Entities.Community.Common {
    
    
    [System.SerializableAttribute()]
    [Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode=-1968835500, XmlElementName="AlneDex.Entities.Community.Common.FileBaseConfigurations")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class FileBaseConfigurationsGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity {
        
        public const string CLASS_NAME = "AlneDex.Entities.Community.Common.FileBaseConfigurations";
        
        public const string ENTITY_NAME = "FileBaseConfigurations";
        
        private static object _xmlConfigLockObj = new object();
        
        private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
        
        private decimal _MaxAllowedFileSizeInMegaBytes;
        
        private static FileBaseConfigurationsRepository repository;
        
        private static string dataBaseName = "FenlalioCommunity";
        
        public override string ClassName {
            get {
                return CLASS_NAME;
            }
        }
        
        public override string EntityName {
            get {
                return ENTITY_NAME;
            }
        }
        
        public virtual decimal MaxAllowedFileSizeInMegaBytes {
            get {
                return _MaxAllowedFileSizeInMegaBytes;
            }
            set {
                if ((CompareProperty(((object)(_MaxAllowedFileSizeInMegaBytes)), ((object)(value))) == false)) {
                    base.AddPersistenceValue("MaxAllowedFileSizeInMegaBytes", ((object)(_MaxAllowedFileSizeInMegaBytes)));
                    _MaxAllowedFileSizeInMegaBytes = value;
                }
            }
        }
        
        public override string GetEntityUniqueCode {
            get {
                return Id.ToString();
            }
        }
        
        public static FileBaseConfigurationsRepository Repository {
            get {
                if ((repository == null)) {
                    lock (typeof(FileBaseConfigurations)) {
                        if ((repository == null)) {
                            FileBaseConfigurationsRepository newRepository = new FileBaseConfigurationsRepository(dataBaseName);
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
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions)) {
                Repository.Save(((FileBaseConfigurations)(this)));
                this.OnAfterPersist();
                scope.Complete();
            }
        }
        
        public override void Delete() {
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions)) {
                Repository.Delete(((FileBaseConfigurations)(this)));
                this.OnAfterPersist();
                scope.Complete();
            }
        }
        
        public override object Clone() {
            return this.Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
        }
        
        public virtual FileBaseConfigurations Clone(bool markAsNew) {
            return this.Clone(new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration() {
                        MarkAsNew = markAsNew});
        }
        
        public virtual FileBaseConfigurations Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration) {
            FileBaseConfigurations retEntity = new FileBaseConfigurations();
            if (configuration.CleanParents) {
                configuration.CleanParents = false;
            }
            retEntity.Id = this.Id;
            retEntity.MaxAllowedFileSizeInMegaBytes = this.MaxAllowedFileSizeInMegaBytes;
            retEntity.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew) {
                retEntity.MarkNew();
                retEntity.Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GenerateRandomId();
            }
            return retEntity;
        }
        
        public override int GetSerializationTypeCode() {
            return -1968835500;
        }
        
        public override string GetXmlSerializationElementName() {
            return CLASS_NAME;
        }
        
        protected override void SerializeFields(System.IO.BinaryWriter bw) {
            bw.Write(((short)(10)));
            bw.Write(this.MaxAllowedFileSizeInMegaBytes);
            bw.Write(Fenlalio.CommonLibrary.Entities.BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br) {
            System.Int16 field = br.ReadInt16();
            for (
            ; ((field != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) 
                        && (field != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)); 
            ) {
                if ((field == 0)) {
                    base.DeserializeFieldsFromBinary(br);
                }
                else {
                    if ((field == 10)) {
                        this.MaxAllowedFileSizeInMegaBytes = br.ReadDecimal();
                    }
                }
                field = br.ReadInt16();
            }
        }
        
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if (string.Equals(fieldName, "MaxAllowedFileSizeInMegaBytes")) {
                writer.WriteAttributeString(attributeName, _MaxAllowedFileSizeInMegaBytes.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            }
        }
        
        protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if (string.Equals(fieldName, "MaxAllowedFileSizeInMegaBytes")) {
                writer.WriteAttributeString(attributeName, _MaxAllowedFileSizeInMegaBytes.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            }
        }
        
        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if (string.Equals(fieldName, "MaxAllowedFileSizeInMegaBytes")) {
                writer.WriteElementString(elementName, this.MaxAllowedFileSizeInMegaBytes.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            }
        }
        
        protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if (string.Equals(fieldName, "MaxAllowedFileSizeInMegaBytes")) {
                writer.WriteElementString(elementName, this.MaxAllowedFileSizeInMegaBytes.ToString("N", Fenlalio.CommonLibrary.EntitiesBase.Helpers.CultureHelper.DecimalPlacesConfig));
            }
        }
        
        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig) {
            if (string.Equals(fieldName, "MaxAllowedFileSizeInMegaBytes")) {
                reader.Read();
                this.MaxAllowedFileSizeInMegaBytes = System.Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
            }
        }
        
        public override void SetFieldValue(string fieldName, string fieldValue) {
            if ((fieldName == "MaxAllowedFileSizeInMegaBytes")) {
                this._MaxAllowedFileSizeInMegaBytes = System.Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
            }
        }
        
        public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value) {
            throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
        public override System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo() {
            System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> entries = new System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
            return entries;
        }
        
        public override void MarkCompositionsNew(bool deep) {
        }
        
        public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
            if ((_defaultXmlConfig == null)) {
                lock (_xmlConfigLockObj) {
                    if ((_defaultXmlConfig == null)) {
                        Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig config = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
                        Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig attributeConfig = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
                        Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elementConfig = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();
                        config.AddFieldSerialization("Id", attributeConfig);
                        config.AddFieldSerialization("VersionNumber", attributeConfig);
                        config.AddFieldSerialization("MaxAllowedFileSizeInMegaBytes", attributeConfig);
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        
        public override bool Equals(object other) {
            return ((other is FileBaseConfigurations) 
                        && this.Equals(((FileBaseConfigurations)(other)), null));
        }
        
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        public bool Equals(FileBaseConfigurations other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList) {
            return this.Equals(other, compareOptionsList, null);
        }
        
        public bool Equals(FileBaseConfigurations other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
            bool retValue = true;
            if (((compareHandler == null) 
                        || compareHandler(this, other))) {
                if ((other != null)) {
                    Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions compareOptions = ((compareOptionsList != null) 
                                ? compareOptionsList.GetOptionsForType(this.GetType()) : null);
                    bool compareAll = ((compareOptions == null) 
                                || compareOptions.CompareAllValues);
                    if ((retValue && compareAll)) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("Id"))) {
                            retValue = Id.Equals(other.Id);
                        }
                    }
                    if ((retValue 
                                && ((compareOptions == null) 
                                    || compareOptions.ShouldCompare("MaxAllowedFileSizeInMegaBytes")))) {
                        retValue = MaxAllowedFileSizeInMegaBytes.Equals(other.MaxAllowedFileSizeInMegaBytes);
                    }
                }
                else {
                    retValue = false;
                }
            }
            return retValue;
        }
        
        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository() {
            return Repository;
        }
        
        public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity) {
            FileBaseConfigurations other = ((FileBaseConfigurations)(entity));
            if (((base.DirtyProperties != null) 
                        && (base.DirtyProperties.Count > 0))) {
                foreach (string propertyName in base.DirtyProperties) {
                    string fk = propertyName;
                    if ((fk == null)) {
                        continue;
                    }
                    switch (fk) {
                        case "MaxAllowedFileSizeInMegaBytes":
                            if ((object.Equals(base.GetPersistenceValue("MaxAllowedFileSizeInMegaBytes"), other.MaxAllowedFileSizeInMegaBytes) == false)) {
                                return false;
                            }
                            continue;
                    }
                }
            }
            return true;
        }
        
        public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity) {
            FileBaseConfigurations other = ((FileBaseConfigurations)(entity));
            if (!DirtyProperties.Contains("MaxAllowedFileSizeInMegaBytes")) MaxAllowedFileSizeInMegaBytes = other.MaxAllowedFileSizeInMegaBytes;
            VersionNumber = other.VersionNumber;
        }
        
        protected override void OnAfterPersist() {
            base.OnAfterPersist();
        }
        
        protected override void FillInternal(System.Data.IDataReader dr) {
            base.FillInternal(dr);
            if ((dr.IsDBNull(dr.GetOrdinal("MaxAllowedFileSizeInMegaBytes")) == false)) {
                this._MaxAllowedFileSizeInMegaBytes = Fenlalio.CommonLibrary.Entities.BaseEntity.GetDecimal(dr, "MaxAllowedFileSizeInMegaBytes");
            }
        }
        
        public static bool IsIndexable {
            get {
                return false;
            }
        }
        
        public virtual void Validate() {
        }
    }
}
