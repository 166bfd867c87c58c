namespace AlneDex.Entities.Community.Companies
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using System.IO;
    using System.Xml;
    using Fenlalio.CommonLibrary.Serialization;
    using System.Data;
    using System.CodeDom.Compiler;
    
    [BaseEntityMetaData(TypeCode = -1693664411, XmlElementName = "AlneDex.Entities.Community.Companies.CompanyTypeWantToDO")]
    [Serializable()]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CompanyTypeWantToDOGenerated : BaseEntity
    {

        #region Variables and Properties

        private WantToDOEnum? _WantToDO;

        private BaseStateEnum _ActivationState;

        public const string CLASS_NAME = "AlneDex.Entities.Community.Companies.CompanyTypeWantToDO";

        public const string ENTITY_NAME = "CompanyTypeWantToDO";

        private static CompanyTypeWantToDORepository repository;

        private static object _xmlConfigLockObj = new object();

        private static XmlSerializationConfig _defaultXmlConfig = null;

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
        
        public virtual WantToDOEnum? WantToDO {
            get {
                return _WantToDO;
            }
            set {
                if ((CompareProperty(_WantToDO, value) == false)) {
                    AddPersistenceValue("WantToDO", _WantToDO);
                    _WantToDO = value;
                }
            }
        }
        
        public virtual BaseStateEnum ActivationState {
            get {
                return _ActivationState;
            }
            set {
                if ((CompareProperty(_ActivationState, value) == false)) {
                    AddPersistenceValue("ActivationState", _ActivationState);
                    _ActivationState = value;
                }
            }
        }
        
        /// <summary>
        /// Gets the entity unique code.
        /// </summary>
        /// <remarks>
        /// This property uniquely identifies an instance of the entity within the application boundaries.
        /// </remarks>
        public override string GetEntityUniqueCode {
            get {
                return this.Id.ToString();
            }
        }

        /// <summary>
        /// Gets or sets CompanyTypeWantToDO repository.
        /// </summary>
        /// <remarks>
        /// You can set this property in case you want to specify a different repository, for instance a mock repository and etc.
        /// </remarks>
        public static CompanyTypeWantToDORepository Repository {
            get {
                if ((repository == null)) {
                    lock (typeof(CompanyTypeWantToDO)) {
                        if ((repository == null)) {
                            CompanyTypeWantToDORepository newRepository = new CompanyTypeWantToDORepository(dataBaseName);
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

        #endregion

        #region Persistence methods
        
        /// <summary>
        /// Persists the current instance of CompanyTypeWantToDO into the repository based on the IsNew property.
        /// </summary>
        /// <remarks>
        /// This method will determine wether to save or insert the instance.
        /// </remarks>
        public override void Persist() {
            using (System.Transactions.TransactionScope transaction = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions)) {
                CompanyTypeWantToDO.Repository.Save(((CompanyTypeWantToDO)(this)));
                this.OnAfterPersist();
                transaction.Complete();
            }
        }
        
        /// <summary>
        /// Deletes the current instance of CompanyTypeWantToDO from the repository.
        /// </summary>
        public override void Delete() {
            using (System.Transactions.TransactionScope transaction = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions)) {
                CompanyTypeWantToDO.Repository.Delete(((CompanyTypeWantToDO)(this)));
                this.OnAfterPersist();
                transaction.Complete();
            }
        }
        
        #endregion

        #region Copy methods

        /// <summary>
        /// Clones a CompanyTypeWantToDO using the default cloning configuration
        /// </summary>
        /// <returns>
        /// CompanyTypeWantToDO clone
        /// </returns>
        public override object Clone() {
            return this.Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
        }
        
        /// <summary>
        /// Clones a CompanyTypeWantToDO and marks it new if markAsNew is true.
        /// </summary>
        /// <returns>
        /// CompanyTypeWantToDO clone
        /// </returns>
        public virtual CompanyTypeWantToDO Clone(bool markAsNew) {
            return this.Clone(new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration() {
                        MarkAsNew = markAsNew});
        }
        
        /// <summary>
        /// Clones a CompanyTypeWantToDO using the passed cloning configuration.
        /// </summary>
        /// <returns>
        /// CompanyTypeWantToDO clone
        /// </returns>
        public virtual CompanyTypeWantToDO Clone(EntityCloneConfiguration configuration) {
            CompanyTypeWantToDO cloned = new CompanyTypeWantToDO();
            if ((configuration.CleanParents == true)) {
                configuration.CleanParents = false;
            }
            cloned.ActivationState = this.ActivationState;
            cloned.Id = this.Id;
            cloned.VersionNumber = this.VersionNumber;
            cloned.WantToDO = this.WantToDO;
            if ((configuration.MarkAsNew == true)) {
                cloned.MarkNew();
                cloned.Id = BaseEntity.GenerateRandomId();
            }
            return cloned;
        }
        
        #endregion

        #region XML Serialization methods

        /// <summary>
        /// Gets entity`s type code.
        /// </summary>
        /// <remarks>
        /// This code is persisted to avoid passing over persisted data to the software
        /// A new value of this type code is generated by entity template.
        /// </remarks>
        /// <returns>
        /// CompanyTypeWantToDO type code as System.Int32
        /// </returns>
        public override int GetSerializationTypeCode() {
            return -1693664411;
        }

        /// <summary>
        /// Gets the name of the XML element used when serializing the entity.
        /// </summary>
        public override string GetXmlSerializationElementName() {
            return CLASS_NAME;
        }
        
        /// <summary>
        /// Serializes all fields of CompanyTypeWantToDO to a binary stream
        /// </summary>
        protected override void SerializeFields(BinaryWriter bw) {
            bw.Write(((short)(1)));
            bw.Write(this.ActivationState.GetHashCode());
            if (this.WantToDO.HasValue) {
                bw.Write(((short)(20)));
                bw.Write(this.WantToDO.Value.GetHashCode());
            }
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        /// <summary>
        /// De-serializes all fields from a binary reader.
        /// </summary>
        protected override void DeserializeFieldsFromBinary(BinaryReader br) {
            short currentToken = br.ReadInt16();
            while (((currentToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) 
                        && (currentToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN))) {
                if ((currentToken == 0)) {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if ((currentToken == 1)) {
                    this.ActivationState = ((BaseStateEnum)(br.ReadInt32()));
                }
                else if ((currentToken == 20)) {
                    this.WantToDO = ((WantToDOEnum)(br.ReadInt32()));
                }
                currentToken = br.ReadInt16();
            }
        }
        
        /// <summary>
        /// Serializes a field as a XML attribute.
        /// </summary>
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if (string.Equals("ActivationState", fieldName)) {
                writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
            }
            else if (string.Equals("WantToDO", fieldName)) {
                if (this.WantToDO.HasValue) {
                    writer.WriteAttributeString(attributeName, this.WantToDO.ToString());
                }
            }
        }
        
        /// <summary>
        /// Serializes a field as a XML attribute.
        /// </summary>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if (string.Equals("ActivationState", fieldName)) {
                writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
            }
            else if (string.Equals("WantToDO", fieldName)) {
                if (this.WantToDO.HasValue) {
                    writer.WriteAttributeString(attributeName, this.WantToDO.ToString());
                }
            }
        }
        
        /// <summary>
        /// Serializes a field as a XML element.
        /// </summary>
        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if (string.Equals("ActivationState", fieldName)) {
                writer.WriteElementString(elementName, this.ActivationState.ToString());
            }
            else if (string.Equals("WantToDO", fieldName)) {
                if (this.WantToDO.HasValue) {
                    writer.WriteElementString(elementName, this.WantToDO.ToString());
                }
            }
        }
        
        /// <summary>
        /// Serializes a field as a XML element.
        /// </summary>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if (string.Equals("ActivationState", fieldName)) {
                writer.WriteElementString(elementName, this.ActivationState.ToString());
            }
            else if (string.Equals("WantToDO", fieldName)) {
                if (this.WantToDO.HasValue) {
                    writer.WriteElementString(elementName, this.WantToDO.ToString());
                }
            }
        }
        
        /// <summary>
        /// De-serializes a XML element into a class member field.
        /// </summary>
        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
            if (string.Equals("ActivationState", fieldName)) {
                reader.Read();
                this.ActivationState = ((BaseStateEnum)(Enum.Parse(typeof(BaseStateEnum), reader.Value)));
                reader.Read();
            }
            else if (string.Equals("WantToDO", fieldName)) {
                reader.Read();
                this.WantToDO = ((WantToDOEnum)(Enum.Parse(typeof(WantToDOEnum), reader.Value)));
                reader.Read();
            }
        }
        
        /// <summary>
        /// Sets the fields data from the passed strings - used for de-serialization.
        /// </summary>
        /// <remarks>
        /// This method needs for reflection to work more efficiently comparing to use Reflection.PropertyInfo.SetValue.
        /// </remarks>
        public override void SetFieldValue(string fieldName, string fieldValue) {
            if (string.Equals("ActivationState", fieldName)) {
                _ActivationState = ((BaseStateEnum)(Enum.Parse(typeof(BaseStateEnum), fieldValue)));
            }
            else if (string.Equals("WantToDO", fieldName)) {
                _WantToDO = ((WantToDOEnum)(Enum.Parse(typeof(WantToDOEnum), fieldValue)));
            }
        }
        
        /// <summary>
        /// Sets Aggregation field value - parent, childs, parent reference etc.
        /// </summary>
        /// <remarks>
        /// This method needs for reflection to work more efficiently comparing to use Reflection.PropertyInfo.SetValue. 
        /// </remarks>
        public override void SetAggregationValue(string fieldName, BaseEntity value) {
            throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        #endregion

        #region Misc methods
        
        /// <summary>
        /// Gets CompanyTypeWantToDO db table aggregations information.
        /// </summary>
        /// <remarks>
        /// This method uses information based on code generation options.
        /// </remarks>
        public override List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo() {
            List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> aggregations = new List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
            return aggregations;
        }

        public override void MarkCompositionsNew(bool deep) {
        }
        #endregion

        #region IXmlSerializable configuration

        /// <summary>
        /// Gets the default xml serialization configuration.
        /// </summary>
        /// <remarks>
        /// This method uses information based on code generation options.
        /// Default xml serialization configuration is stored in static member in order to improve performance of multiple calls
        /// One of the usages of this method is in BaseEntity.CreateInstance(System.Xml.XmlReader reader)
        /// </remarks>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
            if ((_defaultXmlConfig == null)) {
                lock (_xmlConfigLockObj) {
                    if ((_defaultXmlConfig == null)) {
                        XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
                        xmlConfig.AddFieldSerialization("Id", attrConfig);
                        xmlConfig.AddFieldSerialization("VersionNumber", attrConfig);
                        xmlConfig.AddFieldSerialization("ActivationState", attrConfig);
                        xmlConfig.AddFieldSerialization("WantToDO", attrConfig);
                        _defaultXmlConfig = xmlConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        #endregion
        
        #region Equals and GetHashCode
        
        public override bool Equals(object other) {
            if ((other is CompanyTypeWantToDO)) {
                return this.Equals(((CompanyTypeWantToDO)(other)), null);
            }
            return false;
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="T:AlneDex.Entities.Community.Companies.CompanyTypeWantToDO"/>.
        /// </returns>
        /// <remarks>
        /// Uses .NET reference type equality. 
        /// Overwritten in order to improve performance when multiple classes are used in Hashtable objects.
        /// </remarks>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Returns true if all passed entity fields are equal to the original ones (all fields are passed as object)
        /// </summary>
        /// <returns>
        /// True if entities are equal
        /// </returns>
        public bool Equals(CompanyTypeWantToDO other, BaseEntityComparisonOptionsCollection compareOptionsList) {
            return this.Equals(other, compareOptionsList, null);
        }
        
        /// <summary>
        /// Returns true if all passed entity fields are equal to the original ones (all fields are passed as object)
        /// </summary>
        /// <returns>
        /// True if entities are equal
        /// </returns>
        public bool Equals(CompanyTypeWantToDO other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
            bool isEqual = true;
            // 1. Call the comparison handler to check if we should compare the passed objects at all
            if (((compareHandler == null) 
                        || compareHandler(this, other))) {
                if ((other != null)) {
                    BaseEntityComparisonOptions options;
                    if ((compareOptionsList == null)) {
                        options = null;
                    }
                    else {
                        options = compareOptionsList.GetOptionsForType(this.GetType());
                    }
                    bool canCompareIds = ((options == null) 
                                || options.CompareAllValues);
                    if ((isEqual == true)) {
                        if (((options == null) 
                                    || options.ShouldCompare("ActivationState"))) {
                            isEqual = this.ActivationState.Equals(other.ActivationState);
                        }
                    }
                    if ((isEqual == true)) {
                        if ((canCompareIds == true)) {
                            if (((options == null) 
                                        || options.ShouldCompare("Id"))) {
                                isEqual = this.Id.Equals(other.Id);
                            }
                        }
                    }
                    if (((isEqual == true) 
                                && ((options == null) 
                                    || options.ShouldCompare("WantToDO")))) {
                        if (((other.WantToDO.HasValue == false) 
                                    && (this.WantToDO.HasValue == false))) {
                            isEqual = true;
                        }
                        else if (((this.WantToDO.HasValue == true) 
                                    && (other.WantToDO.HasValue == true))) {
                            isEqual = this.WantToDO.Equals(other.WantToDO);
                        }
                        else {
                            isEqual = false;
                        }
                    }
                }
                else {
                    isEqual = false;
                }
            }
            return isEqual;
        }
        #endregion
        #region Repository and indexing methods
        
        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository() {
            return Repository;
        }

        /// <summary>
        /// Gets a value indicating whether this instance is auto mergeable.
        /// </summary>
        /// <remarks>
        /// This method will be called after the persist for an item with a conflict.
        /// And allow you to specify that if false is returned the user will get a warning about conflicting versions.
        /// </remarks>
        public override bool AutoMergeIsPossible(BaseEntity entity) {
            CompanyTypeWantToDO companyTypeWantToDO = (CompanyTypeWantToDO)entity;
            if ((this.DirtyProperties != null) 
                        && (this.DirtyProperties.Keys.Count > 0)) {
                foreach (string fieldName in this.DirtyProperties.Keys) {
                    switch (fieldName) {
                        case "ActivationState":
                            if ((object.Equals(this.GetPersistenceValue("ActivationState"), companyTypeWantToDO.ActivationState) == false)) {
                                return false;
                            }
                            break;
                        case "WantToDO":
                            if ((object.Equals(this.GetPersistenceValue("WantToDO"), companyTypeWantToDO.WantToDO) == false)) {
                                return false;
                            }
                            break;
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(BaseEntity entity) {
            CompanyTypeWantToDO companyTypeWantToDO = (CompanyTypeWantToDO)entity;
            if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = companyTypeWantToDO.ActivationState;
            if (!DirtyProperties.Contains("WantToDO")) this.WantToDO = companyTypeWantToDO.WantToDO;
            this.VersionNumber = companyTypeWantToDO.VersionNumber;
        }
        #endregion
        #region AfterPersist
        protected override void OnAfterPersist() {
            base.OnAfterPersist();
        }
        #endregion
        #region Database Connection and Population methods
        
        protected override void FillInternal(System.Data.IDataReader dr) {
            base.FillInternal(dr);
            if ((dr.IsDBNull(dr.GetOrdinal("ActivationState")) == false)) {
                _ActivationState = ((BaseStateEnum)(CompanyTypeWantToDO.GetInt32(dr, "ActivationState")));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("WantToDO")) == false)) {
                _WantToDO = ((WantToDOEnum)(CompanyTypeWantToDO.GetInt32(dr, "WantToDO")));
            }
        }
        #endregion
        #region Indexing Methods and Properties
        
        /// <summary>
        /// Gets a value indicating whether this instance is indexable.
        /// </summary>
        public static bool IsIndexable {
            get {
                return false;
            }
        }
        #endregion
        #region Validation methods
        
        public virtual void Validate() {
        }
        #endregion
        #region Constructor/s
        
        /// <summary>
        /// Initializes a new instance of the CompanyTypeWantToDOGenerated class.
        /// </summary>
        protected CompanyTypeWantToDOGenerated() {
        }
        #endregion
    }
}
