using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.Xml;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Globalization;
using System.Transactions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions {
    [Serializable()]
    [BaseEntityMetaDataAttribute(TypeCode=-1319773633, XmlElementName="AlneDex.ExternalIntegration.Entities.Eauctions.AuctionRoundContract")]
    [GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class AuctionRoundContractGenerated : BaseEntity {
        
        /// <summary>
        /// The persistent name of this type.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Eauctions.AuctionRoundContract";
        
        /// <summary>
        /// The persistent name of this type.
        /// </summary>
        public const string ENTITY_NAME = "AuctionRoundContract";
        
        private long _AuctionRoundId;
        
        private System.DateTime _StartTime;
        
        private System.DateTime _EndTime;
        
        private long _ExtensionLength;
        
        private System.Nullable<long> _MaxExtensionsCount;
        
        private long _ExtensionTimeBeforeEnd;
        
        private System.Nullable<System.DateTime> _InterruptedFrom;
        
        private System.Nullable<System.DateTime> _InterruptedTo;
        
        private string _ChangeReason;
        
        private ChangeTypeEnumEnum _ChangeType;
        
        private static AuctionRoundContractRepository repository;
        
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
        
        public virtual long AuctionRoundId {
            get {
                return _AuctionRoundId;
            }
            set {
                if ((CompareProperty(_AuctionRoundId, value) == false)) {
                    AddPersistenceValue("AuctionRoundId", _AuctionRoundId);
                    _AuctionRoundId = value;
                }
            }
        }
        
        public virtual System.DateTime StartTime {
            get {
                return _StartTime;
            }
            set {
                if ((CompareProperty(_StartTime, value) == false)) {
                    AddPersistenceValue("StartTime", _StartTime);
                    _StartTime = value;
                }
            }
        }
        
        public virtual System.DateTime EndTime {
            get {
                return _EndTime;
            }
            set {
                if ((CompareProperty(_EndTime, value) == false)) {
                    AddPersistenceValue("EndTime", _EndTime);
                    _EndTime = value;
                }
            }
        }
        
        public virtual long ExtensionLength {
            get {
                return _ExtensionLength;
            }
            set {
                if ((CompareProperty(_ExtensionLength, value) == false)) {
                    AddPersistenceValue("ExtensionLength", _ExtensionLength);
                    _ExtensionLength = value;
                }
            }
        }
        
        public virtual System.Nullable<long> MaxExtensionsCount {
            get {
                return _MaxExtensionsCount;
            }
            set {
                if ((CompareProperty(_MaxExtensionsCount, value) == false)) {
                    AddPersistenceValue("MaxExtensionsCount", _MaxExtensionsCount);
                    _MaxExtensionsCount = value;
                }
            }
        }
        
        public virtual long ExtensionTimeBeforeEnd {
            get {
                return _ExtensionTimeBeforeEnd;
            }
            set {
                if ((CompareProperty(_ExtensionTimeBeforeEnd, value) == false)) {
                    AddPersistenceValue("ExtensionTimeBeforeEnd", _ExtensionTimeBeforeEnd);
                    _ExtensionTimeBeforeEnd = value;
                }
            }
        }
        
        public virtual System.Nullable<System.DateTime> InterruptedFrom {
            get {
                return _InterruptedFrom;
            }
            set {
                if ((CompareProperty(_InterruptedFrom, value) == false)) {
                    AddPersistenceValue("InterruptedFrom", _InterruptedFrom);
                    _InterruptedFrom = value;
                }
            }
        }
        
        public virtual System.Nullable<System.DateTime> InterruptedTo {
            get {
                return _InterruptedTo;
            }
            set {
                if ((CompareProperty(_InterruptedTo, value) == false)) {
                    AddPersistenceValue("InterruptedTo", _InterruptedTo);
                    _InterruptedTo = value;
                }
            }
        }
        
        public virtual string ChangeReason {
            get {
                return _ChangeReason;
            }
            set {
                if ((CompareProperty(_ChangeReason, value) == false)) {
                    AddPersistenceValue("ChangeReason", _ChangeReason);
                    _ChangeReason = value;
                }
            }
        }
        
        public virtual ChangeTypeEnumEnum ChangeType {
            get {
                return _ChangeType;
            }
            set {
                if ((CompareProperty(_ChangeType, value) == false)) {
                    AddPersistenceValue("ChangeType", _ChangeType);
                    _ChangeType = value;
                }
            }
        }
        
        #region Base Properties Overridden
        public override string GetEntityUniqueCode {
            get {
                return Id.ToString();
            }
        }
        #endregion Base Properties Overridden
        
        #region Repository
        
        private static string dataBaseName = "FenlalioMarketplace";
        
        /// <summary>
        /// Gets the repository for this transaction object type.  
        /// </summary>
        public static AuctionRoundContractRepository Repository {
            get {
                if ((repository == null)) {
                    lock(typeof(AuctionRoundContract)) {
                        if ((repository == null)) {
                            AuctionRoundContractRepository tempRepository = new AuctionRoundContractRepository(dataBaseName);
                            tempRepository.Initialize();
                            repository = tempRepository;
                        }
                    }
                }
                return repository;
            }
            set {
                repository = value;
            }
        }
        #endregion Repository
        
        #region Public Methods
        
        /// <summary>
        /// Implementation of an object's Persist.
        /// </summary>
        public override void Persist() {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) {
                Repository.Save(((AuctionRoundContract)(this)));
                this.OnAfterPersist();
                scope.Complete();
            }
        }
        
        /// <summary>
        /// Implementation of an object's Delete.
        /// </summary>
        public override void Delete() {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) {
                Repository.Delete(((AuctionRoundContract)(this)));
                this.OnAfterPersist();
                scope.Complete();
            }
        }
        
        /// <summary>
        /// Returns a new entity that contains the exact values as the current entity.
        /// </summary>
        /// <returns>A new Entity of the same type, with the same value.</returns>
        public override object Clone() {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        /// <summary>
        /// Returns a new entity that contains the exact values as the current entity.
        /// </summary>
        /// <param name="markAsNew">True if the clone should be created as a new entity, false otherwise.</param>
        /// <returns>A new instance of an Entity of the same type, with the same value.</returns>
        public virtual AuctionRoundContract Clone(bool markAsNew) {
            EntityCloneConfiguration config = new EntityCloneConfiguration();
            config.MarkAsNew = markAsNew;
            return this.Clone(config);
        }
        
        /// <summary>
        /// Returns a new entity that contains the exact values as the current entity.
        /// </summary>
        /// <param name="configuration">The config to be used when cloning</param>
        /// <returns>A new instance of an Entity of the same type, with the same value.</returns>
        public virtual AuctionRoundContract Clone(EntityCloneConfiguration configuration) {
            AuctionRoundContract result = new AuctionRoundContract();
            // Check to clean parent before cloning the childs, if configuration.CleanParents is false, so don't clean the children above either
            if (configuration.CleanParents) {
                configuration.CleanParents = false;
            }
            result.AuctionRoundId = this.AuctionRoundId;
            result.ChangeReason = this.ChangeReason;
            result.ChangeType = this.ChangeType;
            result.EndTime = this.EndTime;
            result.ExtensionLength = this.ExtensionLength;
            result.ExtensionTimeBeforeEnd = this.ExtensionTimeBeforeEnd;
            result.Id = this.Id;
            result.InterruptedFrom = this.InterruptedFrom;
            result.InterruptedTo = this.InterruptedTo;
            result.MaxExtensionsCount = this.MaxExtensionsCount;
            result.StartTime = this.StartTime;
            result.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew) {
                result.MarkNew();
                // Generates a new Id, for consistency. The id in here is immutable.
                result.Id = GenerateRandomId();
            }
            return result;
        }
        #endregion Public Methods
        
        #region XML Serialization
        
        public override int GetSerializationTypeCode() {
            return -1319773633;
        }
        
        /// <summary>
        /// Returns the XML element name for the current entity type.
        /// </summary>
        /// <returns>XML element name as string.</returns>
        public override string GetXmlSerializationElementName() {
            return CLASS_NAME;
        }
        
        #region Binary Object Serialization
        
        /// <summary>
        /// Serializes the properties of the entity (Field Level Config).
        /// </summary>
        /// <param name="bw">The writer where the entity should be serialized.</param>
        protected override void SerializeFields(BinaryWriter bw) {
            bw.Write(((Int16)(1)));
            bw.Write(AuctionRoundId);
            if ((ChangeReason != null)) {
                bw.Write(((Int16)(3)));
                bw.Write(ChangeReason);
            }
            bw.Write(((Int16)(4)));
            bw.Write(ChangeType.GetHashCode());
            bw.Write(((Int16)(12)));
            bw.Write(EndTime.Ticks);
            bw.Write(((Int16)(13)));
            bw.Write(ExtensionLength);
            bw.Write(((Int16)(14)));
            bw.Write(ExtensionTimeBeforeEnd);
            if ((InterruptedFrom.HasValue == true)) {
                bw.Write(((Int16)(16)));
                bw.Write(InterruptedFrom.Value.Ticks);
            }
            if ((InterruptedTo.HasValue == true)) {
                bw.Write(((Int16)(17)));
                bw.Write(InterruptedTo.Value.Ticks);
            }
            if ((MaxExtensionsCount.HasValue == true)) {
                bw.Write(((Int16)(18)));
                bw.Write(MaxExtensionsCount.Value);
            }
            bw.Write(((Int16)(20)));
            bw.Write(StartTime.Ticks);
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        /// <summary>
        /// Deserializes fields from the message.
        /// </summary>
        /// <param name="br">The reader to be used for getting the fields of the entity.</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br) {
            short num = br.ReadInt16();
            while ((((num == END_OF_OBJECT_SERIALIZATION_TOKEN) == false) && ((num == END_OF_SERIALIZATION_STREAM_TOKEN) == false))) {
                if ((num == 0)) {
                    base.DeserializeFieldsFromBinary(br);
                }
                else {
                    if ((num == 1)) {
                        AuctionRoundId = br.ReadInt64();
                    }
                    else {
                        if ((num == 3)) {
                            ChangeReason = br.ReadString();
                        }
                        else {
                            if ((num == 4)) {
                                ChangeType = ((ChangeTypeEnumEnum)(br.ReadInt32()));
                            }
                            else {
                                if ((num == 12)) {
                                    EndTime = new System.DateTime(br.ReadInt64());
                                }
                                else {
                                    if ((num == 13)) {
                                        ExtensionLength = br.ReadInt64();
                                    }
                                    else {
                                        if ((num == 14)) {
                                            ExtensionTimeBeforeEnd = br.ReadInt64();
                                        }
                                        else {
                                            if ((num == 16)) {
                                                InterruptedFrom = new System.DateTime(br.ReadInt64());
                                            }
                                            else {
                                                if ((num == 17)) {
                                                    InterruptedTo = new System.DateTime(br.ReadInt64());
                                                }
                                                else {
                                                    if ((num == 18)) {
                                                        MaxExtensionsCount = br.ReadInt64();
                                                    }
                                                    else {
                                                        if ((num == 20)) {
                                                            StartTime = new System.DateTime(br.ReadInt64());
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                num = br.ReadInt16();
            }
        }
        #endregion Binary Object Serialization
        
        #region XML Attribute Serialization
        
        /// <summary>
        /// Serializes the property specified as an attribute.
        /// </summary>
        /// <param name="writer">The writer where the XML will bew put.</param>
        /// <param name="config">Additional configuration for attribute behavior.</param>
        /// <param name="fieldName">The name of the field to be serialized.</param>
        /// <param name="attributeName">The name of the serialized attribute in XML.</param>
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if (string.Equals(fieldName, "AuctionRoundId")) {
                writer.WriteAttributeString(attributeName, _AuctionRoundId.ToString());
            }
            else {
                if ((string.Equals(fieldName, "ChangeReason") && (ChangeReason != null))) {
                    writer.WriteAttributeString(attributeName, ChangeReason.ToString());
                }
                else {
                    if (string.Equals(fieldName, "ChangeType")) {
                        writer.WriteAttributeString(attributeName, ChangeType.ToString());
                    }
                    else {
                        if (string.Equals(fieldName, "EndTime")) {
                            writer.WriteAttributeString(attributeName, EndTime.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                        }
                        else {
                            if (string.Equals(fieldName, "ExtensionLength")) {
                                writer.WriteAttributeString(attributeName, _ExtensionLength.ToString());
                            }
                            else {
                                if (string.Equals(fieldName, "ExtensionTimeBeforeEnd")) {
                                    writer.WriteAttributeString(attributeName, _ExtensionTimeBeforeEnd.ToString());
                                }
                                else {
                                    if ((string.Equals(fieldName, "InterruptedFrom") && InterruptedFrom.HasValue)) {
                                        writer.WriteAttributeString(attributeName, InterruptedFrom.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                                    }
                                    else {
                                        if ((string.Equals(fieldName, "InterruptedTo") && InterruptedTo.HasValue)) {
                                            writer.WriteAttributeString(attributeName, InterruptedTo.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                                        }
                                        else {
                                            if ((string.Equals(fieldName, "MaxExtensionsCount") && MaxExtensionsCount.HasValue)) {
                                                writer.WriteAttributeString(attributeName, _MaxExtensionsCount.Value.ToString());
                                            }
                                            else {
                                                if (string.Equals(fieldName, "StartTime")) {
                                                    writer.WriteAttributeString(attributeName, StartTime.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if (string.Equals(fieldName, "AuctionRoundId")) {
                writer.WriteAttributeString(attributeName, _AuctionRoundId.ToString());
            }
            else {
                if ((string.Equals(fieldName, "ChangeReason") && (ChangeReason != null))) {
                    writer.WriteAttributeString(attributeName, ChangeReason.ToString());
                }
                else {
                    if (string.Equals(fieldName, "ChangeType")) {
                        writer.WriteAttributeString(attributeName, ChangeType.ToString());
                    }
                    else {
                        if (string.Equals(fieldName, "EndTime")) {
                            writer.WriteAttributeString(attributeName, EndTime.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                        }
                        else {
                            if (string.Equals(fieldName, "ExtensionLength")) {
                                writer.WriteAttributeString(attributeName, _ExtensionLength.ToString());
                            }
                            else {
                                if (string.Equals(fieldName, "ExtensionTimeBeforeEnd")) {
                                    writer.WriteAttributeString(attributeName, _ExtensionTimeBeforeEnd.ToString());
                                }
                                else {
                                    if ((string.Equals(fieldName, "InterruptedFrom") && InterruptedFrom.HasValue)) {
                                        writer.WriteAttributeString(attributeName, InterruptedFrom.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                                    }
                                    else {
                                        if ((string.Equals(fieldName, "InterruptedTo") && InterruptedTo.HasValue)) {
                                            writer.WriteAttributeString(attributeName, InterruptedTo.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                                        }
                                        else {
                                            if ((string.Equals(fieldName, "MaxExtensionsCount") && MaxExtensionsCount.HasValue)) {
                                                writer.WriteAttributeString(attributeName, _MaxExtensionsCount.Value.ToString());
                                            }
                                            else {
                                                if (string.Equals(fieldName, "StartTime")) {
                                                    writer.WriteAttributeString(attributeName, StartTime.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion XML Attribute Serialization
        
        #region XML Element Serialization
        
        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if (string.Equals(fieldName, "AuctionRoundId")) {
                writer.WriteElementString(elementName, AuctionRoundId.ToString());
            }
            else {
                if ((string.Equals(fieldName, "ChangeReason") && (ChangeReason != null))) {
                    writer.WriteElementString(elementName, ChangeReason.ToString());
                }
                else {
                    if (string.Equals(fieldName, "ChangeType")) {
                        writer.WriteElementString(elementName, ChangeType.ToString());
                    }
                    else {
                        if (string.Equals(fieldName, "EndTime")) {
                            writer.WriteElementString(elementName, EndTime.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                        }
                        else {
                            if (string.Equals(fieldName, "ExtensionLength")) {
                                writer.WriteElementString(elementName, ExtensionLength.ToString());
                            }
                            else {
                                if (string.Equals(fieldName, "ExtensionTimeBeforeEnd")) {
                                    writer.WriteElementString(elementName, ExtensionTimeBeforeEnd.ToString());
                                }
                                else {
                                    if ((string.Equals(fieldName, "InterruptedFrom") && InterruptedFrom.HasValue)) {
                                        writer.WriteElementString(elementName, InterruptedFrom.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                                    }
                                    else {
                                        if ((string.Equals(fieldName, "InterruptedTo") && InterruptedTo.HasValue)) {
                                            writer.WriteElementString(elementName, InterruptedTo.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                                        }
                                        else {
                                            if ((string.Equals(fieldName, "MaxExtensionsCount") && MaxExtensionsCount.HasValue)) {
                                                writer.WriteElementString(elementName, MaxExtensionsCount.Value.ToString());
                                            }
                                            else {
                                                if (string.Equals(fieldName, "StartTime")) {
                                                    writer.WriteElementString(elementName, StartTime.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if (string.Equals(fieldName, "AuctionRoundId")) {
                writer.WriteElementString(elementName, AuctionRoundId.ToString());
            }
            else {
                if ((string.Equals(fieldName, "ChangeReason") && (ChangeReason != null))) {
                    writer.WriteElementString(elementName, ChangeReason.ToString());
                }
                else {
                    if (string.Equals(fieldName, "ChangeType")) {
                        writer.WriteElementString(elementName, ChangeType.ToString());
                    }
                    else {
                        if (string.Equals(fieldName, "EndTime")) {
                            writer.WriteElementString(elementName, EndTime.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                        }
                        else {
                            if (string.Equals(fieldName, "ExtensionLength")) {
                                writer.WriteElementString(elementName, ExtensionLength.ToString());
                            }
                            else {
                                if (string.Equals(fieldName, "ExtensionTimeBeforeEnd")) {
                                    writer.WriteElementString(elementName, ExtensionTimeBeforeEnd.ToString());
                                }
                                else {
                                    if ((string.Equals(fieldName, "InterruptedFrom") && InterruptedFrom.HasValue)) {
                                        writer.WriteElementString(elementName, InterruptedFrom.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                                    }
                                    else {
                                        if ((string.Equals(fieldName, "InterruptedTo") && InterruptedTo.HasValue)) {
                                            writer.WriteElementString(elementName, InterruptedTo.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                                        }
                                        else {
                                            if ((string.Equals(fieldName, "MaxExtensionsCount") && MaxExtensionsCount.HasValue)) {
                                                writer.WriteElementString(elementName, MaxExtensionsCount.Value.ToString());
                                            }
                                            else {
                                                if (string.Equals(fieldName, "StartTime")) {
                                                    writer.WriteElementString(elementName, StartTime.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion XML Element Serialization
        #endregion XML Serialization
        
        #region Deserialization
        
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
            if (string.Equals(fieldName, "AuctionRoundId")) {
                reader.Read();
                AuctionRoundId = Convert.ToInt64(reader.Value);
                reader.Read();
            }
            else {
                if (string.Equals(fieldName, "ChangeReason")) {
                    reader.Read();
                    ChangeReason = reader.Value;
                    reader.Read();
                }
                else {
                    if (string.Equals(fieldName, "ChangeType")) {
                        reader.Read();
                        ChangeType = ((ChangeTypeEnumEnum)(Enum.Parse(typeof(ChangeTypeEnumEnum), reader.Value)));
                        reader.Read();
                    }
                    else {
                        if (string.Equals(fieldName, "EndTime")) {
                            reader.Read();
                            EndTime = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                            reader.Read();
                        }
                        else {
                            if (string.Equals(fieldName, "ExtensionLength")) {
                                reader.Read();
                                ExtensionLength = Convert.ToInt64(reader.Value);
                                reader.Read();
                            }
                            else {
                                if (string.Equals(fieldName, "ExtensionTimeBeforeEnd")) {
                                    reader.Read();
                                    ExtensionTimeBeforeEnd = Convert.ToInt64(reader.Value);
                                    reader.Read();
                                }
                                else {
                                    if (string.Equals(fieldName, "InterruptedFrom")) {
                                        reader.Read();
                                        InterruptedFrom = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                                        reader.Read();
                                    }
                                    else {
                                        if (string.Equals(fieldName, "InterruptedTo")) {
                                            reader.Read();
                                            InterruptedTo = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                                            reader.Read();
                                        }
                                        else {
                                            if (string.Equals(fieldName, "MaxExtensionsCount")) {
                                                reader.Read();
                                                MaxExtensionsCount = Convert.ToInt64(reader.Value);
                                                reader.Read();
                                            }
                                            else {
                                                if (string.Equals(fieldName, "StartTime")) {
                                                    reader.Read();
                                                    StartTime = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                                                    reader.Read();
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion Deserialization
        
        #region Property Value to Object Methods
        
        public override void SetFieldValue(string fieldName, string fieldValue) {
            if (string.Equals(fieldName, "AuctionRoundId")) {
                _AuctionRoundId = Convert.ToInt64(fieldValue);
            }
            else {
                if (string.Equals(fieldName, "ChangeReason")) {
                    _ChangeReason = fieldValue;
                }
                else {
                    if (string.Equals(fieldName, "ChangeType")) {
                        _ChangeType = ((ChangeTypeEnumEnum)(Enum.Parse(typeof(ChangeTypeEnumEnum), fieldValue)));
                    }
                    else {
                        if (string.Equals(fieldName, "EndTime")) {
                            _EndTime = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                        }
                        else {
                            if (string.Equals(fieldName, "ExtensionLength")) {
                                _ExtensionLength = Convert.ToInt64(fieldValue);
                            }
                            else {
                                if (string.Equals(fieldName, "ExtensionTimeBeforeEnd")) {
                                    _ExtensionTimeBeforeEnd = Convert.ToInt64(fieldValue);
                                }
                                else {
                                    if (string.Equals(fieldName, "InterruptedFrom")) {
                                        _InterruptedFrom = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                                    }
                                    else {
                                        if (string.Equals(fieldName, "InterruptedTo")) {
                                            _InterruptedTo = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                                        }
                                        else {
                                            if (string.Equals(fieldName, "MaxExtensionsCount")) {
                                                _MaxExtensionsCount = Convert.ToInt64(fieldValue);
                                            }
                                            else {
                                                if (string.Equals(fieldName, "StartTime")) {
                                                    _StartTime = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion Property Value to Object Methods
        
        #region Association Setters
        /// <summary>
        /// Sets an aggregate on the specified Entity to the value that is provided as param. 
        /// </summary>
        /// <param name="fieldName">The property name that is to be set (BOType, User, etc..)</param>
        /// <param name="value">The concrete object which the property is set to.</param>
        public override void SetAggregationValue(string fieldName, BaseEntity value) {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        #endregion Association Setters
        
        #region Get Aggregation
        /// <summary>
        /// Returns all the aggregation properties and the types that are defined in the current entity.
        /// This object is still unpopulated and just represents the metadata defined for the current entity.
        /// </summary>
        /// <returns>List of all the property definitions.</returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo() {
            List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
            return result;
        }
        #endregion Get Aggregation
        
        #region Clone Methods
        public override void MarkCompositionsNew(bool deep) {
        }
        #endregion Clone Methods
        
        #region Handle XmlSerializationConfig
        private static XmlSerializationConfig _defaultXmlConfig = null;
        
        private static object _xmlConfigLockObj = new object();
        
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
            if ((_defaultXmlConfig == null)) {
                lock(_xmlConfigLockObj) {
                    if ((_defaultXmlConfig == null)) {
                        XmlSerializationConfig tempConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig tempAttributeSerializationConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig tempElementSerializationConfig = new ElementXmlSerializationConfig();
                        tempConfig.AddFieldSerialization("Id", tempAttributeSerializationConfig);
                        tempConfig.AddFieldSerialization("VersionNumber", tempAttributeSerializationConfig);
                        tempConfig.AddFieldSerialization("AuctionRoundId", tempAttributeSerializationConfig);
                        tempConfig.AddFieldSerialization("ChangeReason", tempAttributeSerializationConfig);
                        tempConfig.AddFieldSerialization("ChangeType", tempAttributeSerializationConfig);
                        tempConfig.AddFieldSerialization("EndTime", tempAttributeSerializationConfig);
                        tempConfig.AddFieldSerialization("ExtensionLength", tempAttributeSerializationConfig);
                        tempConfig.AddFieldSerialization("ExtensionTimeBeforeEnd", tempAttributeSerializationConfig);
                        tempConfig.AddFieldSerialization("InterruptedFrom", tempAttributeSerializationConfig);
                        tempConfig.AddFieldSerialization("InterruptedTo", tempAttributeSerializationConfig);
                        tempConfig.AddFieldSerialization("MaxExtensionsCount", tempAttributeSerializationConfig);
                        tempConfig.AddFieldSerialization("StartTime", tempAttributeSerializationConfig);
                        _defaultXmlConfig = tempConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        #endregion Handle XmlSerializationConfig
        
        #region Equals, GetHashCode & CompareProperty
        /// <summary>
        /// Performs a comparison between the current object and the one send as reference.
        /// </summary>
        /// <param name="other">The object that is used for comparison in a compare operation.</param>
        /// <returns>True if the two objects are equal, false otherwise.</returns>
        public override bool Equals(object other) {
            if ((other is AuctionRoundContract)) {
                return Equals(((AuctionRoundContract)(other)), null);
            }
            return false;
        }
        
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Performs a comparison between the current object and the one send as reference.
        /// </summary>
        /// <param name="other">The object that is used for comparison in a compare operation.</param>
        /// <param name="compareOptionsList">Dictionary containing special configurations on comparisons.</param>
        /// <returns> True if the two objects are equal, false otherwise.</returns>
        public bool Equals(AuctionRoundContract other, BaseEntityComparisonOptionsCollection compareOptionsList) {
            return this.Equals(other, compareOptionsList, null);
        }
        
        /// <summary>
        /// Performs a comparison between the current object and the one send as reference.
        /// </summary>
        /// <param name="other">The object that is used for comparison in a compare operation.</param>
        /// <param name="compareOptionsList">Dictionary containing special configurations on comparisons.</param>
        /// <param name="compareHandler">The entity which is going to be evaluated if it can be used as a cloned reference for the current one.</param>
        /// <returns> True if the two objects are equal, false otherwise.</returns>
        public bool Equals(AuctionRoundContract other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
            bool result = true;
            if (((compareHandler == null) 
                        || compareHandler(this, other))) {
                if ((other != null)) {
                    BaseEntityComparisonOptions maxComparisonOption = null;
                    if ((compareOptionsList != null)) {
                        maxComparisonOption = compareOptionsList.GetOptionsForType(this.GetType());
                    }
                    bool compareAllValues = ((maxComparisonOption == null) 
                                || maxComparisonOption.CompareAllValues);
                    if ((result == true)) {
                        if (((maxComparisonOption == null) 
                                    || maxComparisonOption.ShouldCompare("AuctionRoundId"))) {
                            result = AuctionRoundId.Equals(other.AuctionRoundId);
                        }
                    }
                    if ((result == true)) {
                        if (((maxComparisonOption == null) 
                                    || maxComparisonOption.ShouldCompare("ChangeReason"))) {
                            if (((other.ChangeReason == null) 
                                        && (ChangeReason == null))) {
                                result = true;
                            }
                            else {
                                if (((ChangeReason != null) 
                                            && (other.ChangeReason != null))) {
                                    result = ChangeReason.Equals(other.ChangeReason);
                                }
                                else {
                                    result = false;
                                }
                            }
                        }
                    }
                    if ((result == true)) {
                        if (((maxComparisonOption == null) 
                                    || maxComparisonOption.ShouldCompare("ChangeType"))) {
                            result = ChangeType.Equals(other.ChangeType);
                        }
                    }
                    if ((result == true)) {
                        if (((maxComparisonOption == null) 
                                    || maxComparisonOption.ShouldCompare("EndTime"))) {
                            result = EndTime.Equals(other.EndTime);
                        }
                    }
                    if ((result == true)) {
                        if (((maxComparisonOption == null) 
                                    || maxComparisonOption.ShouldCompare("ExtensionLength"))) {
                            result = ExtensionLength.Equals(other.ExtensionLength);
                        }
                    }
                    if ((result == true)) {
                        if (((maxComparisonOption == null) 
                                    || maxComparisonOption.ShouldCompare("ExtensionTimeBeforeEnd"))) {
                            result = ExtensionTimeBeforeEnd.Equals(other.ExtensionTimeBeforeEnd);
                        }
                    }
                    if ((result == true)) {
                        if ((compareAllValues == true)) {
                            if (((maxComparisonOption == null) 
                                        || maxComparisonOption.ShouldCompare("Id"))) {
                                result = Id.Equals(other.Id);
                            }
                        }
                    }
                    if ((result == true)) {
                        if (((maxComparisonOption == null) 
                                    || maxComparisonOption.ShouldCompare("InterruptedFrom"))) {
                            if (((other.InterruptedFrom.HasValue == false) 
                                        && (InterruptedFrom.HasValue == false))) {
                                result = true;
                            }
                            else {
                                if (((InterruptedFrom.HasValue == true) 
                                            && (other.InterruptedFrom.HasValue == true))) {
                                    result = InterruptedFrom.Equals(other.InterruptedFrom);
                                }
                                else {
                                    result = false;
                                }
                            }
                        }
                    }
                    if ((result == true)) {
                        if (((maxComparisonOption == null) 
                                    || maxComparisonOption.ShouldCompare("InterruptedTo"))) {
                            if (((other.InterruptedTo.HasValue == false) 
                                        && (InterruptedTo.HasValue == false))) {
                                result = true;
                            }
                            else {
                                if (((InterruptedTo.HasValue == true) 
                                            && (other.InterruptedTo.HasValue == true))) {
                                    result = InterruptedTo.Equals(other.InterruptedTo);
                                }
                                else {
                                    result = false;
                                }
                            }
                        }
                    }
                    if ((result == true)) {
                        if (((maxComparisonOption == null) 
                                    || maxComparisonOption.ShouldCompare("MaxExtensionsCount"))) {
                            if (((other.MaxExtensionsCount.HasValue == false) 
                                        && (MaxExtensionsCount.HasValue == false))) {
                                result = true;
                            }
                            else {
                                if (((MaxExtensionsCount.HasValue == true) 
                                            && (other.MaxExtensionsCount.HasValue == true))) {
                                    result = MaxExtensionsCount.Equals(other.MaxExtensionsCount);
                                }
                                else {
                                    result = false;
                                }
                            }
                        }
                    }
                    if ((result == true)) {
                        if (((maxComparisonOption == null) 
                                    || maxComparisonOption.ShouldCompare("StartTime"))) {
                            result = StartTime.Equals(other.StartTime);
                        }
                    }
                }
                else {
                    result = false;
                }
            }
            return result;
        }
        #endregion Equals, GetHashCode & CompareProperty
        
        #region Get Repository
        /// <summary>
        /// Returns the repository object that is responsible with all operations related with the entity. 
        /// </summary>
        /// <returns>A repository instance or null if none is found.</returns>  
        public override Repository GetRepository() {
            return Repository;
        }
        #endregion Get Repository

        #region Auto Merge
        public override bool AutoMergeIsPossible(BaseEntity entity) {

            AuctionRoundContract other = (AuctionRoundContract)entity;

            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string dirtyPropName in DirtyProperties)
                {
                    switch (dirtyPropName)
                    {
                        case ("AuctionRoundId"):
                            if (!object.Equals(GetPersistenceValue("AuctionRoundId"), other.AuctionRoundId))
                            {
                                return false;
                            }
                            break;

                        case ("ChangeReason"):
                            if (!object.Equals(GetPersistenceValue("ChangeReason"), other.ChangeReason))
                            {
                                return false;
                            }
                            break;

                        case ("ChangeType"):
                            if (!object.Equals(GetPersistenceValue("ChangeType"), other.ChangeType))
                            {
                                return false;
                            }
                            break;

                        case ("EndTime"):
                            if (!object.Equals(GetPersistenceValue("EndTime"), other.EndTime))
                            {
                                return false;
                            }
                            break;

                        case ("ExtensionLength"):
                            if (!object.Equals(GetPersistenceValue("ExtensionLength"), other.ExtensionLength))
                            {
                                return false;
                            }
                            break;

                        case ("ExtensionTimeBeforeEnd"):
                            if (!object.Equals(GetPersistenceValue("ExtensionTimeBeforeEnd"), other.ExtensionTimeBeforeEnd))
                            {
                                return false;
                            }
                            break;

                        case ("InterruptedFrom"):
                            if (!object.Equals(GetPersistenceValue("InterruptedFrom"), other.InterruptedFrom))
                            {
                                return false;
                            }
                            break;

                        case ("InterruptedTo"):
                            if (!object.Equals(GetPersistenceValue("InterruptedTo"), other.InterruptedTo))
                            {
                                return false;
                            }
                            break;

                        case ("MaxExtensionsCount"):
                            if (!object.Equals(GetPersistenceValue("MaxExtensionsCount"), other.MaxExtensionsCount))
                            {
                                return false;
                            }
                            break;

                        case ("StartTime"):
                            if (!object.Equals(GetPersistenceValue("StartTime"), other.StartTime))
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
            AuctionRoundContract other = (AuctionRoundContract)entity;

            if (!DirtyProperties.Contains("AuctionRoundId")) AuctionRoundId = other.AuctionRoundId;
            if (!DirtyProperties.Contains("ChangeReason")) ChangeReason = other.ChangeReason;
            if (!DirtyProperties.Contains("ChangeType")) ChangeType = other.ChangeType;
            if (!DirtyProperties.Contains("EndTime")) EndTime = other.EndTime;
            if (!DirtyProperties.Contains("ExtensionLength")) ExtensionLength = other.ExtensionLength;
            if (!DirtyProperties.Contains("ExtensionTimeBeforeEnd")) ExtensionTimeBeforeEnd = other.ExtensionTimeBeforeEnd;
            if (!DirtyProperties.Contains("InterruptedFrom")) InterruptedFrom = other.InterruptedFrom;
            if (!DirtyProperties.Contains("InterruptedTo")) InterruptedTo = other.InterruptedTo;
            if (!DirtyProperties.Contains("MaxExtensionsCount")) MaxExtensionsCount = other.MaxExtensionsCount;
            if (!DirtyProperties.Contains("StartTime")) StartTime = other.StartTime;
            VersionNumber = other.VersionNumber;
        }

        /// <summary>
        /// Called on persitance after the entity is persisted.
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        #endregion Auto Merge

        // No Indexable Entity
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }
        
        public virtual void Validate() {
            
        }
    }
}
