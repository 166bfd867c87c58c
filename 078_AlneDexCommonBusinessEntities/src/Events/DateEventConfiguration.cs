namespace AlneDex.CommonBusiness.Entities.Events {
    using System;
    using System.IO;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Serialization;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Transactions;
    using System.Xml;
    
    /// <summary>
    /// Logical description of class DateEventConfiguration.
    /// </summary>
    /// <entity>
    /// <version>1.0.0.0</version>
    /// <summary>Class DateEventConfiguration.</summary>
    /// </entity>
    [Serializable(), BaseEntityMetaData(TypeCode=1481815012, XmlElementName="AlneDex.CommonBusiness.Entities.Events.DateEventConfiguration")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract partial class DateEventConfigurationGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity {

        private static object _xmlConfigLockObj = new object();
        /// <summary>
        /// Used to identify this class without the use of could-be costly Reflection.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Events.DateEventConfiguration";

        /// <summary>
        /// Stores the name of the entity.
        /// </summary>
        public const string ENTITY_NAME = "DateEventConfiguration";

        // Default XML serialization configuration
        private new static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;

        // property EventRecipient field
        private AlneDex.CommonBusiness.Entities.Events.EventRecipientsEnum _EventRecipient;

        // property WhenToTrigger field
        private AlneDex.CommonBusiness.Entities.Events.WhenToTriggerEnum _WhenToTrigger;

        // property EventDateType field
        private Fenlalio.CommonLibrary.Entities.Common.DateTypeEnum _EventDateType;

        // property NumberOfDays field
        private int _NumberOfDays;

        // property AlneDex.CommonBusiness.Entities.Events.EventSubscription.DateEventConfigurations field
        private System.Nullable<long> _EventSubscriptionDateEventConfigurationsId;

        // property AlneDex.CommonBusiness.Entities.Events.EventSubscription.DateEventConfigurations field
        private AlneDex.CommonBusiness.Entities.Events.EventSubscription _EventSubscriptionDateEventConfigurations;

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

        /// <entity>
        /// <version>1.0.0.0</version>
        /// <summary>
        /// This property is a non nullable enum type.
        /// </summary>
        public virtual AlneDex.CommonBusiness.Entities.Events.EventRecipientsEnum EventRecipient {
            get {
                return _EventRecipient;
            }
            set {
                if ((CompareProperty(_EventRecipient, value) == false)) {
                    AddPersistenceValue("EventRecipient", _EventRecipient);
                    _EventRecipient = value;
                }
            }
        }

        /// <entity>
        /// <version>1.0.0.0</version>
        /// <summary>
        /// This property is a non nullable enum type.
        /// </summary>
        public virtual AlneDex.CommonBusiness.Entities.Events.WhenToTriggerEnum WhenToTrigger {
            get {
                return _WhenToTrigger;
            }
            set {
                if ((CompareProperty(_WhenToTrigger, value) == false)) {
                    AddPersistenceValue("WhenToTrigger", _WhenToTrigger);
                    _WhenToTrigger = value;
                }
            }
        }

        /// <entity>
        /// <version>1.0.0.0</version>
        /// <summary>
        /// This property is a non nullable enum type.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.Common.DateTypeEnum EventDateType {
            get {
                return _EventDateType;
            }
            set {
                if ((CompareProperty(_EventDateType, value) == false)) {
                    AddPersistenceValue("EventDateType", _EventDateType);
                    _EventDateType = value;
                }
            }
        }

        /// <entity>
        /// <version>1.0.0.0</version>
        /// <summary>
        /// This property is a non nullable value type.
        /// </summary>
        public virtual int NumberOfDays {
            get {
                return _NumberOfDays;
            }
            set {
                if ((CompareProperty(_NumberOfDays, value) == false)) {
                    AddPersistenceValue("NumberOfDays", _NumberOfDays);
                    _NumberOfDays = value;
                }
            }
        }

        /// <entity>
        /// <version>1.0.0.0</version>
        /// <summary>
        /// This is a reverse composition aggregate property.
        /// </summary>
        /// <aggregation>
        /// <version>1.0.0.0</version>
        /// <relationtype>Composition</relationtype>
        /// <targettype>AlneDex.CommonBusiness.Entities.Events.EventSubscription, Fenlalio.CommonLibrary.Entities.ProviderAccessControl@1.0.0.0</targettype>
        /// <sameas>DateEventConfigurations</sameas>
        /// <multiplicity>1-*</multiplicity>
        /// </aggregation>
        [System.Xml.Serialization.XmlIgnore()]
        public virtual AlneDex.CommonBusiness.Entities.Events.EventSubscription EventSubscriptionDateEventConfigurations {
            get {
                if ((RuntimeState != Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.New)) {
                    if (((_EventSubscriptionDateEventConfigurations == null) 
                                && ((_EventSubscriptionDateEventConfigurationsId > 0) 
                                && (_EventSubscriptionDateEventConfigurationsId.HasValue == true)))) {
                        _EventSubscriptionDateEventConfigurations = AlneDex.CommonBusiness.Entities.Events.EventSubscription.Repository.GetById(_EventSubscriptionDateEventConfigurationsId.Value);
                    }
                }
                return _EventSubscriptionDateEventConfigurations;
            }
            set {
                if ((_EventSubscriptionDateEventConfigurations != value)) {
                    _EventSubscriptionDateEventConfigurations = value;
                }
                if ((value == null)) {
                    EventSubscriptionDateEventConfigurationsId = default(System.Nullable<long>);
                }
                else {
                    EventSubscriptionDateEventConfigurationsId = value.Id;
                }
            }
        }

        public virtual System.Nullable<long> EventSubscriptionDateEventConfigurationsId {
            get {
                if ((_EventSubscriptionDateEventConfigurations != null)) {
                    if (((_EventSubscriptionDateEventConfigurations.Id != _EventSubscriptionDateEventConfigurationsId) 
                                || (_EventSubscriptionDateEventConfigurationsId.HasValue == false))) {
                        _EventSubscriptionDateEventConfigurationsId = _EventSubscriptionDateEventConfigurations.Id;
                    }
                }
                return _EventSubscriptionDateEventConfigurationsId;
            }
            set {
                if ((CompareProperty(_EventSubscriptionDateEventConfigurationsId, value) == false)) {
                    if ((_EventSubscriptionDateEventConfigurations != null)) {
                        if (((_EventSubscriptionDateEventConfigurations.Id != value) 
                                    || (value.HasValue == false))) {
                            _EventSubscriptionDateEventConfigurations = null;
                        }
                    }
                    AddPersistenceValue("EventSubscriptionDateEventConfigurationsId", _EventSubscriptionDateEventConfigurationsId);
                    _EventSubscriptionDateEventConfigurationsId = value;
                }
            }
        }

        public virtual bool EventSubscriptionDateEventConfigurationsFilled {
            get {
                return _EventSubscriptionDateEventConfigurationsId.HasValue;
            }
        }

        public override string GetEntityUniqueCode {
            get {
                return Id.ToString();
            }
        }

        // repository singleton
        private static DateEventConfigurationRepository repository;

        // Database name
        private static string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];

        /// <summary>
        /// Singleton property that returns an instance of the repository class for entity DateEventConfiguration.
        /// </summary>
        public new static DateEventConfigurationRepository Repository {
            get {
                if ((repository == null)) {
                    lock (typeof(DateEventConfiguration)) {
                        if ((repository == null)) {
                            DateEventConfigurationRepository newRepository = new DateEventConfigurationRepository(dataBaseName);newRepository.Initialize();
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

        /// <summary>
        /// Persist the current instance.
        /// </summary>
        public override void Persist() {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions)) {
                Repository.Save(((DateEventConfiguration)(this)));
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Delete the current instance.
        /// </summary>
        public override void Delete() {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions)) {
                Repository.Delete(((DateEventConfiguration)(this)));
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Clones this instance of the entity.
        /// </summary>
        public override object Clone() {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones this instance of the entity.
        /// </summary>
        /// <param name="markAsNew">Indicates whether the new object will be marked as New.</param>
        public virtual DateEventConfiguration Clone(bool markAsNew) {
            return Clone(new EntityCloneConfiguration() {
                        MarkAsNew=markAsNew});
        }

        /// <summary>
        /// Clones this instance of the entity.
        /// </summary>
        /// <remarks>
        /// To mark the entity a NEW is required call the <see cref="MarkAsNew()"/> method on the instance returned from
        /// this method. This is by design so users can clone the entity and prepare it before marking it as new.
        /// </remarks>
        public virtual DateEventConfiguration Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration) {
            DateEventConfiguration result = new DateEventConfiguration();
            if (configuration.CleanParents) {
                configuration.CleanParents = (false == true);
            }
            else {
                result.EventSubscriptionDateEventConfigurationsId = EventSubscriptionDateEventConfigurationsId;
            }
            result.EventDateType = EventDateType;
            result.EventRecipient = EventRecipient;
            result.Id = Id;
            result.NumberOfDays = NumberOfDays;
            result.VersionNumber = VersionNumber;
            result.WhenToTrigger = WhenToTrigger;
            if (configuration.MarkAsNew) {
                result.MarkNew();
                result.Id = GenerateRandomId();
            }
            return result;
        }

        /// <summary>
        /// Get the serializarion type code.
        /// </summary>
        /// <returns>Returns an integral value that identifies uniquely a type.</returns>
        /// <remarks>This method is used as part of the serialization to a binary format.</remarks>
        public override int GetSerializationTypeCode() {
            return 1481815012;
        }

        /// <summary>
        /// Returns the name of the element used to serialize the type to XML.
        /// </summary>
        public override string GetXmlSerializationElementName() {
            return CLASS_NAME;
        }

        /// <summary>
        /// Serializes all the fields to a binary stream.
        /// </summary>
        protected override void SerializeFields(BinaryWriter bw) {
            bw.Write(((short)(9)));
            bw.Write(((Enum)(EventDateType)).GetHashCode());
            bw.Write(((short)(10)));
            bw.Write(((Enum)(EventRecipient)).GetHashCode());
            bw.Write(((short)(13)));
            bw.Write(NumberOfDays);
            bw.Write(((short)(23)));
            bw.Write(((Enum)(WhenToTrigger)).GetHashCode());
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        /// <summary>
        /// Deserializes all the fields to a binary stream.
        /// </summary>
        protected override void DeserializeFieldsFromBinary(BinaryReader br) {
            for (System.Int16 curField = br.ReadInt16(); ((curField != END_OF_OBJECT_SERIALIZATION_TOKEN) 
                        && (curField != END_OF_SERIALIZATION_STREAM_TOKEN)); curField = br.ReadInt16()) {
                if ((curField == 0)) {
                    base.DeserializeFieldsFromBinary(br);
                }
    else
                    if ((curField == 9)) {
                        EventDateType = ((Fenlalio.CommonLibrary.Entities.Common.DateTypeEnum)(br.ReadInt32()));
                    }
    else
                        if ((curField == 10)) {
                            EventRecipient = ((AlneDex.CommonBusiness.Entities.Events.EventRecipientsEnum)(br.ReadInt32()));
                        }
    else
                            if ((curField == 13)) {
                                NumberOfDays = br.ReadInt32();
                            }
    else
                                if ((curField == 23)) {
                                    WhenToTrigger = ((AlneDex.CommonBusiness.Entities.Events.WhenToTriggerEnum)(br.ReadInt32()));
                                }
            }
        }

        /// <summary>
        /// Serializes an attribute.
        /// </summary>
        /// <param name="writer">Writer where the attribute will beoing to be serialized to.</param>
        /// <param name="config">Serialization configuration.</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if ((fieldName == "EventDateType")) {
                writer.WriteAttributeString(attributeName, EventDateType.ToString());
                return ;
            }
            if ((fieldName == "EventRecipient")) {
                writer.WriteAttributeString(attributeName, EventRecipient.ToString());
                return ;
            }
            if ((fieldName == "NumberOfDays")) {
                writer.WriteAttributeString(attributeName, _NumberOfDays.ToString());
                return ;
            }
            if ((fieldName == "WhenToTrigger")) {
                writer.WriteAttributeString(attributeName, WhenToTrigger.ToString());
                return ;
            }
        }

        /// <summary>
        /// Serializes an attribute.
        /// </summary>
        /// <param name="writer">Writer where the attribute will beoing to be serialized to.</param>
        /// <param name="config">Serialization configuration.</param>
        protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if ((fieldName == "EventDateType")) {
                writer.WriteAttributeString(attributeName, EventDateType.ToString());
                return ;
            }
            if ((fieldName == "EventRecipient")) {
                writer.WriteAttributeString(attributeName, EventRecipient.ToString());
                return ;
            }
            if ((fieldName == "NumberOfDays")) {
                writer.WriteAttributeString(attributeName, _NumberOfDays.ToString());
                return ;
            }
            if ((fieldName == "WhenToTrigger")) {
                writer.WriteAttributeString(attributeName, WhenToTrigger.ToString());
                return ;
            }
        }

        /// <summary>
        /// Serializes an element.
        /// </summary>
        /// <param name="writer">Writer where the element will beoing to be serialized to.</param>
        /// <param name="config">Serialization configuration.</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if ((fieldName == "EventDateType")) {
                writer.WriteElementString(elementName, EventDateType.ToString());
                return ;
            }
            if ((fieldName == "EventRecipient")) {
                writer.WriteElementString(elementName, EventRecipient.ToString());
                return ;
            }
            if ((fieldName == "NumberOfDays")) {
                writer.WriteElementString(elementName, NumberOfDays.ToString());
                return ;
            }
            if ((fieldName == "WhenToTrigger")) {
                writer.WriteElementString(elementName, WhenToTrigger.ToString());
                return ;
            }
        }

        /// <summary>
        /// Serializes an element.
        /// </summary>
        /// <param name="writer">Writer where the element will beoing to be serialized to.</param>
        /// <param name="config">Serialization configuration.</param>
        protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if ((fieldName == "EventDateType")) {
                writer.WriteElementString(elementName, EventDateType.ToString());
                return ;
            }
            if ((fieldName == "EventRecipient")) {
                writer.WriteElementString(elementName, EventRecipient.ToString());
                return ;
            }
            if ((fieldName == "NumberOfDays")) {
                writer.WriteElementString(elementName, NumberOfDays.ToString());
                return ;
            }
            if ((fieldName == "WhenToTrigger")) {
                writer.WriteElementString(elementName, WhenToTrigger.ToString());
                return ;
            }
        }

        /// <summary>
        /// Deserializes an element.
        /// </summary>
        /// <param name="reader">The reader containing the document.</param>
        /// <param name="fieldName">The name of the field being deserialized.</param>
        /// <param name="cfg">The serialization information of the field.</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
            if ((fieldName == "EventDateType")) {
                reader.Read();
                EventDateType = ((Fenlalio.CommonLibrary.Entities.Common.DateTypeEnum)(System.Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.DateTypeEnum), reader.Value)));
                reader.Read();
                return ;
            }
            if ((fieldName == "EventRecipient")) {
                reader.Read();
                EventRecipient = ((AlneDex.CommonBusiness.Entities.Events.EventRecipientsEnum)(System.Enum.Parse(typeof(AlneDex.CommonBusiness.Entities.Events.EventRecipientsEnum), reader.Value)));
                reader.Read();
                return ;
            }
            if ((fieldName == "NumberOfDays")) {
                reader.Read();
                NumberOfDays = Convert.ToInt32(reader.Value);
                reader.Read();
                return ;
            }
            if ((fieldName == "WhenToTrigger")) {
                reader.Read();
                WhenToTrigger = ((AlneDex.CommonBusiness.Entities.Events.WhenToTriggerEnum)(System.Enum.Parse(typeof(AlneDex.CommonBusiness.Entities.Events.WhenToTriggerEnum), reader.Value)));
                reader.Read();
                return ;
            }
        }

        /// <summary>
        /// Sets the value of a field given its name.
        /// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue) {
            if ((fieldName == "EventDateType")) {
                _EventDateType = ((Fenlalio.CommonLibrary.Entities.Common.DateTypeEnum)(System.Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.DateTypeEnum), fieldValue)));
                return ;
            }
            if ((fieldName == "EventRecipient")) {
                _EventRecipient = ((AlneDex.CommonBusiness.Entities.Events.EventRecipientsEnum)(System.Enum.Parse(typeof(AlneDex.CommonBusiness.Entities.Events.EventRecipientsEnum), fieldValue)));
                return ;
            }
            if ((fieldName == "NumberOfDays")) {
                _NumberOfDays = Convert.ToInt32(fieldValue);
                return ;
            }
            if ((fieldName == "WhenToTrigger")) {
                _WhenToTrigger = ((AlneDex.CommonBusiness.Entities.Events.WhenToTriggerEnum)(System.Enum.Parse(typeof(AlneDex.CommonBusiness.Entities.Events.WhenToTriggerEnum), fieldValue)));
                return ;
            }
        }

        /// <summary>
        /// Sets the value of an aggregated field given its name.
        /// </summary>
        public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value) {
            throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        /// <summary>
        /// Returns a list of all the aggregated properties defined for this class.
        /// </summary>
        public override System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo() {
            System.Collections.Generic.List<AggregationPropertyInformation> result = new System.Collections.Generic.List<AggregationPropertyInformation>();
            return result;
        }

        public override void MarkCompositionsNew(bool deep) {
        }

        /// <summary>
        /// Gets the default serialization configuration instance.
        /// </summary>
        /// <returns>An <see cref="XmlSerializationConfig"/> object.</returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
            if ((_defaultXmlConfig == null)) {
                lock (_xmlConfigLockObj) {
                    if ((_defaultXmlConfig == null)) {
                        XmlSerializationConfig defConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attCfg = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemCfg = new ElementXmlSerializationConfig();
                        defConfig.AddFieldSerialization("Id", attCfg);
                        defConfig.AddFieldSerialization("VersionNumber", attCfg);
                        defConfig.AddFieldSerialization("EventDateType", attCfg);
                        defConfig.AddFieldSerialization("EventRecipient", attCfg);
                        defConfig.AddFieldSerialization("NumberOfDays", attCfg);
                        defConfig.AddFieldSerialization("WhenToTrigger", attCfg);
                        _defaultXmlConfig = defConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        public override bool Equals(object other) {
            return ((other is DateEventConfiguration) 
                        && Equals(((DateEventConfiguration)(other)), null));
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        public bool Equals(DateEventConfiguration other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList) {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(DateEventConfiguration other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
            bool result = true;
            if (((compareHandler == null) 
                        || compareHandler(this, other))) {
                if ((other != null)) {
                    Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions options = ((compareOptionsList != null)? compareOptionsList.GetOptionsForType(this.GetType()):null);
                    bool compareValues = ((options == null) 
                                || options.CompareAllValues);
                    if (result) {
                        if (((options == null) 
                                    || options.ShouldCompare("EventDateType"))) {
                            result = EventDateType.Equals(other.EventDateType);
                        }
                    }
                    if (result) {
                        if (((options == null) 
                                    || options.ShouldCompare("EventRecipient"))) {
                            result = EventRecipient.Equals(other.EventRecipient);
                        }
                    }
                    if (result) {
                        if (((options == null) 
                                    || options.ShouldCompare("EventSubscriptionDateEventConfigurations"))) {
                            System.Nullable<long> tempVar = other.EventSubscriptionDateEventConfigurationsId;
                            System.Nullable<long> tempVar2 = EventSubscriptionDateEventConfigurationsId;
                            if ((((tempVar == null) 
                                        && (tempVar2 == null)) 
                                        || ((tempVar != null) 
                                        && (tempVar2 != null)))) {
                                result = EventSubscriptionDateEventConfigurationsId.Equals(other.EventSubscriptionDateEventConfigurationsId);
                            }
                            else {
                                result = false;
                            }
                        }
                    }
                    if (result) {
                        if (compareValues) {
                            if (((options == null) 
                                        || options.ShouldCompare("Id"))) {
                                result = Id.Equals(other.Id);
                            }
                        }
                    }
                    if (result) {
                        if (((options == null) 
                                    || options.ShouldCompare("NumberOfDays"))) {
                            result = NumberOfDays.Equals(other.NumberOfDays);
                        }
                    }
                    if (result) {
                        if (((options == null) 
                                    || options.ShouldCompare("WhenToTrigger"))) {
                            result = WhenToTrigger.Equals(other.WhenToTrigger);
                        }
                    }
                }
                else {
                    result = false;
                }
            }
            return result;
        }

        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository() {
            return Repository;
        }

        public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity) {
            DateEventConfiguration other = ((DateEventConfiguration)(entity));
            if ((DirtyProperties != null)) {
                if ((DirtyProperties.Count > 0)) {
                    foreach (string dp in DirtyProperties) {
                        switch (dp) {
                            case "EventDateType":
                                if ((object.Equals(GetPersistenceValue("EventDateType"), other.EventDateType) == false)) {
                                    return false;
                                }
                                break;
                            case "EventRecipient":
                                if ((object.Equals(GetPersistenceValue("EventRecipient"), other.EventRecipient) == false)) {
                                    return false;
                                }
                                break;
                            case "NumberOfDays":
                                if ((object.Equals(GetPersistenceValue("NumberOfDays"), other.NumberOfDays) == false)) {
                                    return false;
                                }
                                break;
                            case "WhenToTrigger":
                                if ((object.Equals(GetPersistenceValue("WhenToTrigger"), other.WhenToTrigger) == false)) {
                                    return false;
                                }
                                break;
                        }
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity) {
            DateEventConfiguration other = ((DateEventConfiguration)(entity));
            if (!DirtyProperties.Contains("EventDateType")) EventDateType = other.EventDateType;
            if (!DirtyProperties.Contains("EventRecipient")) EventRecipient = other.EventRecipient;
            if (!DirtyProperties.Contains("NumberOfDays")) NumberOfDays = other.NumberOfDays;
            if (!DirtyProperties.Contains("WhenToTrigger")) WhenToTrigger = other.WhenToTrigger;
            VersionNumber = other.VersionNumber;
        }

        #region fill and auxiliar functions

        protected override void OnAfterPersist() {
            base.OnAfterPersist();
        }

        protected override void FillInternal(System.Data.IDataReader dr) {
            base.FillInternal(dr);
            if ((dr.IsDBNull(dr.GetOrdinal("EventDateType")) == false)) {
                _EventDateType = ((Fenlalio.CommonLibrary.Entities.Common.DateTypeEnum)(GetInt32(dr, "EventDateType")));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("EventRecipient")) == false)) {
                _EventRecipient = ((AlneDex.CommonBusiness.Entities.Events.EventRecipientsEnum)(GetInt32(dr, "EventRecipient")));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("EventSubscriptionDateEventConfigurations")) == false)) {
                _EventSubscriptionDateEventConfigurationsId = GetInt64(dr, "EventSubscriptionDateEventConfigurations");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("NumberOfDays")) == false)) {
                _NumberOfDays = GetInt32(dr, "NumberOfDays");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("WhenToTrigger")) == false)) {
                _WhenToTrigger = ((AlneDex.CommonBusiness.Entities.Events.WhenToTriggerEnum)(GetInt32(dr, "WhenToTrigger")));
            }
        }

        public static bool IsIndexable {
            get {
                return false;
            }
        }

        /// <summary>
        /// Throws a ConstraintException when the current 
        /// instance is not in a valid state.
        /// </summary>
        public virtual void Validate() {
        }

        /// <summary>
        /// Generated implementation of the default constructor.
        /// This initializes all the properties to their default values.
        /// </summary>
        protected DateEventConfigurationGenerated() {
        }

        #endregion fill and auxiliar functions
    }
    
    /// <summary>
    /// Logical description of class DateEventConfiguration.
    /// </summary>
    /// <entity>
    /// <version>1.0.0.0</version>
    /// <summary>Class DateEventConfiguration.</summary>
    /// </entity>
    [Serializable()]
    public partial class DateEventConfiguration : DateEventConfigurationGenerated {

        /// <summary>
        /// Simply instantiates an instance of the entity.
        /// </summary>
        public DateEventConfiguration() {
        }

        /// <summary>
        /// The type of the dates the configuration applies to (the stored EventDateType).
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.Common.DateTypeEnum DateEventType {
            get {
                return EventDateType;
            }
            set {
                EventDateType = value;
            }
        }
    }
}
