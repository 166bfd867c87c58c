namespace AlneDex.ExternalIntegration.Entities.Connect {
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Entities;
    using System.IO;
    using System.Xml;
    using Fenlalio.CommonLibrary.Serialization;
    
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(TypeCode = 13097331, XmlElementName = CLASS_NAME)]
    public abstract class AssociatedContractsSimpleExternalIntegrationGenerated : BaseExternalIntegrationEntity {
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.AssociatedContractsSimpleExternalIntegration";
        public const string ENTITY_NAME = "AssociatedContractsSimpleExternalIntegration";
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioMarketplace";
        private string _Reference;

        protected AssociatedContractsSimpleExternalIntegrationGenerated() {
        }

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

        public virtual string Reference {
            get {
                return this._Reference;
            }
            set {
                if ((this.CompareProperty(this._Reference, value) == false)) {
                    this.AddPersistenceValue("Reference", this._Reference);
                    this._Reference = value;
                }
            }
        }

        public override string GetEntityUniqueCode {
            get {
                return this.Id.ToString();
            }
        }

        public override object Clone() {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual AssociatedContractsSimpleExternalIntegration Clone(bool markAsNew) {
            return this.Clone(new EntityCloneConfiguration() {
                MarkAsNew = markAsNew});
        }

        public virtual AssociatedContractsSimpleExternalIntegration Clone(EntityCloneConfiguration configuration) {
            AssociatedContractsSimpleExternalIntegration result = new AssociatedContractsSimpleExternalIntegration();
            if ((configuration.CleanParents == true)) {
                configuration.CleanParents = false;
            }
            result.Id = this.Id;
            result.Reference = this.Reference;
            result.VersionNumber = this.VersionNumber;
            if ((configuration.MarkAsNew == true)) {
                result.MarkNew();
                result.Id = GenerateRandomId();
            }
            return result;
        }

        public override int GetSerializationTypeCode() {
            return 13097331;
        }

        public override string GetXmlSerializationElementName() {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw) {
            if ((this._Reference != null)) {
                bw.Write(((short)(10)));
                bw.Write(this._Reference);
            }
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br) {
            short fieldToken = br.ReadInt16();
            for (
            ; ((fieldToken != END_OF_OBJECT_SERIALIZATION_TOKEN) 
                        && (fieldToken != END_OF_SERIALIZATION_STREAM_TOKEN)); fieldToken = br.ReadInt16()) {
                if ((fieldToken == 0)) {
                    base.DeserializeFieldsFromBinary(br);
                    continue;
                }
                if ((fieldToken == 10)) {
                    this.Reference = br.ReadString();
                }
            }
        }

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if (((string.Equals(fieldName, "Reference") == true) 
                        && (this.Reference != null))) {
                writer.WriteAttributeString(attributeName, this.Reference.ToString());
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if (((string.Equals(fieldName, "Reference") == true) 
                        && (this.Reference != null))) {
                writer.WriteAttributeString(attributeName, this.Reference.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if (((string.Equals(fieldName, "Reference") == true) 
                        && (this.Reference != null))) {
                writer.WriteElementString(elementName, this.Reference.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if (((string.Equals(fieldName, "Reference") == true) 
                        && (this.Reference != null))) {
                writer.WriteElementString(elementName, this.Reference.ToString());
            }
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
            if ((string.Equals(fieldName, "Reference") == true)) {
                reader.Read();
                this.Reference = reader.Value;
                reader.Read();
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue) {
            if ((string.Equals(fieldName, "Reference") == true)) {
                this._Reference = fieldValue;
            }
        }

        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value) {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo() {
            List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
            return aggregations;
        }

        public override void MarkCompositionsNew(bool deep) {
        }

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
            // In case when the default configuration for this type has already been created in other words the property _defaultXmlConfig is not null - there is no need for locking whatsoever because there should be no thread interference
            // in case that this property is still not populated it is needed to lock because two threads can theoretically compete to create this property
            if ((_defaultXmlConfig == null)) {
                lock (_xmlConfigLockObj) {
                    if ((_defaultXmlConfig == null)) {
                        //first only basic members are added to this config
                        XmlSerializationConfig result = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                        result.AddFieldSerialization("Id", attrConfig);
                        result.AddFieldSerialization("VersionNumber", attrConfig);
                        result.AddFieldSerialization("Reference", attrConfig);
                        _defaultXmlConfig = result;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        public override bool Equals(object other) {
            return ((other is AssociatedContractsSimpleExternalIntegration) 
                        && this.Equals(((AssociatedContractsSimpleExternalIntegration)(other)), null));
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        public bool Equals(AssociatedContractsSimpleExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList) {
            return this.Equals(other, compareOptionsList, null);
        }

        public bool Equals(AssociatedContractsSimpleExternalIntegration other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
            bool result = true;
            if (((compareHandler == null) 
                        || compareHandler(this, other) == true)) {
                if ((other != null)) {
                    BaseEntityComparisonOptions currentEntityComparisonOptions = ((compareOptionsList != null) 
                                    ? compareOptionsList.GetOptionsForType(this.GetType()) : null);
                    bool compareAllFields = ((currentEntityComparisonOptions != null) 
                                    && currentEntityComparisonOptions.CompareAllValues);
                    if (((result == true) 
                                && ((currentEntityComparisonOptions == null) 
                                || currentEntityComparisonOptions.ShouldCompare("Reference")))) {
                        if (((other.Reference == null) 
                                    && (this.Reference == null))) {
                            result = true;
                        }
                        else {
                            if (((this.Reference != null) 
                                        && (other.Reference != null))) {
                                result = this.Reference.Equals(other.Reference);
                            }
                            else {
                                result = false;
                            }
                        }
                    }
                }
                else {
                    result = false;
                }
            }
            return result;
        }

        public override bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity) {
            AssociatedContractsSimpleExternalIntegration typedEntity = ((AssociatedContractsSimpleExternalIntegration)(entity));
            if (((this.DirtyProperties != null) 
                        && (this.DirtyProperties.Count > 0))) {
                Dictionary<string, object>.KeyCollection.Enumerator enumerator = this.DirtyProperties.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        string propertyName = enumerator.Current;
                        string currentPropertyName = propertyName;
                        if (((currentPropertyName != null) 
                                    && (currentPropertyName == "Reference"))) {
                            if ((object.Equals(this.GetPersistenceValue("Reference"), typedEntity.Reference) == false)) {
                                return false;
                            }
                            continue;
                        }
                    }
                }
                finally {
                    ((IDisposable)(enumerator)).Dispose();
                }
            }
            return true;
        }

        public override void MergeVersions(BaseExternalIntegrationEntity entity) {
            AssociatedContractsSimpleExternalIntegration typedEntity = ((AssociatedContractsSimpleExternalIntegration)(entity));
            if (!DirtyProperties.Contains("Reference")) this.Reference = typedEntity.Reference;
            this.VersionNumber = typedEntity.VersionNumber;
        }

        protected override void OnAfterPersist() {
            base.OnAfterPersist();
        }
        #region mda_member IsIndexable

        public static bool IsIndexable {
            get {
                return false;
            }
        }
        #endregion
        #region mda_member Validate

        public virtual void Validate() {
        }
        #endregion
    }
}
