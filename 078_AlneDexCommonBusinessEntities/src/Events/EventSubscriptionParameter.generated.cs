using System;
using System.IO;
using System.Xml;
using System.Data;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Common;
using System.CodeDom.Compiler;
using System.Configuration;
using System.Transactions;
using Fenlalio.CommonLibrary;

namespace AlneDex.CommonBusiness.Entities.Events {
    [Serializable()]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(TypeCode=-2065675604, XmlElementName="AlneDex.CommonBusiness.Entities.Events.EventSubscriptionParameter")]
    public abstract class EventSubscriptionParameterGenerated : BaseEntity {
        
        public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Events.EventSubscriptionParameter";
        
        public const string ENTITY_NAME = "EventSubscriptionParameter";
        
        private string _ParameterName;
        
        private string _ParameterValue;
        
        private bool _Not;
        
        private Nullable<bool> _IsEmpty;
        
        private Nullable<long> _EventSubscriptionParametersId;
        
        private EventSubscription _EventSubscriptionParameters;
        
        private static EventSubscriptionParameterRepository repository;
        
        private static object _xmlConfigLockObj = new object();
        
        private static XmlSerializationConfig _defaultXmlConfig = null;
        
        private static string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];
        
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
        
        public virtual string ParameterName {
            get {
                return _ParameterName;
            }
            set {
                if ((CompareProperty(_ParameterName, value) == false)) {
                    AddPersistenceValue("ParameterName", _ParameterName);
                    _ParameterName = value;
                }
            }
        }
        
        public virtual string ParameterValue {
            get {
                return _ParameterValue;
            }
            set {
                if ((CompareProperty(_ParameterValue, value) == false)) {
                    AddPersistenceValue("ParameterValue", _ParameterValue);
                    _ParameterValue = value;
                }
            }
        }
        
        public virtual bool Not {
            get {
                return _Not;
            }
            set {
                if ((CompareProperty(_Not, value) == false)) {
                    AddPersistenceValue("Not", _Not);
                    _Not = value;
                }
            }
        }
        
        public virtual Nullable<bool> IsEmpty {
            get {
                return _IsEmpty;
            }
            set {
                if ((CompareProperty(_IsEmpty, value) == false)) {
                    AddPersistenceValue("IsEmpty", _IsEmpty);
                    _IsEmpty = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public virtual EventSubscription EventSubscriptionParameters {
            get {
                if (((RuntimeState != BaseEntityStateEnum.Deleted) 
                            && ((_EventSubscriptionParameters == null) 
                            && (((_EventSubscriptionParametersId.HasValue == true) 
                            && (_EventSubscriptionParametersId.Value > 0)) 
                            && (_EventSubscriptionParametersId.HasValue == true))))) {
                    _EventSubscriptionParameters = EventSubscriptionGenerated.Repository.GetById(_EventSubscriptionParametersId.Value);
                }
                return _EventSubscriptionParameters;
            }
            set {
                if ((_EventSubscriptionParameters != value)) {
                    _EventSubscriptionParameters = value;
                }
                if ((value == null)) {
                    EventSubscriptionParametersId = null;
                }
                else {
                    EventSubscriptionParametersId = value.Id;
                }
            }
        }
        
        public virtual Nullable<long> EventSubscriptionParametersId {
            get {
                if (((_EventSubscriptionParameters != null) 
                            && ((_EventSubscriptionParameters.Id != _EventSubscriptionParametersId.GetValueOrDefault())
                            || (_EventSubscriptionParametersId.HasValue == false)))) {
                    _EventSubscriptionParametersId = _EventSubscriptionParameters.Id;
                }
                return _EventSubscriptionParametersId;
            }
            set {
                if ((CompareProperty(_EventSubscriptionParametersId, value) == false)) {
                    if (((_EventSubscriptionParameters != null) 
                                && ((_EventSubscriptionParameters.Id != value.GetValueOrDefault())
                                || (value.HasValue == false)))) {
                        _EventSubscriptionParameters = null;
                    }
                    AddPersistenceValue("EventSubscriptionParametersId", _EventSubscriptionParametersId);
                    _EventSubscriptionParametersId = value;
                }
            }
        }
        
        public virtual bool EventSubscriptionParametersFilled {
            get {
                return _EventSubscriptionParametersId.HasValue;
            }
        }
        
        public override string GetEntityUniqueCode {
            get {
                return Id.ToString();
            }
        }
        
        public static EventSubscriptionParameterRepository Repository {
            get {
                if ((repository == null)) {
                    lock (typeof(EventSubscriptionParameter)) {
                        if ((repository == null)) {
                            EventSubscriptionParameterRepository tmpRepository = new EventSubscriptionParameterRepository(dataBaseName);
                            tmpRepository.Initialize();
                            repository = tmpRepository;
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
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) {
                Repository.Save(((EventSubscriptionParameter)(this)));
                OnAfterPersist();
                scope.Complete();
            }
        }
        
        public override void Delete() {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) {
                Repository.Delete(((EventSubscriptionParameter)(this)));
                OnAfterPersist();
                scope.Complete();
            }
        }
        
        public override object Clone() {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        public virtual EventSubscriptionParameter Clone(bool markAsNew) {
            return Clone(new EntityCloneConfiguration() {
                        MarkAsNew = markAsNew});

        }
        
        public virtual EventSubscriptionParameter Clone(EntityCloneConfiguration configuration) {
            EventSubscriptionParameter result = new EventSubscriptionParameter();
            if (configuration.CleanParents) {
                configuration.CleanParents = false;
            }
            else {
                result.EventSubscriptionParametersId = this.EventSubscriptionParametersId;
            }
            result.Id = this.Id;
            result.IsEmpty = this.IsEmpty;
            result.Not = this.Not;
            result.ParameterName = this.ParameterName;
            result.ParameterValue = this.ParameterValue;
            result.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew) {
                result.MarkNew();
                result.Id = BaseEntity.GenerateRandomId();
            }
            return result;
        }
        
        public override int GetSerializationTypeCode() {
            return -2065675604;
        }
        
        public override string GetXmlSerializationElementName() {
            return CLASS_NAME;
        }
        
        protected override void SerializeFields(BinaryWriter bw) {
            if ((IsEmpty.HasValue == true)) {
                bw.Write(((short)(11)));
                bw.Write(IsEmpty.Value);
            }
            bw.Write(((short)(12)));
            bw.Write(Not);
            if ((ParameterName != null)) {
                bw.Write(((short)(13)));
                bw.Write(ParameterName);
            }
            if ((ParameterValue != null)) {
                bw.Write(((short)(14)));
                bw.Write(ParameterValue);
            }
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        protected override void DeserializeFieldsFromBinary(BinaryReader br) {
            for (short type = br.ReadInt16(); ((type != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) 
                        && (type != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)); type = br.ReadInt16()) {
                if ((type == 0)) {
                    base.DeserializeFieldsFromBinary(br);
                }
                else {
                    if ((type == 11)) {
                        IsEmpty = br.ReadBoolean();
                    }
                    else {
                        if ((type == 12)) {
                            Not = br.ReadBoolean();
                        }
                        else {
                            if ((type == 13)) {
                                ParameterName = br.ReadString();
                            }
                            else {
                                if ((type == 14)) {
                                    ParameterValue = br.ReadString();
                                }
                            }
                        }
                    }
                }
            }
        }
        
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if ((string.Equals(fieldName, "IsEmpty") 
                        && (IsEmpty.HasValue == true))) {
                writer.WriteAttributeString(attributeName, IsEmpty.ToString());
            }
            else {
                if (string.Equals(fieldName, "Not")) {
                    writer.WriteAttributeString(attributeName, Not.ToString());
                }
                else {
                    if ((string.Equals(fieldName, "ParameterName") 
                                && (ParameterName != null))) {
                        writer.WriteAttributeString(attributeName, ParameterName.ToString());
                    }
                    else {
                        if ((string.Equals(fieldName, "ParameterValue") 
                                    && (ParameterValue != null))) {
                            writer.WriteAttributeString(attributeName, ParameterValue.ToString());
                        }
                    }
                }
            }
        }
        
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if ((string.Equals(fieldName, "IsEmpty") 
                        && (IsEmpty.HasValue == true))) {
                writer.WriteAttributeString(attributeName, IsEmpty.ToString());
            }
            else {
                if (string.Equals(fieldName, "Not")) {
                    writer.WriteAttributeString(attributeName, Not.ToString());
                }
                else {
                    if ((string.Equals(fieldName, "ParameterName") 
                                && (ParameterName != null))) {
                        writer.WriteAttributeString(attributeName, ParameterName.ToString());
                    }
                    else {
                        if ((string.Equals(fieldName, "ParameterValue") 
                                    && (ParameterValue != null))) {
                            writer.WriteAttributeString(attributeName, ParameterValue.ToString());
                        }
                    }
                }
            }
        }
        
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if ((string.Equals(fieldName, "IsEmpty") 
                        && (IsEmpty.HasValue == true))) {
                writer.WriteElementString(elementName, IsEmpty.ToString());
            }
            else {
                if (string.Equals(fieldName, "Not")) {
                    writer.WriteElementString(elementName, Not.ToString());
                }
                else {
                    if ((string.Equals(fieldName, "ParameterName") 
                                && (ParameterName != null))) {
                        writer.WriteElementString(elementName, ParameterName.ToString());
                    }
                    else {
                        if ((string.Equals(fieldName, "ParameterValue") 
                                    && (ParameterValue != null))) {
                            writer.WriteElementString(elementName, ParameterValue.ToString());
                        }
                    }
                }
            }
        }
        
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if ((string.Equals(fieldName, "IsEmpty") 
                        && (IsEmpty.HasValue == true))) {
                writer.WriteElementString(elementName, IsEmpty.ToString());
            }
            else {
                if (string.Equals(fieldName, "Not")) {
                    writer.WriteElementString(elementName, Not.ToString());
                }
                else {
                    if ((string.Equals(fieldName, "ParameterName") 
                                && (ParameterName != null))) {
                        writer.WriteElementString(elementName, ParameterName.ToString());
                    }
                    else {
                        if ((string.Equals(fieldName, "ParameterValue") 
                                    && (ParameterValue != null))) {
                            writer.WriteElementString(elementName, ParameterValue.ToString());
                        }
                    }
                }
            }
        }
        
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
            if (string.Equals(fieldName, "IsEmpty")) {
                reader.Read();
                IsEmpty = Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else {
                if (string.Equals(fieldName, "Not")) {
                    reader.Read();
                    Not = Convert.ToBoolean(reader.Value);
                    reader.Read();
                }
                else {
                    if (string.Equals(fieldName, "ParameterName")) {
                        reader.Read();
                        ParameterName = reader.Value;
                        reader.Read();
                    }
                    else {
                        if (string.Equals(fieldName, "ParameterValue")) {
                            reader.Read();
                            ParameterValue = reader.Value;
                            reader.Read();
                        }
                    }
                }
            }
        }
        
        public override void SetFieldValue(string fieldName, string fieldValue) {
            if (string.Equals(fieldName, "IsEmpty")) {
                _IsEmpty = Convert.ToBoolean(fieldValue);
            }
            else {
                if (string.Equals(fieldName, "Not")) {
                    _Not = Convert.ToBoolean(fieldValue);
                }
                else {
                    if (string.Equals(fieldName, "ParameterName")) {
                        _ParameterName = fieldValue;
                    }
                    else {
                        if (string.Equals(fieldName, "ParameterValue")) {
                            _ParameterValue = fieldValue;
                        }
                    }
                }
            }
        }
        
        public override void SetAggregationValue(string fieldName, BaseEntity value) {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
        public override List<AggregationPropertyInformation> GetAggregationsInfo() {
            List<AggregationPropertyInformation> propertiesForAggregation = new List<AggregationPropertyInformation>();
            return propertiesForAggregation;
        }
        
        public override void MarkCompositionsNew(bool deep) {
        }
        
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
            if ((_defaultXmlConfig == null)) {
                lock (_xmlConfigLockObj) {
                    if ((_defaultXmlConfig == null)) {
                        XmlSerializationConfig tmpCfg = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                        tmpCfg.AddFieldSerialization("Id", attrConfig);
                        tmpCfg.AddFieldSerialization("VersionNumber", attrConfig);
                        tmpCfg.AddFieldSerialization("IsEmpty", attrConfig);
                        tmpCfg.AddFieldSerialization("Not", attrConfig);
                        tmpCfg.AddFieldSerialization("ParameterName", attrConfig);
                        tmpCfg.AddFieldSerialization("ParameterValue", attrConfig);
                        _defaultXmlConfig = tmpCfg;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        
        public override bool Equals(object other) {
            return other is EventSubscriptionParameter && this.Equals((EventSubscriptionParameter)other, null);
        }
        
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        public bool Equals(EventSubscriptionParameter other, BaseEntityComparisonOptionsCollection compareOptionsList) {
            return ((EventSubscriptionParameter)(this)).Equals(other, compareOptionsList, null);
        }
        
        public bool Equals(EventSubscriptionParameter other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
            bool areEqual = true;
            if (((compareHandler == null) 
                        || compareHandler(((EventSubscriptionParameter)(this)), other))) {
                if ((other != null)) {
                    BaseEntityComparisonLevel allPropertiesCompare = BaseEntityComparisonLevel.AllPropertiesRecursive;
                    BaseEntityComparisonOptions options = null;
                    if ((compareOptionsList != null)) {
                        options = compareOptionsList.GetOptionsForType(this.GetType());
                    }
                    bool compareAll = ((options == null) 
                                || options.CompareAllValues);
                    if (areEqual) {
                        if (((options == null) 
                                    || options.ShouldCompare("EventSubscriptionParameters"))) {
                            if (((other.EventSubscriptionParametersId.HasValue == false) 
                                        && (EventSubscriptionParametersId.HasValue == false))) {
                                areEqual = true;
                            }
                            else {
                                if (((EventSubscriptionParametersId.HasValue == true) 
                                            && (other.EventSubscriptionParametersId.HasValue == true))) {
                                    areEqual = EventSubscriptionParametersId.Equals(other.EventSubscriptionParametersId);
                                }
                                else {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if (areEqual) {
                        if (compareAll) {
                            if (((options == null) 
                                        || options.ShouldCompare("Id"))) {
                                areEqual = Id.Equals(other.Id);
                            }
                        }
                    }
                    if (areEqual) {
                        if (((options == null) 
                                    || options.ShouldCompare("IsEmpty"))) {
                            if (((other.IsEmpty.HasValue == false) 
                                        && (IsEmpty.HasValue == false))) {
                                areEqual = true;
                            }
                            else {
                                if (((IsEmpty.HasValue == true) 
                                            && (other.IsEmpty.HasValue == true))) {
                                    areEqual = IsEmpty.Equals(other.IsEmpty);
                                }
                                else {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if (areEqual) {
                        if (((options == null) 
                                    || options.ShouldCompare("Not"))) {
                            areEqual = Not.Equals(other.Not);
                        }
                    }
                    if (areEqual) {
                        if (((options == null) 
                                    || options.ShouldCompare("ParameterName"))) {
                            if (((other.ParameterName == null) 
                                        && (ParameterName == null))) {
                                areEqual = true;
                            }
                            else {
                                if (((ParameterName != null) 
                                            && (other.ParameterName != null))) {
                                    areEqual = ParameterName.Equals(other.ParameterName);
                                }
                                else {
                                    areEqual = false;
                                }
                            }
                        }
                    }
                    if ((areEqual && ((options == null) 
                                || options.ShouldCompare("ParameterValue")))) {
                        if (((other.ParameterValue == null) 
                                    && (ParameterValue == null))) {
                            areEqual = true;
                        }
                        else {
                            if (((ParameterValue != null) 
                                        && (other.ParameterValue != null))) {
                                areEqual = ParameterValue.Equals(other.ParameterValue);
                            }
                            else {
                                areEqual = false;
                            }
                        }
                    }
                }
                else {
                    areEqual = false;
                }
            }
            return areEqual;
        }
        
        public override Repository GetRepository() {
            return Repository;
        }
        
        public override bool AutoMergeIsPossible(BaseEntity entity) {
            EventSubscriptionParameter otherSame = ((EventSubscriptionParameter)(entity));
            if (((DirtyProperties != null) 
                        && (DirtyProperties.Count > 0))) {
                foreach (string key in DirtyProperties) {
                    if ((key == "IsEmpty")) {
                        if ((object.Equals(GetPersistenceValue("IsEmpty"), otherSame.IsEmpty) == false)) {
                            return false;
                        }
                    }
                    else {
                        if ((key == "Not")) {
                            if ((object.Equals(GetPersistenceValue("Not"), otherSame.Not) == false)) {
                                return false;
                            }
                        }
                        else {
                            if ((key == "ParameterName")) {
                                if ((object.Equals(GetPersistenceValue("ParameterName"), otherSame.ParameterName) == false)) {
                                    return false;
                                }
                            }
                            else {
                                if ((key == "ParameterValue")) {
                                    if ((object.Equals(GetPersistenceValue("ParameterValue"), otherSame.ParameterValue) == false)) {
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }
        
        public override void MergeVersions(BaseEntity entity) {
            EventSubscriptionParameter mergeFrom = ((EventSubscriptionParameter)(entity));
            if (!DirtyProperties.Contains("IsEmpty")) this.IsEmpty = mergeFrom.IsEmpty;
            if (!DirtyProperties.Contains("Not")) this.Not = mergeFrom.Not;
            if (!DirtyProperties.Contains("ParameterName")) this.ParameterName = mergeFrom.ParameterName;
            if (!DirtyProperties.Contains("ParameterValue")) this.ParameterValue = mergeFrom.ParameterValue;
            this.VersionNumber = mergeFrom.VersionNumber;
        }
        
        protected override void OnAfterPersist() {
            base.OnAfterPersist();
        }
        
        protected override void FillInternal(IDataReader dr) {
            base.FillInternal(dr);
            if ((dr.IsDBNull(dr.GetOrdinal("EventSubscriptionParameters")) == false)) {
                _EventSubscriptionParametersId = GetInt64(dr, "EventSubscriptionParameters");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("IsEmpty")) == false)) {
                _IsEmpty = GetBoolean(dr, "IsEmpty");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("Not")) == false)) {
                _Not = GetBoolean(dr, "Not");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("ParameterName")) == false)) {
                _ParameterName = GetString(dr, "ParameterName");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("ParameterValue")) == false)) {
                _ParameterValue = GetString(dr, "ParameterValue");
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
