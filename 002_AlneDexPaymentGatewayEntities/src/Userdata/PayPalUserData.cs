namespace AlneDex.PaymentGateway.Entities.Userdata
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Serialization;
    using System;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.IO;
    using Fenlalio.CommonLibrary.Common;
    using System.Transactions;
    using System.Data;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using System.Xml;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// This class represents base class for PayPalUserData entity.
    /// </summary>
    [Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(XmlElementName="AlneDex.PaymentGateway.Entities.Userdata.PayPalUserData", TypeCode=-724237487)]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [System.Serializable()]
    public abstract class PayPalUserDataGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
    {
        
        /// <summary>
        /// Same value as PayPalUserData.ClassName
        /// </summary>
        public const string CLASS_NAME = "AlneDex.PaymentGateway.Entities.Userdata.PayPalUserData";
        
        /// <summary>
        /// Same value as PayPalUserData.EntityName
        /// </summary>
        public const string ENTITY_NAME = "PayPalUserData";
        
        #region Private members
        private long? _UserPaymentDataPayPalId;
        private UserPaymentData _UserPaymentDataPayPal;
        private static PayPalUserDataRepository repository;
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        static string dataBaseName = "FenlalioPaymentGateway";
        #endregion
        
        #region Properties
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
        
        [System.Xml.Serialization.XmlIgnore()]
        public virtual UserPaymentData UserPaymentDataPayPal {
            get {
                if (((RuntimeState != BaseEntityStateEnum.PreDeleted) 
                            && ((_UserPaymentDataPayPal == null) 
                            && (_UserPaymentDataPayPalId != null)))) {
                    if (((_UserPaymentDataPayPalId > 0) 
                                && _UserPaymentDataPayPalId.HasValue)) {
                        _UserPaymentDataPayPal = UserPaymentData.Repository.GetById(_UserPaymentDataPayPalId.Value);
                    }
                }
                return _UserPaymentDataPayPal;
            }
            set {
                if ((_UserPaymentDataPayPal != value)) {
                    _UserPaymentDataPayPal = value;
                }
                if ((value == null)) {
                    this.UserPaymentDataPayPalId = null;
                }
                else {
                    this.UserPaymentDataPayPalId = value.Id;
                }
            }
        }
        
        public virtual long? UserPaymentDataPayPalId {
            get {
                if (((_UserPaymentDataPayPal != null) 
                            && ((_UserPaymentDataPayPal.Id != _UserPaymentDataPayPalId.GetValueOrDefault()) 
                            || !_UserPaymentDataPayPalId.HasValue))) {
                    _UserPaymentDataPayPalId = _UserPaymentDataPayPal.Id;
                }
                return _UserPaymentDataPayPalId;
            }
            set {
                if ((this.CompareProperty(_UserPaymentDataPayPalId, value) == false)) {
                    if (((_UserPaymentDataPayPal != null) 
                                && ((_UserPaymentDataPayPal.Id != value.GetValueOrDefault()) 
                                || !value.HasValue))) {
                        _UserPaymentDataPayPal = null;
                    }
                    base.AddPersistenceValue("UserPaymentDataPayPalId", _UserPaymentDataPayPalId);
                    _UserPaymentDataPayPalId = value;
                }
            }
        }
        
        /// <summary>
        /// Indicates whether name 'UserPaymentDataPayPal' has value or not.
        /// </summary>
        public virtual bool UserPaymentDataPayPalFilled {
            get {
                return _UserPaymentDataPayPalId.HasValue;
            }
        }
        
        public override string GetEntityUniqueCode {
            get {
                return this.Id.ToString();
            }
        }
        
        public static PayPalUserDataRepository Repository {
            get {
                if ((repository == null)) {
                    lock (typeof(PayPalUserData)) {
                        if ((repository == null)) {
                            PayPalUserDataRepository newRepository = new PayPalUserDataRepository(dataBaseName);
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
        public override void Persist() {
            using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) {
                PayPalUserData.Repository.Save(((PayPalUserData)(this)));
                this.OnAfterPersist();
                transactionScope.Complete();
            }
        }
        
        public override void Delete() {
            using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) {
                PayPalUserData.Repository.Delete(((PayPalUserData)(this)));
                this.OnAfterPersist();
                transactionScope.Complete();
            }
        }
        
        public override object Clone() {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <param name="markAsNew">True if clone should be marked for creation (new entity).</param>
        /// <returns>Deep clone of this instance.</returns>
        public virtual PayPalUserData Clone(bool markAsNew) {
            EntityCloneConfiguration configuration = new EntityCloneConfiguration();
            configuration.MarkAsNew = markAsNew;
            return this.Clone(configuration);
        }
        
        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <param name="configuration">Clone configuration.</param>
        /// <returns>Deep clone of this instance.</returns>
        public virtual PayPalUserData Clone(EntityCloneConfiguration configuration) {
            PayPalUserData clone = new PayPalUserData();
            if (configuration.CleanParents) {
                configuration.CleanParents = false;
            }
            else {
                clone.UserPaymentDataPayPalId = this.UserPaymentDataPayPalId;
            }
            clone.Id = this.Id;
            clone.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew) {
                clone.MarkNew();
                clone.Id = BaseEntity.GenerateRandomId();
            }
            return clone;
        }
        #endregion
        
        #region Serialization methods
        public override int GetSerializationTypeCode() {
            return -724237487;
        }
        
        public override string GetXmlSerializationElementName() {
            return PayPalUserData.CLASS_NAME;
        }
        
        protected override void SerializeFields(BinaryWriter bw) {
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        protected override void DeserializeFieldsFromBinary(BinaryReader br) {
            short fieldToken = br.ReadInt16();
            for (
            ; ((fieldToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) 
                        && (fieldToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)); 
            ) {
                if ((fieldToken == 0)) {
                    base.DeserializeFieldsFromBinary(br);
                }
                fieldToken = br.ReadInt16();
            }
        }
        
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
        }
        
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
        }
        
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
        }
        
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
        }
        
        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
        }
        
        /// <summary>
        /// Sets value of a field.
        /// </summary>
        /// <param name="fieldName">Name of the field that will be set.</param>
        /// <param name="fieldValue">Value that will be set.</param>
        public override void SetFieldValue(string fieldName, string fieldValue) {
        }
        
        /// <summary>
        /// Sets the value to the aggregation.
        /// </summary>
        /// <param name="fieldName">Field with which the value would be set.</param>
        /// <param name="value">The value that would be set.</param>
        public override void SetAggregationValue(string fieldName, BaseEntity value) {
            throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
        /// <summary>
        /// Gets the aggregations info.
        /// </summary>
        /// <returns>Info about the filled aggergations in this entity.</returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo() {
            List<AggregationPropertyInformation> aggProps = new List<AggregationPropertyInformation>();
            return aggProps;
        }
        
        /// <summary>
        /// Marks new all compositions of this instance.
        /// </summary>
        /// <param name="deep">Indicates whether to mark compositions' compositions.</param>
        public override void MarkCompositionsNew(bool deep) {
        }
        #endregion
        
        #region Default Xml serialization methods
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
            if ((_defaultXmlConfig == null)) {
                lock (_xmlConfigLockObj) {
                    if ((_defaultXmlConfig == null)) {
                        XmlSerializationConfig defaultXmlConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                        defaultXmlConfig.AddFieldSerialization("Id", attrConfig);
                        defaultXmlConfig.AddFieldSerialization("VersionNumber", attrConfig);
                        _defaultXmlConfig = defaultXmlConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        #endregion
        
        #region Compare methods
        /// <summary>
        /// Checks for equality between this instance and another object.
        /// </summary>
        /// <param name="other">The other object which will be compared to this instance.</param>
        /// <returns>Returns true if both instances are equal or false in negative case.</returns>
        public override bool Equals(object other) {
            return ((other is PayPalUserData) 
                        && this.Equals(((PayPalUserData)(other)), null));
        }
        
        /// <summary>
        /// Serves as a hash function for a particular type. GetHashCode is suitable for 
        /// use in hashing algorithms and data structures like a hash table.
        /// </summary>
        /// <returns>A hash code for the current instance.</returns>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Indicates whether or not this instance and the provided instance of the same type
        /// are equal as values. This method will compare this instance with the other instance 
        /// by comparing the values of ALL fields of compared instances.
        /// </summary>
        /// <param name="other">
        /// The object instance with which to compare.
        /// </param>
        /// <param name="compareOptionsList">
        /// List of options specifying comparison which fields should be compared
        /// and which not. If this option is not provided, all fields of the entities
        /// would be compared without any exception.
        /// </param>
        /// <returns>True if both instances have equal values, or false in negative case.</returns>
        public bool Equals(PayPalUserData other, BaseEntityComparisonOptionsCollection compareOptionsList) {
            return this.Equals(other, compareOptionsList, null);
        }
        
        public bool Equals(PayPalUserData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
            bool areEqual = true;
            if (((compareHandler == null) 
                        || compareHandler(this, other))) {
                if ((other != null)) {
                    BaseEntityComparisonOptions compareOptions = null;
                    if ((compareOptionsList != null)) {
                        compareOptions = compareOptionsList.GetOptionsForType(base.GetType());
                    }
                    bool compareOnlySelectedFields = ((compareOptions == null) 
                                || compareOptions.CompareAllValues);
                    if ((areEqual 
                                && compareOnlySelectedFields)) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("Id"))) {
                            areEqual = this.Id.Equals(other.Id);
                        }
                    }
                    if ((areEqual 
                                && ((compareOptions == null) 
                                || compareOptions.ShouldCompare("UserPaymentDataPayPal")))) {
                        if ((((other.UserPaymentDataPayPalId != null) 
                                    || (this.UserPaymentDataPayPalId == null)) 
                                    && ((this.UserPaymentDataPayPalId != null) 
                                    || (other.UserPaymentDataPayPalId == null)))) {
                            areEqual = this.UserPaymentDataPayPalId.Equals(other.UserPaymentDataPayPalId);
                        }
                        else {
                            areEqual = false;
                        }
                    }
                }
                else {
                    areEqual = false;
                }
            }
            return areEqual;
        }
        #endregion
        
        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository() {
            return Repository;
        }
        
        public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity) {
            return true;
        }
        
        public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity) {
            PayPalUserData otherEntity = ((PayPalUserData)(entity));
            this.VersionNumber = otherEntity.VersionNumber;
        }
        
        protected override void OnAfterPersist() {
            base.OnAfterPersist();
        }
        
        protected override void FillInternal(IDataReader dr) {
            base.FillInternal(dr);
            if ((dr.IsDBNull(dr.GetOrdinal("UserPaymentDataPayPal")) == false)) {
                _UserPaymentDataPayPalId = BaseEntity.GetInt64(dr, "UserPaymentDataPayPal");
            }
        }
        
        /// <summary>
        /// True if this entity class supports indexing, otherwise false.
        /// </summary>
        public static bool IsIndexable {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Validates instance.
        /// </summary>
        public virtual void Validate() {
        }
    }
    
    /// <summary>
    /// This class represents PayPalUserData entity (each instance represents one record) 
    /// from PayPalUserData table.
    /// </summary>
    [System.Serializable()]
    public class PayPalUserData : PayPalUserDataGenerated
    {
        
        /// <summary>
        /// Initializes instance of PayPalUserData class.
        /// </summary>
        public PayPalUserData() : 
                base() {
        }
    }
}
