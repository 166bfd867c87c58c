namespace AlneDex.ExternalIntegration.Entities.Connect {
    using System;
    using System.IO;
    using System.Xml;
    using System.Linq;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode=-1298512911, XmlElementName="AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationExternalIntegration")]
    public abstract class RequestAttestationExternalIntegrationGenerated : Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity {
        
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationExternalIntegration";
        public const string ENTITY_NAME = "RequestAttestationExternalIntegration";
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        
        private string _Name;
        private string _Code;
        private bool _DeliveredOnAward;
        private Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationDateExternalIntegration> _Dates;
        
        /// <summary>
        /// Gets the name of the class.
        /// </summary>
        public override string ClassName {
            get {
                return CLASS_NAME;
            }
        }
        
        /// <summary>
        /// Gets the name of the entity.
        /// </summary>
        public override string EntityName {
            get {
                return ENTITY_NAME;
            }
        }

        
        /// <summary>
        /// Name
        /// </summary>
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                if(!CompareProperty(this._Name,value)) {
                    this.AddPersistenceValue("Name", this._Name);
                    this._Name = value;
                }
            }
        }
        
        /// <summary>
        /// Code
        /// </summary>
        public virtual string Code {
            get {
                return this._Code;
            }
            set {
                if(!CompareProperty(this._Code,value)) {
                    this.AddPersistenceValue("Code", this._Code);
                    this._Code = value;
                }
            }
        }
        
        /// <summary>
        /// DeliveredOnAward
        /// </summary>
        public virtual bool DeliveredOnAward {
            get {
                return this._DeliveredOnAward;
            }
            set {
                if(!CompareProperty(this._DeliveredOnAward,value)) {
                    this.AddPersistenceValue("DeliveredOnAward", this._DeliveredOnAward);
                    this._DeliveredOnAward = value;
                }
            }
        }
        
        /// <summary>
        /// Dates
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationDateExternalIntegration> Dates {
            get {
                if(this._Dates == null) {
                    this._Dates = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationDateExternalIntegration>();
                }
                return this._Dates;
            }
            set {
                this._Dates = value;
            }
        }
        
        /// <summary>
        /// Return true if the property Dates has been filled
        /// </summary>
        public virtual bool DatesFilled {
            get {
                return (this._Dates != null) && (this._Dates.Count > 0);
            }
        }
        
        /// <summary>
        /// Return true if the removed ids list for property Dates has been filled
        /// </summary>
        public virtual bool DatesRemovedIdsFilled {
            get {
                return (this._Dates != null && this._Dates.RemovedIds.Count > 0);
            }
        }

        /// <summary>
        /// Get the unique code of the entity
        /// </summary>
        public override string GetEntityUniqueCode {
            get {
                return this.Id.ToString();
            }
        }
        
        public override object Clone() {
            return Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
        }
        
        public virtual AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationExternalIntegration Clone(bool markAsNew) {
            return Clone(new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration() {
                        MarkAsNew = markAsNew});
        }
        
        public virtual AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationExternalIntegration Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration) {
            AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationExternalIntegration retValue = new AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationExternalIntegration();
            if(configuration.CleanParents) {
                configuration.CleanParents = false;
            }
            retValue.Code = this.Code;
            if((this.Dates != null) 
                        && (!configuration.WithoutChilds)) {
                if(this.Dates.Count > 0) {
                    retValue.Dates = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationDateExternalIntegration>(new System.Collections.Generic.List<AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationDateExternalIntegration>(), 0, int.MaxValue);
                    foreach (AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationDateExternalIntegration entityToClone in this.Dates) {
                        AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationDateExternalIntegration item = entityToClone.Clone(configuration);
                        retValue.Dates.Add(item);
                    }
                }
            }
            retValue.DeliveredOnAward = this.DeliveredOnAward;
            retValue.Name = this.Name;
            retValue.VersionNumber = this.VersionNumber;
            retValue.Id = this.Id;
            if(configuration.MarkAsNew) {
                retValue.MarkNew();
                retValue.Id = Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity.GenerateRandomId();
            }
            return retValue;
        }
        
        public override int GetSerializationTypeCode() {
            return -1298512911;
        }
        
        public override string GetXmlSerializationElementName() {
            return CLASS_NAME;
        }
        
        protected override void SerializeFields(System.IO.BinaryWriter bw) {
            if(this.Code != null) {
                bw.Write(((short)(2)));
                bw.Write(this.Code);
            }
            if((this.Dates != null) && ((this.Dates.Count > 0) || (this.Dates.RemovedIds != null && this.Dates.RemovedIds.Count > 0))) {
                bw.Write(((short)(10)));
                int countValue1 = (this.Dates != null ? this.Dates.Count : 0);
                int removedCountValue1 = (this.Dates != null && this.Dates.RemovedIds != null ? this.Dates.RemovedIds.Count : 0);
                bw.Write(countValue1);
                bw.Write(removedCountValue1);
                for (int i = 0; i < countValue1; i++) {
                    this.Dates[i].SerializeToBinary(bw);
                }
                for (int i1 = 0; i1 < removedCountValue1; i1++) {
                    bw.Write((this.Dates.RemovedIds[i1]));
                }
            }
            bw.Write(((short)(11)));
            bw.Write(this.DeliveredOnAward);
            if(this.Name != null) {
                bw.Write(((short)(12)));
                bw.Write(this.Name);
            }
            bw.Write(BaseExternalIntegrationEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br) {
            short fieldId = br.ReadInt16();
            while (((fieldId != BaseExternalIntegrationEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) 
                        && (fieldId != BaseExternalIntegrationEntity.END_OF_SERIALIZATION_STREAM_TOKEN))) {
                if((fieldId == 0)) {
                    base.DeserializeFieldsFromBinary(br);
                }
                else {
                    if((fieldId == 2)) {
                        this.Code = br.ReadString();
                    }
                    else {
                        if((fieldId == 10)) {
                            int count = br.ReadInt32();
                            int removedListCount = br.ReadInt32();
                            this.Dates = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationDateExternalIntegration>(count);
                            for (int i = 0; (i < count); i = (i + 1)) {
                                this.Dates.Add(BaseEntityDeserializer.DeserializeFromBinary<AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationDateExternalIntegration>(br));
                            }
                            for (int i = 0; (i < removedListCount); i = (i + 1)) {
                                this.Dates.RemovedIds.Add(br.ReadInt64());
                            }
                        }
                        else {
                            if((fieldId == 11)) {
                                this.DeliveredOnAward = br.ReadBoolean();
                            }
                            else {
                                if((fieldId == 12)) {
                                    this.Name = br.ReadString();
                                }
                            }
                        }
                    }
                }
                fieldId = br.ReadInt16();
            }
        }
        
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if(fieldName == "Code") {
                if(this.Code != null) {
                    writer.WriteAttributeString(attributeName, this.Code.ToString());
                }
            }
            else {
                if(fieldName == "Dates") {
                    if(this.Dates != null && this.Dates.Count > 0) {
                        writer.WriteAttributeString(attributeName, this.Dates.ToString());
                    }
                }
                else {
                    if(fieldName == "DeliveredOnAward") {
                        writer.WriteAttributeString(attributeName, this.DeliveredOnAward.ToString());
                    }
                    else {
                        if(fieldName == "Name") {
                            if(this.Name != null) {
                                writer.WriteAttributeString(attributeName, this.Name.ToString());
                            }
                        }
                    }
                }
            }
        }
        
        protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if(fieldName == "Code") {
                if(this.Code != null) {
                    writer.WriteAttributeString(attributeName, this.Code.ToString());
                }
            }
            else {
                if(fieldName == "Dates") {
                    if(this.Dates != null && this.Dates.Count > 0) {
                        writer.WriteAttributeString(attributeName, this.Dates.ToString());
                    }
                }
                else {
                    if(fieldName == "DeliveredOnAward") {
                        writer.WriteAttributeString(attributeName, this.DeliveredOnAward.ToString());
                    }
                    else {
                        if(fieldName == "Name") {
                            if(this.Name != null) {
                                writer.WriteAttributeString(attributeName, this.Name.ToString());
                            }
                        }
                    }
                }
            }
        }
        
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if(fieldName == "Code") {
                if(this.Code != null) {
                    writer.WriteElementString(elementName, this.Code.ToString());
                }
            }
            else {
                if(fieldName == "Dates") {
                    if(this.Dates != null && this.Dates.Count > 0) {
                        writer.WriteStartElement(elementName);
                        this.Dates.ToXml(writer, elemConfig);
                        writer.WriteEndElement();
                    }
                }
                else {
                    if(fieldName == "DeliveredOnAward") {
                        writer.WriteElementString(elementName, this.DeliveredOnAward.ToString());
                    }
                    else {
                        if(fieldName == "Name") {
                            if(this.Name != null) {
                                writer.WriteElementString(elementName, this.Name.ToString());
                            }
                        }
                    }
                }
            }
        }
        
        protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if(fieldName == "Code") {
                if(this.Code != null) {
                    writer.WriteElementString(elementName, this.Code.ToString());
                }
            }
            else {
                if(fieldName == "Dates") {
                    if(this.Dates != null && this.Dates.Count > 0) {
                        writer.WriteStartElement(elementName);
                        this.Dates.ToXml(writer, elemConfig);
                        writer.WriteEndElement();
                    }
                }
                else {
                    if(fieldName == "DeliveredOnAward") {
                        writer.WriteElementString(elementName, this.DeliveredOnAward.ToString());
                    }
                    else {
                        if(fieldName == "Name") {
                            if(this.Name != null) {
                                writer.WriteElementString(elementName, this.Name.ToString());
                            }
                        }
                    }
                }
            }
        }
        
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
            if(fieldName == "Code") {
                reader.Read();
                this.Code = (reader).Value;
                reader.Read();
            }
            else {
                if(fieldName == "Dates") {
                    this.Dates = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationDateExternalIntegration>(reader, elemConfig);
                }
                else {
                    if(fieldName == "DeliveredOnAward") {
                        reader.Read();
                        this.DeliveredOnAward = Convert.ToBoolean(reader.Value);
                        reader.Read();
                    }
                    else {
                        if(fieldName == "Name") {
                            reader.Read();
                            this.Name = (reader).Value;
                            reader.Read();
                        }
                    }
                }
            }
        }
        
        public override void SetFieldValue(string fieldName, string fieldValue) {
            if(fieldName == "Code") {
                this._Code = fieldValue;
            }
            else {
                if(fieldName == "Dates") {
                    throw new NotSupportedException("Cannot set the value of the composition field named \"Dates\" from a String because its not supported!");
                }
                else {
                    if(fieldName == "DeliveredOnAward") {
                        this._DeliveredOnAward = Convert.ToBoolean(fieldValue);
                    }
                    else {
                        if(fieldName == "Name") {
                            this._Name = fieldValue;
                        }
                    }
                }
            }
        }
        
        public override void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value) {
            throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        /// <summary>
        /// Returns AggregationPropertyInformation for the fields that are aggregations
        /// </summary>
        public override System.Collections.Generic.List<AggregationPropertyInformation> GetAggregationsInfo() {
            List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
            return aggregations;
        }

        public override void MarkCompositionsNew(bool deep) {
            if(this.Dates != null) {
                foreach (AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationDateExternalIntegration subvalue in this.Dates) {
                    subvalue.MarkNew(deep);
                }
            }
        }
        
        public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
            if(_defaultXmlConfig == null) {
                lock(_xmlConfigLockObj) {
                    if(_defaultXmlConfig == null) {
                        XmlSerializationConfig cfg = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig propAsAttrCfg = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig propAsElemCfg = new ElementXmlSerializationConfig();
                        cfg.AddFieldSerialization("Id", propAsAttrCfg);
                        cfg.AddFieldSerialization("VersionNumber", propAsAttrCfg);
                        cfg.AddFieldSerialization("Code", propAsAttrCfg);
                        cfg.AddFieldSerialization("Dates", propAsElemCfg);
                        cfg.AddFieldSerialization("DeliveredOnAward", propAsAttrCfg);
                        cfg.AddFieldSerialization("Name", propAsAttrCfg);
                        _defaultXmlConfig = cfg;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        
        public override bool Equals(object other) {
            if (other is RequestAttestationExternalIntegration) {
                return Equals(((RequestAttestationExternalIntegration)(other)), null);
            }
            return false;
        }
        
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        public bool Equals(AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationExternalIntegration other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList) {
            return this.Equals(other, compareOptionsList, null);
        }
        
        public bool Equals(AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationExternalIntegration other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
            bool retValue = true;
            if (((compareHandler == null) 
                        || compareHandler(this, other))) {
                if((other != null)) {
                    Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions compareOptions = (compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null);
                    if ((compareOptions != null)) {
                        bool compareAllValues = compareOptions.CompareAllValues;
                    }
                    if (retValue) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("Code"))) {
                            if (((other.Code == null) 
                                        && (this.Code == null))) {
                                retValue = true;
                            }
                            else {
                                if (((this.Code != null) 
                                            && (other.Code != null))) {
                                    retValue = this.Code.Equals(other.Code);
                                }
                                else {
                                    retValue = false;
                                }
                            }
                        }
                    }
                    if (retValue) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("Dates"))) {
                            if (((other.Dates == null) 
                                        && (this.Dates == null))) {
                                retValue = true;
                            }
                            else {
                                if (((this.Dates != null) 
                                            && (other.Dates != null))) {
                                    if ((this.Dates.Count == other.Dates.Count)) {
                                        for (int i = 0; retValue && (i < this.Dates.Count); i++) {
                                            if (((this.Dates[i] == null) 
                                                        && (other.Dates[i] == null))) {
                                                retValue = true;
                                            }
                                            else {
                                                if (((this.Dates[i] != null) 
                                                            && (other.Dates[i] != null))) {
                                                    retValue = this.Dates[i].Equals(other.Dates[i], compareOptionsList, compareHandler);
                                                }
                                                else {
                                                    retValue = false;
                                                }
                                            }
                                        }
                                    }
                                    else {
                                        retValue = false;
                                    }
                                }
                                else {
                                    retValue = false;
                                }
                            }
                        }
                    }
                    if (retValue) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("DeliveredOnAward"))) {
                            retValue = this.DeliveredOnAward.Equals(other.DeliveredOnAward);
                        }
                    }
                    if (retValue) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("Name"))) {
                            if (((other.Name == null) 
                                        && (this.Name == null))) {
                                retValue = true;
                            }
                            else {
                                if (((this.Name != null) 
                                            && (other.Name != null))) {
                                    retValue = this.Name.Equals(other.Name);
                                }
                                else {
                                    retValue = false;
                                }
                            }
                        }
                    }
                }
                else {
                    retValue = false;
                }
            }
            return retValue;
        }

        public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity entity) {
            var chosenOne = (AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationExternalIntegration)entity;
            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (var dirtyProperty in this.DirtyProperties)
                {
                    switch(dirtyProperty)
                    {
                        case "Code":
                            if (!object.Equals(this.GetPersistenceValue("Code"), chosenOne.Code)) {
                                return false;
                            }
                            break;
                        case "DeliveredOnAward":
                            if (!object.Equals(this.GetPersistenceValue("DeliveredOnAward"), chosenOne.DeliveredOnAward)) {
                                return false;
                            }
                            break;
                        case "Name":
                            if (!object.Equals(this.GetPersistenceValue("Name"), chosenOne.Name)) {
                                return false;
                            }
                            break;
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity entity) {
            var chosenOne = (AlneDex.ExternalIntegration.Entities.Connect.RequestAttestationExternalIntegration)entity;
            if (!DirtyProperties.Contains("Code")) Code = chosenOne.Code;
            if (!DirtyProperties.Contains("DeliveredOnAward")) DeliveredOnAward = chosenOne.DeliveredOnAward;
            if (!DirtyProperties.Contains("Name")) Name = chosenOne.Name;
            VersionNumber = chosenOne.VersionNumber;
        }

        /// <summary>
        /// Needs to be overriden in entity classes that have idx attribute marked for at least one field or for full text index.
        /// </summary>
        public static bool IsIndexable {
            get {
                return false;
            }
        }

        /// <summary>
        /// This method is called after the entity is persisted
        /// It is useful to fill objects you need to cache because
        ///   they cannot be serialized or they don't make sense to serialized.
        /// You should call the base implementation if the is at least a field in the entity with
        ///   the attribute idx set.
        /// </summary>
        protected override void OnAfterPersist() {
            base.OnAfterPersist();
        }
        
        public virtual void Validate() {
        }

        private static string dataBaseName = "VortalMarketplace";
    }
}
