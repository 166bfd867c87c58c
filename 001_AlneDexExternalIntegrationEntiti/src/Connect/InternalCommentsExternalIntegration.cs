namespace AlneDex.ExternalIntegration.Entities.Connect {
    using System;
    using System.Collections.Generic;
    using System.Transactions;
    using System.Data.SqlTypes;
    using System.Linq;
    
    using Fenlalio.CommonLibrary.Entities;

    /// <summary type="partial-class">INTEGRATION entity used to persist the Internal Buyer Comments made as a custom field when creating a procedure backfed from ECP Connect.
    /// The object contains the buyer comments stored and the procedure identification.</summary>
    [System.Serializable()]
    [Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode=-587372255, XmlElementName="AlneDex.ExternalIntegration.Entities.Connect.InternalCommentsExternalIntegration")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class InternalCommentsExternalIntegrationGenerated : Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity {
        
        #region Class Constants
        /// <summary>The type representing this class</summary>
        public const string CLASS_NAME="AlneDex.ExternalIntegration.Entities.Connect.InternalCommentsExternalIntegration";
        /// <summary>The entity name of this class</summary>
        public const string ENTITY_NAME="InternalCommentsExternalIntegration";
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
        
        private string _UserComment;
        
        /// <summary>
        /// Gets or sets the value of UserComment
        /// </summary>
        public virtual string UserComment {
            get { 
                // Fields of this entity are only accessible through the property (inside the class as well...)
                return _UserComment; 
            }
            set { 
                // The previous value is recorded only on a real change, and assigning an equal
                // value records nothing.
                if (!CompareProperty(_UserComment, value)) {
                    base.AddPersistenceValue("UserComment", _UserComment);
                    this._UserComment = value;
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
        public virtual InternalCommentsExternalIntegration Clone(bool markAsNew) {
            // Call default with modified configuration
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }
        /// <summary>
        /// Do a Clone with custom parameters, namely: preserving ID and new status
        /// </summary>
        public virtual InternalCommentsExternalIntegration Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration) {

            // Clone
            InternalCommentsExternalIntegration clone = new InternalCommentsExternalIntegration();
            
            // Copy the data
            if (configuration.CleanParents) {
                // Reset all parents for aggregations (non belonging object) in the next iteration call
                configuration.CleanParents = false;
            }
            // Copied through the setter of the new instance, so the clone's change tracking
            // records it as set from its default.
            clone.UserComment = this.UserComment;
            clone.VersionNumber = this.VersionNumber;

            // Only a clone marked as new gets MarkNew and a fresh random Id. Otherwise the Id is
            // copied from this instance.
            if (configuration.MarkAsNew) {
                clone.MarkNew();
                clone.Id = BaseExternalIntegrationEntity.GenerateRandomId();
            }
            else {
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
            // Must equal the TypeCode in this class's BaseEntityMetaDataAttribute, since both
            // identify the type to the binary formatter.
            return -587372255;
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
            if (this._UserComment != null) {
                // Token 10 precedes the UserComment string and is skipped when the value is null,
                // so a reader that never sees it leaves the property null. This token number is
                // independent of the one used by the other entity.
                bw.Write((short)10);
                bw.Write(this._UserComment);
            }
            // The base marker follows this class's fields. The reader's case 0 lets the base class
            // consume the rest, so any new field must be written before it.
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        /// <summary>
        /// DESERializes all the fields of this class using the reader
        /// </summary>
        /// <param name="br">The binary reader</param>
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br) {
            // Loops until an end token. Token 0 delegates to the base class and 10 reads
            // UserComment. An unknown token's payload is not consumed, so the tokens must match
            // SerializeFields.
            for (Int16 deserToken = br.ReadInt16(); deserToken != END_OF_OBJECT_SERIALIZATION_TOKEN && deserToken != END_OF_SERIALIZATION_STREAM_TOKEN; deserToken = br.ReadInt16()) {
                switch (deserToken) {
                    case 0: {
                        // A: Base class
                        base.DeserializeFieldsFromBinary(br);
                        break;
                    }
                    case 10: {
                        // Goes through the setter, so a deserialized value is recorded by
                        // AddPersistenceValue as a change.
                        UserComment = br.ReadString();
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// XML Serialization of the field into this attribute
        /// </summary>
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if (string.Equals(fieldName, "UserComment")) {
                if (this.UserComment != (null)) {
                    writer.WriteAttributeString(attributeName, this.UserComment.ToString());
                }
            }
        }
        
        /// <summary>
        /// XML Serialization of the field as xml attributes where it is possible (only one level of information is serialized: no full serialization is possible because it may originate circular references)
        /// </summary>
        protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if (string.Equals(fieldName, "UserComment")) {
                if (this.UserComment != (null)) {
                    writer.WriteAttributeString(attributeName, this.UserComment.ToString());
                }
            }
        }
        
        /// <summary>
        /// XML Serialization of the field into this element
        /// </summary>
        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if (string.Equals(fieldName, "UserComment")) {
                if (this.UserComment != (null)) {
                    writer.WriteElementString(elementName, this.UserComment.ToString());
                }
            }
        }
        
        /// <summary>
        /// XML Serialization of the field as xml element where it is possible (only one level of information is serialized: no full serialization is possible because it may originate circular references)
        /// </summary>
        protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if (string.Equals(fieldName, "UserComment")) {
                if (this.UserComment != (null)) {
                    writer.WriteElementString(elementName, this.UserComment.ToString());
                }
            }
        }
        
        /// <summary>
        /// XML DESserialization of the field contained in this element
        /// </summary>
        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig) {
            if (string.Equals(fieldName, "UserComment")) {
                // Move forward to the start element
                reader.Read();
                // The first Read steps onto the text node and the second onto the end element. The
                // value is set through the property, so it is tracked.
                this.UserComment = (reader.Value);
                reader.Read();
            }
        }
        
        /// <summary>
        /// Implements the abstract method in BaseExternalIntegrationEntity. Composition and Aggregations cannot be set from the call by name.
        /// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue) {
            if (string.Equals(fieldName, "UserComment")) {
                // Writes the field directly, bypassing CompareProperty and AddPersistenceValue, so
                // a value set by name is not recorded as a change.
                this._UserComment = fieldValue;
            }
        }
        
        /// <summary>
        /// Sets an aggregation using the given argument
        /// </summary>
        public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity value) {
            // No aggregations exist on this entity, so every name is rejected.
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
            // Double-checked lock: the config is built once and shared by all instances. The inner
            // check stops a second thread from rebuilding it.
            if ((_defaultXmlConfig == null)) {
                lock (_xmlConfigLockObj) {
                    if ((_defaultXmlConfig == null)) {
                        Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig xmlConfig = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
                        Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig aXmlConfig = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
                        Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig eXmlConfig = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();
                        // Id, VersionNumber and UserComment are all written as attributes. Nothing
                        // is registered for element output.
                        xmlConfig.AddFieldSerialization(fieldName: "Id", serializationConfig: aXmlConfig);
                        xmlConfig.AddFieldSerialization(fieldName: "VersionNumber", serializationConfig: aXmlConfig);
                        xmlConfig.AddFieldSerialization(fieldName: "UserComment", serializationConfig: aXmlConfig);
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
            // Uses no options, so UserComment is always compared. Id and VersionNumber take no
            // part here.
            return (other is InternalCommentsExternalIntegration) && Equals(((InternalCommentsExternalIntegration)(other)), null);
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
        public bool Equals(InternalCommentsExternalIntegration other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList) {
            return Equals(other, compareOptionsList, null);
        }
        
        /// <summary>
        /// Makes a comparison of a generic NON ENTITY OBJECT obj to another NON ENTITY OBJECT other, according to the compareOptionsList set. Returns true if all the conditions for this comparison (compareOptionsList) are satisfied.
        /// </summary>
        public bool Equals(InternalCommentsExternalIntegration other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
            bool checkPassed = true;
            // Check compare handler if available
            if ((compareHandler == null) || compareHandler(this, other)) {
                // Default equality check
                if (other != (null)) {
                    // Options are looked up by runtime type, so a subclass uses its own entry.
                    Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions compOpt = ((compareOptionsList != (null)) ? compareOptionsList.GetOptionsForType(this.GetType()) : null);
                    bool compAll = ((compOpt != (null)) && compOpt.CompareAllValues);
                    if (((compOpt == (null)) || compOpt.ShouldCompare("UserComment"))) {
                        // Two nulls are equal, and null never matches a value. String comparison
                        // is ordinal and case-sensitive.
                        if (((other.UserComment == (null)) 
                                    && (this.UserComment == (null)))) {
                            checkPassed = true;
                        }
                        else {
                            if (((this.UserComment != (null)) 
                                        && (other.UserComment != (null)))) {
                                checkPassed = this.UserComment.Equals(other.UserComment);
                            }
                            else {
                                checkPassed = false;
                            }
                        }
                    }
                }
                else {
                    // A null other is unequal unless a handler has already skipped the check.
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
            InternalCommentsExternalIntegration otherEntity = ((InternalCommentsExternalIntegration)(entity));
            // Do compare
            if ((base.DirtyProperties != null && base.DirtyProperties.Count > 0)) {
                // Only locally changed properties are checked. Merging is refused when the
                // recorded pre-change value differs from the other entity's current value, meaning
                // both sides edited UserComment.
                foreach (string dirtyProperty in base.DirtyProperties.Keys) {
                    switch (dirtyProperty) {
                        case "UserComment": {
                                // If changed, entity is not completely mergeable (there is no auto-merge possible)
                                if ((!object.Equals(base.GetPersistenceValue("UserComment"), otherEntity.UserComment))) {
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
            InternalCommentsExternalIntegration otherEntity = ((InternalCommentsExternalIntegration)(entity));
            // Set versions
            if (!DirtyProperties.Contains("UserComment")) this.UserComment = otherEntity.UserComment;
            // The comment is adopted through its setter and so recorded as a local change. The
            // other entity's VersionNumber is then taken over.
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
        protected InternalCommentsExternalIntegrationGenerated() {
        }
        #endregion Constructors

        private static string dataBaseName = "FenlalioMarketplace";

    }
    /// <summary type="sub-class-hook">INTEGRATION entity used to persist the Internal Buyer Comments made as a custom field when creating a procedure backfed from ECP Connect.
    /// The object contains the buyer comments stored and the procedure identification.</summary>
    [System.Serializable()]
    public class InternalCommentsExternalIntegration : InternalCommentsExternalIntegrationGenerated {
        #region InProgress Logic
        // Begin Custom Logic section (this will be preserved on code regeneration)
        public InternalCommentsExternalIntegration () {
        }

          
        // End Custom Logic section
        #endregion
    }
}
