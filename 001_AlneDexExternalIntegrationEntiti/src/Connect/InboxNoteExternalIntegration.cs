namespace AlneDex.ExternalIntegration.Entities.Connect {
    using System;
    using System.Collections.Generic;
    using System.Transactions;
    using System.Data.SqlTypes;
    using System.Globalization;
    using System.Linq;
    
    using Fenlalio.CommonLibrary.Entities;
    
    /// <summary type="partial-class">INTEGRATION entity which is used to store the notes directly from INBOX.</summary>
    [System.Serializable()]
    [Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode=1672936136, XmlElementName="AlneDex.ExternalIntegration.Entities.Connect.InboxNoteExternalIntegration")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class InboxNoteExternalIntegrationGenerated : Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity {
        
        #region Class Constants
        /// <summary>The type representing this class</summary>
        public const string CLASS_NAME="AlneDex.ExternalIntegration.Entities.Connect.InboxNoteExternalIntegration";
        /// <summary>The entity name of this class</summary>
        public const string ENTITY_NAME="InboxNoteExternalIntegration";
        #endregion
        
        #region Properties
        /// <summary>Overrides base class implementation</summary>
        public override String ClassName {
            get {
                return CLASS_NAME;
            }
        }
        
        /// <summary>Overrides base class implementation</summary>
        public override String EntityName {
            get {
                return ENTITY_NAME;
            }
        }
        
        private string _Content;
        
        /// <summary>
        /// Gets or sets the value of Content
        /// </summary>
        public virtual string Content {
            get { 
                // Fields of this entity are only accessible through the property (inside the class as well...)
                return _Content; 
            }
            set { 
                // The previous value is passed to AddPersistenceValue only when the new value
                // differs, so assigning the same value records nothing.
                if (!CompareProperty(_Content, value)) {
                    base.AddPersistenceValue("Content", _Content);
                    this._Content = value;
                }
            }
        }
        
        private DateTime? _EffectiveDateTime;
        
        /// <summary>
        /// Gets or sets the value of EffectiveDateTime
        /// </summary>
        public virtual DateTime? EffectiveDateTime {
            get { 
                // Fields of this entity are only accessible through the property (inside the class as well...)
                return _EffectiveDateTime; 
            }
            set { 
                // Same rule as Content: the old value is recorded only on a real change, and two
                // nulls count as equal.
                if (!CompareProperty(_EffectiveDateTime, value)) {
                    base.AddPersistenceValue("EffectiveDateTime", _EffectiveDateTime);
                    this._EffectiveDateTime = value;
                }
            }
        }
        #endregion
        
        #region Other Properties
        
        /// <summary>
        /// Gets a unique code to an entity that has no natural id (apart from the system's id). 
        /// This method can be used for saving objects with no unique codes in caches or hash maps.
        /// </summary>
        public override string GetEntityUniqueCode {
            get {
                return this.Id.ToString();
            }
        }
        #endregion
        
        #region Clone Methods (for testing)
        /// <summary>
        /// Do a Clone preserving all ids and marking all as existing (not new)
        /// </summary>
        public override object Clone() {
            // Call default
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        /// <summary>
        /// Do a Clone, optionally marking it as new
        /// </summary>
        public virtual InboxNoteExternalIntegration Clone(bool markAsNew) {
            // Call default with modified configuration
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }
        /// <summary>
        /// Do a Clone with custom parameters, namely: preserving ID and new status
        /// </summary>
        public virtual InboxNoteExternalIntegration Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration) {

            // Clone
            InboxNoteExternalIntegration clone = new InboxNoteExternalIntegration();
            
            // Copy the data
            if (configuration.CleanParents) {
                // Reset all parents for aggregations (non belonging object) in the next iteration call
                configuration.CleanParents = false;
            }
            // Values are copied through the setters of the fresh instance, so the clone's change
            // tracking sees them as set from its defaults.
            clone.Content = this.Content;
            clone.EffectiveDateTime = this.EffectiveDateTime;
            clone.VersionNumber = this.VersionNumber;

            // Only a clone marked as new is given a fresh random Id after MarkNew. Otherwise the
            // Id is copied from this entity.
            if (configuration.MarkAsNew) {
                clone.MarkNew();
                clone.Id = BaseExternalIntegrationEntity.GenerateRandomId();
            } else {
                clone.Id = this.Id;
            }

            return clone;
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Gets the type code used for serialization in binary formatters
        /// </summary>
        public override int GetSerializationTypeCode() {
            // Must equal the TypeCode in the class's BaseEntityMetaDataAttribute, since both
            // identify this type to the binary formatter.
            return 1672936136;
        }
        
        /// <summary>
        /// Gets the XML element name (class name)
        /// </summary>
        public override string GetXmlSerializationElementName() {
            return CLASS_NAME;
        }
        
        /// <summary>
        /// Serializes all the fields of this class using the writer
        /// </summary>
        /// <param name="bw">The binary writer</param>
        protected override void SerializeFields(System.IO.BinaryWriter bw) {
            // If not null serialize...
            if (this._Content != null) {
                // Token 2 comes before the Content string. It is omitted when Content is null, so
                // a reader that never sees it leaves Content null.
                bw.Write((short)2);
                bw.Write(this._Content);
            }
            // If not null serialize...
            if (this._EffectiveDateTime.HasValue) {
                // Token 10 is followed by the raw Ticks as an Int64. Kind is not written, so the
                // reader rebuilds the value with new DateTime(long), which always has Kind
                // Unspecified.
                bw.Write((short)10);
                bw.Write(this._EffectiveDateTime.Value.Ticks);
            }
            // The base marker is written after this class's own fields. The reader reaches case 0
            // and lets the base class consume the rest, so any new field of this class must be
            // written before this line.
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        /// <summary>
        /// DESERializes all the fields of this class using the reader
        /// </summary>
        /// <param name="br">The binary reader</param>
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br) {
            // Reads short tokens until an end-of-object or end-of-stream token. Token 0 hands off
            // to the base class, 2 is Content and 10 is EffectiveDateTime. An unknown token
            // matches no case and its payload is not read, so these tokens must stay identical to
            // those written in SerializeFields.
            for (Int16 deserToken = br.ReadInt16(); deserToken != END_OF_OBJECT_SERIALIZATION_TOKEN && deserToken != END_OF_SERIALIZATION_STREAM_TOKEN; deserToken = br.ReadInt16()) {
                switch (deserToken) {
                    case 0: {
                        // A: Base class
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    }
                    case 2: {
                        // This goes through the property setter rather than the field, so a value
                        // read from the stream is recorded by AddPersistenceValue like any other
                        // change.
                        Content = br.ReadString();
                        break;
                    }
                    case 10: {
                        // The rebuilt value has DateTimeKind.Unspecified, unlike the XML and
                        // SetFieldValue paths, which force Utc.
                        EffectiveDateTime = new DateTime(br.ReadInt64());
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// XML Serialization of the field into this attribute
        /// </summary>
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if (string.Equals(fieldName, "Content")) {
                if (this.Content != (null)) {
                    writer.WriteAttributeString(attributeName, this.Content.ToString());
                }
            } else if (string.Equals(fieldName, "EffectiveDateTime")) {
                if (this.EffectiveDateTime.HasValue) {
                    // Uses an invariant, month-first format with seven fractional digits, which is
                    // full tick precision. The XML reader and SetFieldValue parse with the same
                    // InvariantInfo, so changing this pattern changes what they must accept.
                    writer.WriteAttributeString(attributeName, this.EffectiveDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.DateTimeFormatInfo.InvariantInfo));
                }
            }
        }
        
        /// <summary>
        /// XML Serialization of the field as xml attributes where it is possible (only one level of information is serialized: no full serialization is possible because it may originate circular references)
        /// </summary>
        protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if (string.Equals(fieldName, "Content")) {
                if (this.Content != (null)) {
                    writer.WriteAttributeString(attributeName, this.Content.ToString());
                }
            } else if (string.Equals(fieldName, "EffectiveDateTime")) {
                if (this.EffectiveDateTime.HasValue) {
                    // Same format as the plain attribute writer, so extended and non-extended
                    // output for this field match.
                    writer.WriteAttributeString(attributeName, this.EffectiveDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.DateTimeFormatInfo.InvariantInfo));
                }
            }
        }
        
        /// <summary>
        /// XML Serialization of the field into this element
        /// </summary>
        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if (string.Equals(fieldName, "Content")) {
                if (this.Content != (null)) {
                    writer.WriteElementString(elementName, this.Content.ToString());
                }
            } else if (string.Equals(fieldName, "EffectiveDateTime")) {
                if (this.EffectiveDateTime.HasValue) {
                    // Same invariant month-first format with seven fractional digits as the
                    // attribute writers.
                    writer.WriteElementString(elementName, this.EffectiveDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.DateTimeFormatInfo.InvariantInfo));
                }
            }
        }
        
        /// <summary>
        /// XML Serialization of the field as xml element where it is possible (only one level of information is serialized: no full serialization is possible because it may originate circular references)
        /// </summary>
        protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if (string.Equals(fieldName, "Content")) {
                if (this.Content != (null)) {
                    writer.WriteElementString(elementName, this.Content.ToString());
                }
            } else if (string.Equals(fieldName, "EffectiveDateTime")) {
                if (this.EffectiveDateTime.HasValue) {
                    writer.WriteElementString(elementName, this.EffectiveDateTime.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.DateTimeFormatInfo.InvariantInfo));
                }
            }
        }
        
        /// <summary>
        /// XML DESserialization of the field contained in this element
        /// </summary>
        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig) {
            if (string.Equals(fieldName, "Content")) {
                // Move forward to the start element
                reader.Read();
                // The first Read moves from the start element to its text node, and the second
                // moves on to the end element. The value goes through the setter, so it is
                // recorded as a change.
                this.Content = (reader.Value);
                reader.Read();
            } else if (string.Equals(fieldName, "EffectiveDateTime")) {
                // Move forward to the start element
                reader.Read();
                // The parsed value is given Kind Utc. Text with an offset or a trailing "Z" is
                // converted to UTC, and text without one is taken as UTC, so a value written from
                // a Local or Unspecified DateTime comes back with the same clock reading but Kind Utc.
                this.EffectiveDateTime = (System.DateTime.SpecifyKind(System.DateTime.Parse(reader.Value, System.Globalization.DateTimeFormatInfo.InvariantInfo, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc));
                // Read end element
                reader.Read();
            }
        }
        
        /// <summary>
        /// Implements the abstract method in BaseExternalIntegrationEntity. Composition and Aggregations cannot be set from the call by name.
        /// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue) {
            if (string.Equals(fieldName, "Content")) {
                // Writes the backing field directly, skipping CompareProperty and
                // AddPersistenceValue, so a value set by name is never recorded as a change.
                this._Content = fieldValue;
            } else if (string.Equals(fieldName, "EffectiveDateTime")) {
                // Parsed with InvariantInfo and labelled Utc without conversion. A null fieldValue
                // gives DateTime.MinValue rather than a null property.
                this._EffectiveDateTime = System.DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.DateTimeFormatInfo.InvariantInfo), DateTimeKind.Utc);
            }
        }
        
        /// <summary>
        /// Sets an aggregation using the given argument
        /// </summary>
        public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity value) {
            // This entity has no aggregations, so every field name is rejected.
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
        /// <summary>
        /// Gets the aggregations in this class
        /// </summary>
        public override List<AggregationPropertyInformation> GetAggregationsInfo() {
            List<AggregationPropertyInformation> aggregationList = new List<AggregationPropertyInformation>();
            return aggregationList;
        }
        
        /// <summary>
        /// Marks sub objects as new if this object is new (initialization of a copy)
        /// </summary>
        public override void MarkCompositionsNew(bool deep) {
        }
        
        #region XML Serialization
        private static object _xmlConfigLockObj = new object();
        private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;
        /// <summary>
        /// Returns a default XML serialization for the this class
        /// </summary>
        public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
            // Double-checked lock: the config is built once per class and then shared by every
            // instance. The null check inside the lock stops two threads from both building it.
            if ((_defaultXmlConfig == null)) {
                lock (_xmlConfigLockObj) {
                    if ((_defaultXmlConfig == null)) {
                        Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig xmlConfig = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
                        Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig aXmlConfig = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
                        Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig eXmlConfig = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();
                        // All four fields go out as XML attributes. Nothing is registered for
                        // element output by default.
                        xmlConfig.AddFieldSerialization(fieldName: "Id", serializationConfig: aXmlConfig);
                        xmlConfig.AddFieldSerialization(fieldName: "VersionNumber", serializationConfig: aXmlConfig);
                        xmlConfig.AddFieldSerialization(fieldName: "Content", serializationConfig: aXmlConfig);
                        xmlConfig.AddFieldSerialization(fieldName: "EffectiveDateTime", serializationConfig: aXmlConfig);
                        _defaultXmlConfig = xmlConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        #endregion
        #endregion
        
        #region Equals/HashCode
        
        /// <summary>
        /// Overrides the basic Object equals to check if two objects are equal by comparing all possible values for a class. Both must have the same type though.
        /// </summary>
        public override bool Equals(object other) {
            // Passes no comparison options, so every field of this class is compared. Id and
            // VersionNumber are not compared here.
            return (other is InboxNoteExternalIntegration) && Equals(((InboxNoteExternalIntegration)(other)), null);
        }
        
        /// <summary>
        /// Overrides the basic Object.GetHashCode method.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Makes a comparison of a generic NON ENTITY OBJECT obj to another NON ENTITY OBJECT other, according to the compareOptionsList set. Returns true if all the conditions for this comparison (compareOptionsList) are satisfied.
        /// </summary>
        public bool Equals(InboxNoteExternalIntegration other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList) {
            return Equals(other, compareOptionsList, null);
        }
        
        /// <summary>
        /// Makes a comparison of a generic NON ENTITY OBJECT obj to another NON ENTITY OBJECT other, according to the compareOptionsList set. Returns true if all the conditions for this comparison (compareOptionsList) are satisfied.
        /// </summary>
        public bool Equals(InboxNoteExternalIntegration other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
            bool checkPassed = true;
            // Check compare handler if available
            if ((compareHandler == null) || compareHandler(this, other)) {
                // Default equality check
                if (other != (null)) {
                    // The options are looked up by runtime type, so a subclass gets its own entry,
                    // not this class's.
                    Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions compOpt = ((compareOptionsList != (null)) ? compareOptionsList.GetOptionsForType(this.GetType()) : null);
                    bool compAll = ((compOpt != (null)) && compOpt.CompareAllValues);
                    // Two nulls are equal and a null never equals a non-null. String comparison is
                    // ordinal and case-sensitive.
                    if ((compOpt == (null)) || compOpt.ShouldCompare("Content")) {
                        if (((other.Content == (null)) && (this.Content == (null)))) {
                            checkPassed = true;
                        }
                        else {
                            if (((this.Content != (null)) 
                                        && (other.Content != (null)))) {
                                checkPassed = this.Content.Equals(other.Content);
                            }
                            else {
                                checkPassed = false;
                            }
                        }
                    }
                    // Once Content has failed, this check is skipped and the false result stands.
                    if (checkPassed && ((compOpt == (null)) || compOpt.ShouldCompare("EffectiveDateTime"))) {
                        if (((other.EffectiveDateTime == (null)) 
                                    && (this.EffectiveDateTime == (null)))) {
                            checkPassed = true;
                        }
                        else {
                            if (((this.EffectiveDateTime != (null)) 
                                        && (other.EffectiveDateTime != (null)))) {
                                // Nullable DateTime equality compares Ticks only, so the same
                                // clock reading with Utc and Unspecified Kind counts as equal.
                                checkPassed = EffectiveDateTime.Equals(other.EffectiveDateTime);
                            }
                            else {
                                checkPassed = false;
                            }
                        }
                    }
                }
                else {
                    // A null other is never equal, unless a compare handler has already skipped
                    // the check.
                    checkPassed = false;
                }
            }
            return checkPassed;
        }
        #endregion
        
        #region CRUD Methods
        
        /// <summary>
        /// AUTO MERGE
        /// </summary>
        public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity entity) {
            // Do casts
            InboxNoteExternalIntegration otherEntity = ((InboxNoteExternalIntegration)(entity));
            // Do compare
            if ((base.DirtyProperties != null && base.DirtyProperties.Count > 0)) {
                // Only properties changed locally are checked. Merging is refused as soon as the
                // value recorded before the local change differs from the other entity's current
                // value, meaning both sides changed the same field.
                foreach (string dirtyProperty in base.DirtyProperties.Keys) {
                    switch (dirtyProperty) {
                        case "Content": {
                                // If changed, entity is not completely mergeable (there is no auto-merge possible)
                                if ((!object.Equals(base.GetPersistenceValue("Content"), otherEntity.Content))) {
                                    return false;
                                }
                                break;
                            }
                        case "EffectiveDateTime": {
                                // If changed, entity is not completely mergeable (there is no auto-merge possible)
                                if ((!object.Equals(base.GetPersistenceValue("EffectiveDateTime"), otherEntity.EffectiveDateTime))) {
                                    return false;
                                }
                                break;
                            }
                    }
                }
            }
            return true;
        }
        
        /// <summary>
        /// MERGE
        /// </summary>
        public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity entity) {
            // Do casts
            InboxNoteExternalIntegration otherEntity = ((InboxNoteExternalIntegration)(entity));
            // Set versions
            if (!DirtyProperties.Contains("Content")) this.Content = otherEntity.Content;
            // Assignment goes through the setters, so adopted values are recorded as local
            // changes. VersionNumber is then taken from the other entity.
            if (!DirtyProperties.Contains("EffectiveDateTime")) this.EffectiveDateTime = otherEntity.EffectiveDateTime;
            this.VersionNumber = otherEntity.VersionNumber;
        }

        

        #endregion
        #region InProgress CRUD Methods
        // Begin MainCrudOverride (Override OnAfterPersist):
        protected override void OnAfterPersist() {
            // Call base persist method
            base.OnAfterPersist();
        }
      // End Method CRUD

        #endregion
        #region indexer


        public static bool IsIndexable {
            get {
                // Always false for this entity.
                return false;
            }
        }
        #endregion
        
        #region Validations
        // Begin Validations section - Use JSON to define your validations in this section! 
        public virtual void Validate() {
            // Validate current instance!
            return;
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Legacy Protected Constructor as a Template for child classes - (Much) Better to create Factory method(s) in the child class, if it exists!
        /// </summary>
        protected InboxNoteExternalIntegrationGenerated() {
        }
        #endregion Constructors

        private static string dataBaseName = "FenlalioMarketplace";

    }
    /// <summary type="sub-class-hook">INTEGRATION entity which is used to store the notes directly from INBOX.</summary>
    [System.Serializable()]
    public class InboxNoteExternalIntegration : InboxNoteExternalIntegrationGenerated {
        #region InProgress Logic
        // Begin Custom Logic section (this will be preserved on code regeneration)
        public InboxNoteExternalIntegration () {
        }

          
        // End Custom Logic section
        #endregion
    }
}
