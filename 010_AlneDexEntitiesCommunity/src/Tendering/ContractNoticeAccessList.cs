using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

#region Related Entities
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Tendering;
#endregion

namespace AlneDex.Entities.Community.Tendering {
    #region EntityMetaData
    [Serializable()]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(TypeCode = 1804234311, XmlElementName = ContractNoticeAccessListGenerated.CLASS_NAME)]
    public abstract class ContractNoticeAccessListGenerated : BaseEntity {
        protected ContractNoticeAccessListGenerated() : base() {
        }

        #region Private Fields
        private long? _CompanyId;
        private Company _Company;
        private long? _MarketplaceConfigurationId;
        private MarketplaceConfiguration _MarketplaceConfiguration;
        private long _ContractNoticeId;
        private ContractNotice _ContractNotice;
        private bool _HasAccess;
        private ContractNoticeAccessMethodEnum _AccessMethod;
        #endregion

        #region Constants
        public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ContractNoticeAccessList";
        public const string ENTITY_NAME = "ContractNoticeAccessList";
        #endregion

        #region Entity's properties definition
        public override string ClassName {
            get { return CLASS_NAME; }
        }

        public override string EntityName {
            get { return ENTITY_NAME; }
        }

        #region Aggregation Properties
        [XmlIgnore()]
        public virtual AlneDex.Entities.Community.Companies.Company Company {
            get {
                if (this.RuntimeState != BaseEntityStateEnum.Detached && _Company == null) {
                    if (_CompanyId > 0 && _CompanyId != null) {
                        _Company = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetById(_CompanyId.Value);
                    }
                }
                return _Company;
            }
            set {
                if (_Company != value) {
                    _Company = value;
                }
                if (value == null) {
                    CompanyId = null;
                } else {
                    CompanyId = value.Id;
                }
            }
        }

        public virtual long? CompanyId {
            get {
                if (_Company != null) {
                    if (_Company.Id != _CompanyId) {
                        _CompanyId = _Company.Id;
                    }
                }
                return _CompanyId;
            }
            set {
                if (!CompareProperty(_CompanyId, value)) {
                    if (_Company != null) {
                        if (_Company.Id != value) {
                            _Company = null;
                        }
                    }
                    AddPersistenceValue("CompanyId", _CompanyId);
                    _CompanyId = value;
                }
            }
        }

        public virtual bool CompanyFilled {
            get {
                return _CompanyId.HasValue;
            }
        }

        [XmlIgnore()]
        public virtual AlneDex.Entities.Community.Administration.MarketplaceConfiguration MarketplaceConfiguration {
            get {
                if (this.RuntimeState != BaseEntityStateEnum.Detached && _MarketplaceConfiguration == null) {
                    if (_MarketplaceConfigurationId > 0 && _MarketplaceConfigurationId != null) {
                        _MarketplaceConfiguration = AlneDex.Entities.Community.Administration.MarketplaceConfigurationGenerated.Repository.GetById(_MarketplaceConfigurationId.Value);
                    }
                }
                return _MarketplaceConfiguration;
            }
            set {
                if (_MarketplaceConfiguration != value) {
                    _MarketplaceConfiguration = value;
                }
                if (value == null) {
                    MarketplaceConfigurationId = null;
                } else {
                    MarketplaceConfigurationId = value.Id;
                }
            }
        }

        public virtual long? MarketplaceConfigurationId {
            get {
                if (_MarketplaceConfiguration != null) {
                    if (_MarketplaceConfiguration.Id != _MarketplaceConfigurationId) {
                        _MarketplaceConfigurationId = _MarketplaceConfiguration.Id;
                    }
                }
                return _MarketplaceConfigurationId;
            }
            set {
                if (!CompareProperty(_MarketplaceConfigurationId, value)) {
                    if (_MarketplaceConfiguration != null) {
                        if (_MarketplaceConfiguration.Id != value) {
                            _MarketplaceConfiguration = null;
                        }
                    }
                    AddPersistenceValue("MarketplaceConfigurationId", _MarketplaceConfigurationId);
                    _MarketplaceConfigurationId = value;
                }
            }
        }

        public virtual bool MarketplaceConfigurationFilled {
            get {
                return _MarketplaceConfigurationId.HasValue;
            }
        }

        [XmlIgnore()]
        public virtual AlneDex.Entities.Community.Tendering.ContractNotice ContractNotice {
            get {
                if (this.RuntimeState != BaseEntityStateEnum.Detached && _ContractNotice == null) {
                    if (_ContractNoticeId > 0) {
                        _ContractNotice = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.GetById(_ContractNoticeId);
                    }
                }
                return _ContractNotice;
            }
            set {
                if (_ContractNotice != value) {
                    _ContractNotice = value;
                }
                if (value == null) {
                    ContractNoticeId = 0;
                } else {
                    ContractNoticeId = value.Id;
                }
            }
        }

        public virtual long ContractNoticeId {
            get {
                if (_ContractNotice != null) {
                    if (_ContractNotice.Id != _ContractNoticeId) {
                        _ContractNoticeId = _ContractNotice.Id;
                    }
                }
                return _ContractNoticeId;
            }
            set {
                if (!CompareProperty(_ContractNoticeId, value)) {
                    if (_ContractNotice != null) {
                        if (_ContractNotice.Id != value) {
                            _ContractNotice = null;
                        }
                    }
                    AddPersistenceValue("ContractNoticeId", _ContractNoticeId);
                    _ContractNoticeId = value;
                }
            }
        }

        public virtual bool ContractNoticeFilled {
            get {
                return _ContractNoticeId > 0;
            }
        }
        #endregion

        #region Primitive Properties
        public virtual bool HasAccess {
            get {
                return _HasAccess;
            }
            set {
                if (!CompareProperty(_HasAccess, value)) {
                    AddPersistenceValue("HasAccess", _HasAccess);
                    _HasAccess = value;
                }
            }
        }

        public virtual ContractNoticeAccessMethodEnum AccessMethod {
            get {
                return _AccessMethod;
            }
            set {
                if (!CompareProperty(_AccessMethod, value)) {
                    AddPersistenceValue("AccessMethod", _AccessMethod);
                    _AccessMethod = value;
                }
            }
        }
        #endregion

        #endregion
        #region Unique code
        public override string GetEntityUniqueCode {
            get {
                return Id.ToString();
            }
        }
        #endregion

        #region Repository

        private static string dataBaseName = "FenlalioCommunity";
        private static ContractNoticeAccessListRepository repository;
        public static ContractNoticeAccessListRepository Repository {
            get {
                if (repository == null) {
                    lock (typeof(ContractNoticeAccessList)) {
                        if (repository == null) {
                            ContractNoticeAccessListRepository newRepository = new ContractNoticeAccessListRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }

                    }
                }
                return repository;
            }
            set { repository = value; }
        }
        #endregion
        #region Persister methods
        public override void Persist() {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) {
                Repository.Save((ContractNoticeAccessList)this);
                this.OnAfterPersist();
                scope.Complete();
            }
        }

        public override void Delete() {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) {
                Repository.Delete((ContractNoticeAccessList)this);
                this.OnAfterPersist();
                scope.Complete();
            }
        }
        #endregion

        #region Clone
        public override object Clone() {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual ContractNoticeAccessList Clone(bool markAsNew) {
            return Clone(new EntityCloneConfiguration() {
                MarkAsNew = markAsNew
            });
        }

        public virtual ContractNoticeAccessList Clone(EntityCloneConfiguration configuration) {
            ContractNoticeAccessList obj = new ContractNoticeAccessList();
            if (configuration.CleanParents) {
                configuration.CleanParents = false;
            } else {
                obj.CompanyId = CompanyId;
                obj.ContractNoticeId = ContractNoticeId;
                obj.MarketplaceConfigurationId = MarketplaceConfigurationId;
            }
            obj.AccessMethod = AccessMethod;
            obj.HasAccess = HasAccess;
            obj.Id = this.Id;
            obj.VersionNumber = this.VersionNumber;

            if (configuration.MarkAsNew) {
                obj.MarkNew();
                obj.Id = BaseEntity.GenerateRandomId();
            }
            return obj;
        }
        #endregion

        #region Serialization Methods

        public override int GetSerializationTypeCode() {
            return 1804234311;
        }

        public override string GetXmlSerializationElementName() {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw) {
            //Properties
            bw.Write((short)1);
            bw.Write(_AccessMethod.GetHashCode());

            if (Company != null) {
                bw.Write((short)3);
                bw.Write(CompanyId.Value);
            }

            if (ContractNotice != null) {
                bw.Write((short)4);
                bw.Write(ContractNoticeId);
            }

            bw.Write((short)12);
            bw.Write(_HasAccess);

            if (MarketplaceConfiguration != null) {
                bw.Write((short)14);
                bw.Write(MarketplaceConfigurationId.Value);
            }

            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br) {
            Int16 fieldId = br.ReadInt16();
            while (fieldId != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN) {
                switch (fieldId) {
                    case 0: {
                            base.DeserializeFieldsFromBinary(br);
                            break;
                        }
                    case 1: {
                            AccessMethod = (ContractNoticeAccessMethodEnum)br.ReadInt32();
                            break;
                        }
                    case 3: {
                            _CompanyId = br.ReadInt64();
                            break;
                        }
                    case 4: {
                            _ContractNoticeId = br.ReadInt64();
                            break;
                        }
                    case 12: {
                            HasAccess = br.ReadBoolean();
                            break;
                        }
                    case 14: {
                            _MarketplaceConfigurationId = br.ReadInt64();
                            break;
                        }
                }
                fieldId = br.ReadInt16();
            }
        }

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if (String.Equals(fieldName, "AccessMethod")) {
                writer.WriteAttributeString(attributeName, AccessMethod.ToString());
                return;
            }
            if (String.Equals(fieldName, "Company")) {
                if (Company != null) {
                    writer.WriteAttributeString(attributeName, CompanyId.ToString());
                }
                return;
            }
            if (String.Equals(fieldName, "ContractNotice")) {
                if (ContractNotice != null) {
                    writer.WriteAttributeString(attributeName, ContractNoticeId.ToString());
                }
                return;
            }
            if (String.Equals(fieldName, "HasAccess")) {
                writer.WriteAttributeString(attributeName, HasAccess.ToString());
                return;
            }
            if (String.Equals(fieldName, "MarketplaceConfiguration")) {
                if (MarketplaceConfiguration != null) {
                    writer.WriteAttributeString(attributeName, MarketplaceConfigurationId.ToString());
                }
                return;
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if (String.Equals(fieldName, "AccessMethod")) {
                writer.WriteAttributeString(attributeName, AccessMethod.ToString());
                return;
            }
            if (String.Equals(fieldName, "Company")) {
                if (Company != null) {
                    writer.WriteAttributeString(attributeName, CompanyId.ToString());
                    string key = Company.GetExtendedEntityKey();
                    if (!aggregatedEntities.ContainsKey(key)) {
                        BaseEntityToSerialize entityToSer = new BaseEntityToSerialize() {
                            Key = key,
                            Entity = Company,
                            Path = String.Concat(currentPath, ".", "Company")
                        };
                        aggregatedEntities.Add(key, entityToSer);
                    }
                }
                return;
            }
            if (String.Equals(fieldName, "ContractNotice")) {
                if (ContractNotice != null) {
                    writer.WriteAttributeString(attributeName, ContractNoticeId.ToString());
                    string key = ContractNotice.GetExtendedEntityKey();
                    if (!aggregatedEntities.ContainsKey(key)) {
                        BaseEntityToSerialize entityToSer = new BaseEntityToSerialize() {
                            Key = key,
                            Entity = ContractNotice,
                            Path = String.Concat(currentPath, ".", "ContractNotice")
                        };
                        aggregatedEntities.Add(key, entityToSer);
                    }
                }
                return;
            }
            if (String.Equals(fieldName, "HasAccess")) {
                writer.WriteAttributeString(attributeName, HasAccess.ToString());
                return;
            }
            if (String.Equals(fieldName, "MarketplaceConfiguration")) {
                if (MarketplaceConfiguration != null) {
                    writer.WriteAttributeString(attributeName, MarketplaceConfigurationId.ToString());
                    string key = MarketplaceConfiguration.GetExtendedEntityKey();
                    if (!aggregatedEntities.ContainsKey(key)) {
                        BaseEntityToSerialize entityToSer = new BaseEntityToSerialize() {
                            Key = key,
                            Entity = MarketplaceConfiguration,
                            Path = String.Concat(currentPath, ".", "MarketplaceConfiguration")
                        };
                        aggregatedEntities.Add(key, entityToSer);
                    }
                }
                return;
            }
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if (String.Equals(fieldName, "AccessMethod")) {
                writer.WriteElementString(elementName, AccessMethod.ToString());
                return;
            }
            if (String.Equals(fieldName, "Company")) {
                if (Company != null) {
                    writer.WriteElementString(elementName, CompanyId.ToString());
                }
                return;
            }
            if (String.Equals(fieldName, "ContractNotice")) {
                if (ContractNotice != null) {
                    writer.WriteElementString(elementName, ContractNoticeId.ToString());
                }
                return;
            }
            if (String.Equals(fieldName, "HasAccess")) {
                writer.WriteElementString(elementName, HasAccess.ToString());
                return;
            }
            if (String.Equals(fieldName, "MarketplaceConfiguration")) {
                if (MarketplaceConfiguration != null) {
                    writer.WriteElementString(elementName, MarketplaceConfigurationId.ToString());
                }
                return;
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if (String.Equals(fieldName, "AccessMethod")) {
                writer.WriteElementString(elementName, AccessMethod.ToString());
                return;
            }
            if (String.Equals(fieldName, "Company")) {
                if (Company != null) {
                    writer.WriteElementString(elementName, CompanyId.ToString());
                    string key = Company.GetExtendedEntityKey();
                    if (!aggregatedEntities.ContainsKey(key)) {
                        BaseEntityToSerialize entityToSer = new BaseEntityToSerialize() {
                            Key = key,
                            Entity = Company,
                            Path = String.Concat(currentPath, ".", "Company")
                        };
                        aggregatedEntities.Add(key, entityToSer);
                    }
                }
                return;
            }
            if (String.Equals(fieldName, "ContractNotice")) {
                if (ContractNotice != null) {
                    writer.WriteElementString(elementName, ContractNoticeId.ToString());
                    string key = ContractNotice.GetExtendedEntityKey();
                    if (!aggregatedEntities.ContainsKey(key)) {
                        BaseEntityToSerialize entityToSer = new BaseEntityToSerialize() {
                            Key = key,
                            Entity = ContractNotice,
                            Path = String.Concat(currentPath, ".", "ContractNotice")
                        };
                        aggregatedEntities.Add(key, entityToSer);
                    }
                }
                return;
            }
            if (String.Equals(fieldName, "HasAccess")) {
                writer.WriteElementString(elementName, HasAccess.ToString());
                return;
            }
            if (String.Equals(fieldName, "MarketplaceConfiguration")) {
                if (MarketplaceConfiguration != null) {
                    writer.WriteElementString(elementName, MarketplaceConfigurationId.ToString());
                    string key = MarketplaceConfiguration.GetExtendedEntityKey();
                    if (!aggregatedEntities.ContainsKey(key)) {
                        BaseEntityToSerialize entityToSer = new BaseEntityToSerialize() {
                            Key = key,
                            Entity = MarketplaceConfiguration,
                            Path = String.Concat(currentPath, ".", "MarketplaceConfiguration")
                        };
                        aggregatedEntities.Add(key, entityToSer);
                    }
                }
                return;
            }
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
            if (String.Equals(fieldName, "AccessMethod")) {
                reader.Read();
                AccessMethod = (ContractNoticeAccessMethodEnum)Enum.Parse(typeof(ContractNoticeAccessMethodEnum), reader.Value);
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "Company")) {
                reader.Read();
                CompanyId = Convert.ToInt64(reader.Value);
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "ContractNotice")) {
                reader.Read();
                ContractNoticeId = Convert.ToInt64(reader.Value);
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "HasAccess")) {
                reader.Read();
                HasAccess = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "MarketplaceConfiguration")) {
                reader.Read();
                MarketplaceConfigurationId = Convert.ToInt64(reader.Value);
                reader.Read();
                return;
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue) {
            if (String.Equals(fieldName, "AccessMethod")) {
                _AccessMethod = (ContractNoticeAccessMethodEnum)Enum.Parse(typeof(ContractNoticeAccessMethodEnum), fieldValue);
                return;
            }
            if (String.Equals(fieldName, "Company")) {
                CompanyId = Convert.ToInt64(fieldValue);
                return;
            }
            if (String.Equals(fieldName, "ContractNotice")) {
                ContractNoticeId = Convert.ToInt64(fieldValue);
                return;
            }
            if (String.Equals(fieldName, "HasAccess")) {
                _HasAccess = Convert.ToBoolean(fieldValue);
                return;
            }
            if (String.Equals(fieldName, "MarketplaceConfiguration")) {
                MarketplaceConfigurationId = Convert.ToInt64(fieldValue);
                return;
            }
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value) {
            if (String.Equals(fieldName, "Company")) {
                Company = (AlneDex.Entities.Community.Companies.Company)value;
                return;
            }
            if (String.Equals(fieldName, "ContractNotice")) {
                ContractNotice = (AlneDex.Entities.Community.Tendering.ContractNotice)value;
                return;
            }
            if (String.Equals(fieldName, "MarketplaceConfiguration")) {
                MarketplaceConfiguration = (AlneDex.Entities.Community.Administration.MarketplaceConfiguration)value;
                return;
            }
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));

        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo() {
            List<AggregationPropertyInformation> parentsInfoList = new List<AggregationPropertyInformation>();
            if (CompanyId.HasValue) {
                parentsInfoList.Add(new AggregationPropertyInformation {
                    EntityId = CompanyId,
                    PropertyName = "Company",
                    Namespace = "AlneDex.Entities.Community.Companies.Company"
                });
            }
            if (ContractNoticeId > 0) {
                parentsInfoList.Add(new AggregationPropertyInformation {
                    EntityId = ContractNoticeId,
                    PropertyName = "ContractNotice",
                    Namespace = "AlneDex.Entities.Community.Tendering.ContractNotice"
                });
            }
            if (MarketplaceConfigurationId.HasValue) {
                parentsInfoList.Add(new AggregationPropertyInformation {
                    EntityId = MarketplaceConfigurationId,
                    PropertyName = "MarketplaceConfiguration",
                    Namespace = "AlneDex.Entities.Community.Administration.MarketplaceConfiguration"
                });
            }
            return parentsInfoList;
        }

        public override void MarkCompositionsNew(bool deep) {
        }
        #endregion

        #region Xml Serialization support
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
            if (_defaultXmlConfig == null) {
                lock (_xmlConfigLockObj) {
                    if (_defaultXmlConfig == null) {
                        XmlSerializationConfig config = new XmlSerializationConfig();

                        AttributeXmlSerializationConfig attribs = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elmnts = new ElementXmlSerializationConfig();
                        config.AddFieldSerialization("Id", attribs);
                        config.AddFieldSerialization("VersionNumber", attribs);
                        config.AddFieldSerialization("AccessMethod", attribs);
                        config.AddFieldSerialization("Company", attribs);
                        config.AddFieldSerialization("ContractNotice", attribs);
                        config.AddFieldSerialization("HasAccess", attribs);
                        config.AddFieldSerialization("MarketplaceConfiguration", attribs);

                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        #endregion
        #region Equals

        public override bool Equals(object other) {
            if (!(other is ContractNoticeAccessList))
                return false;
            return Equals((ContractNoticeAccessList)other, null);
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }


        public bool Equals(ContractNoticeAccessList other, BaseEntityComparisonOptionsCollection compareOptionsList) {
            return this.Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Compares to another same typed entity to check if they are considered equals.
        /// </summary>
        /// <param name="other">the other entity to compare this to.</param>
        /// <returns>true if they are considered equals.</returns>
        public bool Equals(ContractNoticeAccessList other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
            bool areTheSame = true;
            if (compareHandler == null || compareHandler(this, other)) {
                if (other != null) {
                    var compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareAllValues = compareOptions == null || compareOptions.CompareAllValues;
                    if (areTheSame) {
                        if (compareOptions == null || compareOptions.ShouldCompare("AccessMethod")) {
                            areTheSame = this.AccessMethod.Equals(other.AccessMethod);
                        }
                    }
                    if (areTheSame) {
                        if (compareOptions == null || compareOptions.ShouldCompare("Company")) {
                            if (other.CompanyId == null && this.CompanyId == null) {
                                areTheSame = true;
                            } else if (this.CompanyId != null && other.CompanyId != null) {
                                areTheSame = this.CompanyId.Equals(other.CompanyId);
                            } else {
                                areTheSame = false;
                            }
                        }
                    }
                    if (areTheSame) {
                        if (compareOptions == null || compareOptions.ShouldCompare("ContractNotice")) {
                            areTheSame = this.ContractNoticeId.Equals(other.ContractNoticeId);
                        }
                    }
                    if (areTheSame) {
                        if (compareOptions == null || compareOptions.ShouldCompare("HasAccess")) {
                            areTheSame = this.HasAccess.Equals(other.HasAccess);
                        }
                    }
                    if (areTheSame) {
                        if (compareAllValues) {
                            if (compareOptions == null || compareOptions.ShouldCompare("Id")) {
                                areTheSame = this.Id.Equals(other.Id);
                            }
                        }
                    }
                    if (areTheSame) {
                        if (compareOptions == null || compareOptions.ShouldCompare("MarketplaceConfiguration")) {
                            if (other.MarketplaceConfigurationId == null && this.MarketplaceConfigurationId == null) {
                                areTheSame = true;
                            } else if (this.MarketplaceConfigurationId != null && other.MarketplaceConfigurationId != null) {
                                areTheSame = this.MarketplaceConfigurationId.Equals(other.MarketplaceConfigurationId);
                            } else {
                                areTheSame = false;
                            }
                        }
                    }
                } else areTheSame = false;
            }
            return areTheSame;
        }
        #endregion

        #region Other persistence methods
        public override Repository GetRepository() {
            return ContractNoticeAccessList.Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity) {
            ContractNoticeAccessList OtherDE = (ContractNoticeAccessList)entity;

            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0) {
                foreach (string dirtyFieldName in this.DirtyProperties) {
                    switch (dirtyFieldName) {
                        case "AccessMethod":
                            if (!object.Equals(this.GetPersistenceValue("AccessMethod"), OtherDE.AccessMethod)) {
                                return false;
                            }
                            break;
                        case "HasAccess":
                            if (!object.Equals(this.GetPersistenceValue("HasAccess"), OtherDE.HasAccess)) {
                                return false;
                            }
                            break;
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(BaseEntity entity) {
            ContractNoticeAccessList OtherDE = (ContractNoticeAccessList)entity;
            if (!DirtyProperties.Contains("AccessMethod")) AccessMethod = OtherDE.AccessMethod;
            if (!DirtyProperties.Contains("HasAccess")) HasAccess = OtherDE.HasAccess;
            VersionNumber = OtherDE.VersionNumber;
        }

        protected override void OnAfterPersist() {
            base.OnAfterPersist();
        }
        #endregion
        #region Fill Methods
        protected override void FillInternal(IDataReader dr) {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("AccessMethod"))) {
                _AccessMethod = (ContractNoticeAccessMethodEnum)GetInt32(dr, "AccessMethod");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Company"))) {
                _CompanyId = GetInt64(dr, "Company");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ContractNotice"))) {
                _ContractNoticeId = GetInt64(dr, "ContractNotice");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("HasAccess"))) {
                _HasAccess = GetBoolean(dr, "HasAccess");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("MarketplaceConfiguration"))) {
                _MarketplaceConfigurationId = GetInt64(dr, "MarketplaceConfiguration");
            }
        }
        #endregion
        #region Indexing
        public static bool IsIndexable { get { return false; } }
        #endregion

        #region Extension methods
        /// <summary>
        /// This method should be extended to include further validations 
        /// not covered by the DbConstraints (e.g. foreign keys or computed constraints).
        /// </summary>
        public virtual void Validate() {
        }
        #endregion
    }
    #endregion

    #region Entity
    [Serializable()]
    public class ContractNoticeAccessList : ContractNoticeAccessListGenerated {
        public ContractNoticeAccessList() : base() { } 

    }
    #endregion
}
