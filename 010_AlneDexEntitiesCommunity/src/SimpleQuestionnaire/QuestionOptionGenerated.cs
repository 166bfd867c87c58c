/*
 * Holds the stored state of a question option: a translatable Value, a Position, a Selected flag,
 * a DefaultLanguage and an optional parent Question, kept both as a lazily loaded object and as
 * its id. Setters record a field's old value through AddPersistenceValue before changing it, and
 * AutoMergeIsPossible and MergeVersions later use those records. A shared, lazily created
 * repository saves and deletes rows. FillInternal copies a row into the backing fields, and the
 * Value getter fetches translations on first read. The fields round-trip through tagged binary,
 * XML attributes or elements, and SetFieldValue, and are cloned and compared field by field.
 */
#pragma warning disable 1591

namespace AlneDex.Entities.Community.SimpleQuestionnaire {
    
    
    /// <summary>
    /// There are no comments for QuestionOption in the schema.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [global::Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode=-597673215, XmlElementName="AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption")]
    public abstract class QuestionOptionGenerated : global::Fenlalio.CommonLibrary.Entities.UniqueIdentifiedBaseEntity {
        
        public const string CLASS_NAME = "AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption";
        
        public const string ENTITY_NAME = "QuestionOption";
        
        /// <summary>
        /// Translations of the option text. FillInternal creates it empty, and the Value getter
        /// fills it on first read.
        /// </summary>
        private global::Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> _Value;
        
        private int _Position;
        
        private bool _Selected;
        
        /// <summary>
        /// Id of the parent question. A null or non-positive id means no parent to load.
        /// </summary>
        private global::System.Nullable<long> _QuestionOptionsId;

        /// <summary>
        /// Cached parent object. It is kept in step with _QuestionOptionsId by both link
        /// properties.
        /// </summary>
        private Question _QuestionOptions;

        private string _DefaultLanguage;

        /// <summary>
        /// Lock object for building _defaultXmlConfig once across threads.
        /// </summary>
        private static global::System.Object _xmlConfigLockObj = new global::System.Object();
        
        private static global::Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;

        /// <summary>
        /// Shared by every instance. It is created on first use of Repository or injected through
        /// its setter.
        /// </summary>
        private static QuestionOptionRepository repository;

        /// <summary>
        /// Name passed to the repository constructor when Repository builds it.
        /// </summary>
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

        /// <summary>
        /// The getter fetches translations lazily. It runs only for an entity that is not new and
        /// whose attribute exists but has no values yet. It then subscribes to BecameDirty, so a
        /// later edit of any translation records "Value" as changed. A new entity, or one whose
        /// Value column was null, never hits the repository here.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> Value {
            get {
                if(((this.IsNew == false) 
                            && ((_Value != null) 
                            && (_Value.HasValues == false)))) {
                    _Value.Values = Repository.LoadResources(((QuestionOption)(this)), "Value");
                    _Value.BecameDirty += ((System.EventHandler)((o,  e)=> {
                        this.AddPersistenceValue("Value", _Value);
                    }));
                }
                return _Value;
            }
            set {
                if ((CompareProperty(_Value, value) == false)) {
                    // Setting null, or setting a value where none existed, is recorded at once;
                    // so is replacing one attribute with another, which also subscribes to the new
                    // one, so its later changes are recorded too.
                    if (((value == null) 
                                || ((_Value == null) 
                                && (value != null)))) {
                        this.AddPersistenceValue("Value", _Value);
                    }
                    else {
                        this.AddPersistenceValue("Value", _Value);
                        value.BecameDirty += ((System.EventHandler)((o,  e)=> {
                            this.AddPersistenceValue("Value", _Value);
                        }));
                    }
                    _Value = value;
                }
            }
        }

        /// <summary>
        /// Position, Selected and DefaultLanguage share one setter pattern. Assigning an equal
        /// value does nothing. Otherwise the old value is recorded under the field name before the
        /// field changes. For example, changing Position from 2 to 5 records 2, which
        /// AutoMergeIsPossible later compares against the other version.
        /// </summary>
        public virtual int Position {
            get {
                return _Position;
            }
            set {
                if ((CompareProperty(_Position, value) == false)) {
                    this.AddPersistenceValue("Position", _Position);
                    _Position = value;
                }
            }
        }

        public virtual bool Selected {
            get {
                return _Selected;
            }
            set {
                if ((CompareProperty(_Selected, value) == false)) {
                    this.AddPersistenceValue("Selected", _Selected);
                    _Selected = value;
                }
            }
        }

        /// <summary>
        /// Excluded from XmlSerializer. The entity's own XML configuration lists no parent field
        /// either, so the parent link is not written to XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual Question QuestionOptions {
            get {
                // The parent is loaded only when nothing is cached and a positive id exists, and
                // not while RuntimeState is Saved. The repository call runs on every read while
                // its result stays null.
                if (((RuntimeState != global::Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Saved) 
                            && ((_QuestionOptions == null) 
                            && ((this._QuestionOptionsId > 0) 
                            && _QuestionOptionsId.HasValue)))) {
                    _QuestionOptions = AlneDex.Entities.Community.SimpleQuestionnaire.QuestionGenerated.Repository.GetById(_QuestionOptionsId.Value);
                }
                return _QuestionOptions;
            }
            // The object must be assigned before the id. The id setter clears _QuestionOptions
            // whenever the cached object's Id differs from the new id, so this order keeps the
            // reference just set. Setting null clears the cache first and then records a null id.
            set {
                if ((_QuestionOptions != value)) {
                    _QuestionOptions = value;
                }
                if ((value == null)) {
                    QuestionOptionsId = null;
                }
                else {
                    QuestionOptionsId = value.Id;
                }
            }
        }
        
        /// <summary>
        /// The getter re-syncs from a loaded parent without recording a change. For example, a
        /// cached parent with Id 7 and a stored id of 3 (or null) makes the getter store and return
        /// 7.
        /// </summary>
        public virtual global::System.Nullable<long> QuestionOptionsId {
            get {
                if (((_QuestionOptions != null) 
                            && ((_QuestionOptions.Id != _QuestionOptionsId.GetValueOrDefault()) 
                            || (_QuestionOptionsId.HasValue == false)))) {
                    _QuestionOptionsId = _QuestionOptions.Id;
                }
                return _QuestionOptionsId;
            }
            set {
                if ((CompareProperty(_QuestionOptionsId, value) == false)) {
                    // A new id that does not match the cached parent, or a null id, drops the
                    // cache. The getter of QuestionOptions then loads the right parent on its next
                    // read.
                    if (((_QuestionOptions != null) 
                                && ((_QuestionOptions.Id != value.GetValueOrDefault()) 
                                || (value.HasValue == false)))) {
                        _QuestionOptions = null;
                    }
                    this.AddPersistenceValue("QuestionOptionsId", _QuestionOptionsId);
                    _QuestionOptionsId = value;
                }
            }
        }

        /// <summary>
        /// Reads the backing field directly, so it reports only an id already stored and does not
        /// re-sync from a cached parent object.
        /// </summary>
        public virtual bool QuestionOptionsFilled {
            get {
                return _QuestionOptionsId.HasValue;
            }
        }

        public virtual string DefaultLanguage {
            get {
                return _DefaultLanguage;
            }
            set {
                if ((CompareProperty(_DefaultLanguage, value) == false)) {
                    this.AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
                    _DefaultLanguage = value;
                }
            }
        }

        /// <summary>
        /// True because Value holds per-culture text. GetMultiLanguageEntries lists that text.
        /// </summary>
        public override bool HasMultiLanguageAttributes {
            get {
                return true;
            }
        }

        /// <summary>
        /// Double-checked creation under a lock on the QuestionOption type. Initialize runs before
        /// the field is published, so another thread never sees a repository that has not been
        /// initialized. The setter replaces the instance outright and takes no lock.
        /// </summary>
        public static QuestionOptionRepository Repository {
            get {
                if ((repository == null)) {
                    lock (typeof(AlneDex.Entities.Community.SimpleQuestionnaire.QuestionOption)) {
                        if ((repository == null)) {
                            QuestionOptionRepository newRepository = new QuestionOptionRepository(dataBaseName);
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
        
        /// <summary>
        /// Save and OnAfterPersist run in a TransactionScope with the Required option, which joins
        /// an ambient transaction or starts one. Complete is reached only if neither call throws.
        /// Otherwise disposing the scope rolls the work back, or marks the enclosing transaction to
        /// roll back.
        /// </summary>
        public override void Persist() {
            using (global::System.Transactions.TransactionScope scope = new global::System.Transactions.TransactionScope(global::System.Transactions.TransactionScopeOption.Required, global::Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions)) {
                Repository.Save(((QuestionOption)(this)));
                OnAfterPersist();
                scope.Complete();
            }
        }
        
        /// <summary>
        /// Follows the same transaction pattern as Persist, with Repository.Delete in place of
        /// Save.
        /// </summary>
        public override void Delete() {
            using (global::System.Transactions.TransactionScope scope = new global::System.Transactions.TransactionScope(global::System.Transactions.TransactionScopeOption.Required, global::Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions)) {
                Repository.Delete(((QuestionOption)(this)));
                OnAfterPersist();
                scope.Complete();
            }
        }
        
        /// <summary>
        /// Returns a clone of the instance on which it is called upon.
        /// </summary>
        public override object Clone() {
            // Uses the library's default clone configuration, whose flags are not set here.
            return this.Clone(global::Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
        }
        
        /// <summary>
        /// Only MarkAsNew is set. CleanParents and RefreshUniqueIdentifiers keep their defaults in
        /// the new configuration.
        /// </summary>
        public virtual QuestionOption Clone(bool markAsNew) {
            return this.Clone(new global::Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration {MarkAsNew=markAsNew});
        }

        /// <summary>
        /// Copies each field through its setter onto a fresh QuestionOption. Value is assigned as
        /// the same attribute reference returned by the getter, which may first load translations.
        /// The identity rules follow the two flags. With MarkAsNew alone, the clone is new, gets a
        /// random Id and has no UniqueIdentifier. With RefreshUniqueIdentifiers, a fresh one is
        /// assigned. With neither, the clone keeps this Id and UniqueIdentifier.
        /// </summary>
        public virtual QuestionOption Clone(global::Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration) {
            QuestionOption clone  = new QuestionOption();
            // CleanParents leaves the clone without a parent id and resets the flag on the
            // caller's configuration. Any later clone that reuses that configuration object
            // therefore copies its parent again.
            if (configuration.CleanParents) {
                configuration.CleanParents = false;
            }
            else {
                clone.QuestionOptionsId = QuestionOptionsId;
            }
            clone.DefaultLanguage = DefaultLanguage;
            clone.Id = this.Id;
            clone.Position = Position;
            clone.Selected = Selected;
            clone.Value = Value;
            clone.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew) {
                clone.MarkNew();
                clone.Id = GenerateRandomId();
                clone.UniqueIdentifier = null;
            }
            if (configuration.RefreshUniqueIdentifiers) {
                clone.AssignUniqueIdentifier();
            }
            else if (!configuration.MarkAsNew) {
                clone.UniqueIdentifier = this.UniqueIdentifier;
            }
            return clone;
        }

        /// <summary>
        /// Returns the same number as the TypeCode in the class's metadata attribute.
        /// </summary>
        public override int GetSerializationTypeCode() {
           return -597673215;
        }

        public override string GetXmlSerializationElementName() {
           return CLASS_NAME;
        }

        /// <summary>
        /// Each field is written as a short tag followed by its value, and
        /// DeserializeFieldsFromBinary reads the same tags, so the two tag sets must stay in step.
        /// Null strings are left out entirely, while Position and Selected are always written.
        /// Value is written through its string conversion, so only that string form is kept, not
        /// the full per-culture set.
        /// </summary>
        protected override void SerializeFields(global::System.IO.BinaryWriter bw) {
            if ((DefaultLanguage != null)) {
                bw.Write(((short)(9)));
                bw.Write(DefaultLanguage);
            }
            bw.Write(((short)(12)));
            bw.Write(Position);
            bw.Write(((short)(14)));
            bw.Write(Selected);
            if ((UniqueIdentifier != null)) {
                bw.Write(((short)(15)));
                bw.Write(UniqueIdentifier);
            }
            if ((Value != null)) {
                bw.Write(((short)(16)));
                bw.Write(((string)(Value)));
            }
            // Hands the rest of the stream to the base class after this class's own fields.
            bw.Write(global::Fenlalio.CommonLibrary.Entities.BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        protected override void DeserializeFieldsFromBinary(global::System.IO.BinaryReader br) {
            // To allow for adding fields while providing backwards compatibility, we read a token and switch on it.
            // Since it is a 2-byte token, we can stop reading when we encounter the special token 
            // END_OF_OBJECT_SERIALIZATION_TOKEN. This is very similar to XML to be fair...
            for (short token = br.ReadInt16(); ((token != global::Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) 
                        && (token != global::Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)); token = br.ReadInt16()) {
                // Tag 0 hands control to the base class reader. Tags 9 to 16 are assigned through
                // the property setters, so each loaded value is also recorded as a change, unlike
                // SetFieldValue.
                if ((token == 0)) {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if ((token == 9)) {
                    DefaultLanguage = br.ReadString();
                }
                else if ((token == 12)) {
                    Position = br.ReadInt32();
                }
                else if ((token == 14)) {
                    Selected = br.ReadBoolean();
                }
                else if ((token == 15)) {
                    UniqueIdentifier = br.ReadString();
                }
                else if ((token == 16)) {
                    Value = ((global::Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)(br.ReadString()));
                }
            }
        }
        
        /// <summary>
        /// Writes one field by name. Null strings produce no attribute at all. Booleans are written
        /// as "True" or "False", and Position in its plain integer form, for example "3".
        /// </summary>
        protected override void SerializeFieldAsXmlAttribute(global::System.Xml.XmlWriter writer, global::Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if ((string.Equals(fieldName, "DefaultLanguage") 
                        && (DefaultLanguage != null))) {
                writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
            }
            else if (string.Equals(fieldName, "Position")) {
                writer.WriteAttributeString(attributeName, _Position.ToString());
            }
            else if (string.Equals(fieldName, "Selected")) {
                writer.WriteAttributeString(attributeName, Selected.ToString());
            }
            else if ((string.Equals(fieldName, "UniqueIdentifier") 
                        && (UniqueIdentifier != null))) {
                writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
            }
            else if ((string.Equals(fieldName, "Value") 
                        && (Value != null))) {
                writer.WriteAttributeString(attributeName, Value.ToString());
            }
        }

        /// <summary>
        /// Same output as SerializeFieldAsXmlAttribute. The aggregation map and path go unused
        /// because this entity declares no aggregations.
        /// </summary>
        protected override void SerializeFieldAsXmlAttributeExtended(global::System.Collections.Generic.Dictionary<string, global::Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, global::System.Xml.XmlWriter writer, global::Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            if ((string.Equals(fieldName, "DefaultLanguage") 
                        && (DefaultLanguage != null))) {
                writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
            }
            else if (string.Equals(fieldName, "Position")) {
                writer.WriteAttributeString(attributeName, _Position.ToString());
            }
            else if (string.Equals(fieldName, "Selected")) {
                writer.WriteAttributeString(attributeName, Selected.ToString());
            }
            else if ((string.Equals(fieldName, "UniqueIdentifier") 
                        && (UniqueIdentifier != null))) {
                writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
            }
            else if ((string.Equals(fieldName, "Value") 
                        && (Value != null))) {
                writer.WriteAttributeString(attributeName, Value.ToString());
            }
        }

        /// <summary>
        /// Element counterpart of SerializeFieldAsXmlAttribute, with the same field rules and null
        /// omissions.
        /// </summary>
        protected override void SerializeFieldAsXmlElement(global::System.Xml.XmlWriter writer, global::Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if ((string.Equals(fieldName, "DefaultLanguage") 
                        && (DefaultLanguage != null))) {
                writer.WriteElementString(elementName, DefaultLanguage.ToString());
            }
            else if (string.Equals(fieldName, "Position")) {
                writer.WriteElementString(elementName, Position.ToString());
            }
            else if (string.Equals(fieldName, "Selected")) {
                writer.WriteElementString(elementName, Selected.ToString());
            }
            else if ((string.Equals(fieldName, "UniqueIdentifier") 
                        && (UniqueIdentifier != null))) {
                writer.WriteElementString(elementName, UniqueIdentifier.ToString());
            }
            else if ((string.Equals(fieldName, "Value") 
                        && (Value != null))) {
                writer.WriteElementString(elementName, Value.ToString());
            }
        }

        /// <summary>
        /// Same output as SerializeFieldAsXmlElement. The aggregation arguments go unused here too.
        /// </summary>
        protected override void SerializeFieldAsXmlElementExtended(global::System.Collections.Generic.Dictionary<string, global::Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, global::System.Xml.XmlWriter writer, global::Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if ((string.Equals(fieldName, "DefaultLanguage") 
                        && (DefaultLanguage != null))) {
                writer.WriteElementString(elementName, DefaultLanguage.ToString());
            }
            else if (string.Equals(fieldName, "Position")) {
                writer.WriteElementString(elementName, Position.ToString());
            }
            else if (string.Equals(fieldName, "Selected")) {
                writer.WriteElementString(elementName, Selected.ToString());
            }
            else if ((string.Equals(fieldName, "UniqueIdentifier") 
                        && (UniqueIdentifier != null))) {
                writer.WriteElementString(elementName, UniqueIdentifier.ToString());
            }
            else if ((string.Equals(fieldName, "Value") 
                        && (Value != null))) {
                writer.WriteElementString(elementName, Value.ToString());
            }
        }
        
        /// <summary>
        /// Each branch reads once to reach the element's text node, takes its Value, and reads
        /// again to step past it. Convert throws a FormatException when the text of Position or
        /// Selected cannot be parsed. Values go through the setters, so they are recorded as
        /// changes.
        /// </summary>
        protected override void DeserializeFieldFromXmlElement(global::System.Xml.XmlReader reader, string fieldName, global::Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig) {
            if (string.Equals(fieldName, "DefaultLanguage")) {
                reader.Read();
                DefaultLanguage = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "Position")) {
                reader.Read();
                Position = global::System.Convert.ToInt32(reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "Selected")) {
                reader.Read();
                Selected = global::System.Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "UniqueIdentifier")) {
                reader.Read();
                UniqueIdentifier = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "Value")) {
                reader.Read();
                Value = ((global::Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)(reader.Value));
                reader.Read();
            }
        }
        
        /// <summary>
        /// Writes the backing fields directly, so no change is recorded. Only UniqueIdentifier goes
        /// through its property. Unknown field names are ignored. Convert.ToBoolean accepts "True"
        /// or "False" in any letter case.
        /// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue) {
            if (string.Equals(fieldName, "DefaultLanguage")) {
                _DefaultLanguage = fieldValue;
            }
            else if (string.Equals(fieldName, "Position")) {
                _Position = System.Convert.ToInt32(fieldValue);
            }
            else if (string.Equals(fieldName, "Selected")) {
                _Selected = System.Convert.ToBoolean(fieldValue);
            }
            else if (string.Equals(fieldName, "UniqueIdentifier")) {
                UniqueIdentifier = fieldValue;
            }
            else if (string.Equals(fieldName, "Value")) {
                _Value = ((global::Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)(fieldValue));
            }
        }
        
        /// <summary>
        /// Always throws, because this entity has no aggregation fields to set.
        /// </summary>
        public override void SetAggregationValue(string fieldName, global::Fenlalio.CommonLibrary.Entities.BaseEntity value) {
            throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        /// <summary>
        /// Returns a new, empty list on every call, since no aggregations exist.
        /// </summary>
        public override global::System.Collections.Generic.List<global::Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo() {
            System.Collections.Generic.List<global::Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> aggregationsInfo = new System.Collections.Generic.List<global::Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
            return aggregationsInfo;
        }

        /// <summary>
        /// Empty because QuestionOption owns no compositions.
        /// </summary>
        public override void MarkCompositionsNew(bool deep) {
        }
        
        /// <summary>
        /// Built once under _xmlConfigLockObj and then shared by all instances. Every listed field,
        /// from Id to Value, is serialized as an XML attribute through one shared attribute
        /// configuration.
        /// </summary>
        public override global::Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
            if ((_defaultXmlConfig == null)) {
                lock(_xmlConfigLockObj) {
                    if ((_defaultXmlConfig == null)) {
                        global::Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig config = new global::Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
                        global::Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig atConfig = new global::Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
                        global::Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig = new global::Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();
                        config.AddFieldSerialization("Id", atConfig);
                        config.AddFieldSerialization("VersionNumber", atConfig);
                        config.AddFieldSerialization("DefaultLanguage", atConfig);
                        config.AddFieldSerialization("Position", atConfig);
                        config.AddFieldSerialization("Selected", atConfig);
                        config.AddFieldSerialization("UniqueIdentifier", atConfig);
                        config.AddFieldSerialization("Value", atConfig);
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        
        /// <summary>
        /// Passes no options and no handler, so every field is compared, including Id.
        /// </summary>
        public override bool Equals(object other) {
            return ((other is QuestionOption) 
                        && this.Equals(((QuestionOption)(other)), null));
        }
        
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        public bool Equals(QuestionOption other, global::Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList) {
            return this.Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Fields are checked in a fixed order, and once one differs the remaining checks are
        /// skipped. A handler that returns false leaves result true, so that pair counts as equal.
        /// A null other gives false. For example, two options that differ only in Position pass
        /// DefaultLanguage and Id and then fail at Position.
        /// </summary>
        public bool Equals(QuestionOption other, global::Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, global::Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
            bool result = true;
            if (((compareHandler == null) 
                        || compareHandler(this, other))) {
                if ((other != null)) {
                    global::Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions options = ((compareOptionsList != null) 
                                ? compareOptionsList.GetOptionsForType(this.GetType())
                                : null);
                    // Id takes part only when there are no options or the options ask to compare
                    // all values.
                    bool compareIds = ((options == null) 
                                || options.CompareAllValues);
                    if (result) {
                        if (((options == null) 
                                    || options.ShouldCompare("DefaultLanguage"))) {
                            if (((other.DefaultLanguage == null) 
                                        && (DefaultLanguage == null))) {
                                result = true;
                            }
                            else if (((DefaultLanguage != null) 
                                        && (other.DefaultLanguage != null))) {
                                result = DefaultLanguage.Equals(other.DefaultLanguage);
                            }
                            else {
                                result = false;
                            }
                        }
                    }
                    if (result) {
                        if (compareIds) {
                            if (((options == null) 
                                        || options.ShouldCompare("Id"))) {
                                result = this.Id.Equals(other.Id);
                            }
                        }
                    }
                    if (result) {
                        if (((options == null) 
                                    || options.ShouldCompare("Position"))) {
                            result = Position.Equals(other.Position);
                        }
                    }
                    // The parent is compared by id through the QuestionOptionsId getter, which may
                    // first re-sync from a cached parent.
                    if (result) {
                        if (((options == null) 
                                    || options.ShouldCompare("QuestionOptions"))) {
                            if (((other.QuestionOptionsId == null) 
                                        && (QuestionOptionsId == null))) {
                                result = true;
                            }
                            else if (((QuestionOptionsId != null) 
                                        && (other.QuestionOptionsId != null))) {
                                result = QuestionOptionsId.Equals(other.QuestionOptionsId);
                            }
                            else {
                                result = false;
                            }
                        }
                    }
                    if (result) {
                        if (((options == null) 
                                    || options.ShouldCompare("Selected"))) {
                            result = Selected.Equals(other.Selected);
                        }
                    }
                    if (result) {
                        if (((options == null) 
                                    || options.ShouldCompare("UniqueIdentifier"))) {
                            if (((other.UniqueIdentifier == null) 
                                        && (UniqueIdentifier == null))) {
                                result = true;
                            }
                            else if (((UniqueIdentifier != null) 
                                        && (other.UniqueIdentifier != null))) {
                                result = UniqueIdentifier.Equals(other.UniqueIdentifier);
                            }
                            else {
                                result = false;
                            }
                        }
                    }
                    // Value is compared through the attribute's own Equals, after both getters may
                    // have loaded translations.
                    if (((result == true) 
                                && ((options == null) 
                                || options.ShouldCompare("Value")))) {
                        if (((other.Value == null) 
                                    && (Value == null))) {
                            result = true;
                        }
                        else if (((Value != null) 
                                    && (other.Value != null))) {
                            result = Value.Equals(other.Value);
                        }
                        else {
                            result = false;
                        }
                    }
                }
                else {
                    result = false;
                }
            }
            return result;
        }
        
        public override global::Fenlalio.CommonLibrary.Entities.Repository GetRepository() {
            return Repository;
        }

        /// <summary>
        /// The cast throws if entity is not a QuestionOption. For each field changed locally, the
        /// recorded old value must equal the other version's current value, meaning only one side
        /// changed it. For example, if Position was recorded as 2 and the other version still has
        /// 2, the check passes; if it has 4, the method returns false.
        /// </summary>
        public override bool AutoMergeIsPossible(global::Fenlalio.CommonLibrary.Entities.BaseEntity entity) {
            QuestionOption casted = ((QuestionOption)(entity));
            // With no dirty properties there is nothing that can conflict, so the result is true.
            if (((DirtyProperties != null) 
                        && (DirtyProperties.Count > 0))) {
                foreach (string dirtyProperty in DirtyProperties) {
                    switch (dirtyProperty) {
                        case "DefaultLanguage":
                            if ((object.Equals(GetPersistenceValue("DefaultLanguage"), casted.DefaultLanguage) == false)) {
                                return false;
                            }
                            break;
                        case "Position":
                            if ((object.Equals(GetPersistenceValue("Position"), casted.Position) == false)) {
                                return false;
                            }
                            break;
                        case "Selected":
                            if ((object.Equals(GetPersistenceValue("Selected"), casted.Selected) == false)) {
                                return false;
                            }
                            break;
                        case "UniqueIdentifier":
                            if ((object.Equals(GetPersistenceValue("UniqueIdentifier"), casted.UniqueIdentifier) == false)) {
                                return false;
                            }
                            break;
                        case "Value":
                            if ((object.Equals(GetPersistenceValue("Value"), casted.Value) == false)) {
                                return false;
                            }
                            break;
                        // Dirty fields outside the listed cases, such as QuestionOptionsId, never
                        // block a merge.
                        default:
                            break;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// The other version's values are copied except where changed here, including the version number so the
        /// next save does not conflict; the parent link is left unchanged.
        /// </summary>
        public override void MergeVersions(global::Fenlalio.CommonLibrary.Entities.BaseEntity entity) {
            QuestionOption casted = ((QuestionOption)(entity));
            if (!DirtyProperties.Contains("DefaultLanguage")) DefaultLanguage = casted.DefaultLanguage;
            if (!DirtyProperties.Contains("Position")) Position = casted.Position;
            if (!DirtyProperties.Contains("Selected")) Selected = casted.Selected;
            // Copied even when changed locally, unlike the fields above.
            UniqueIdentifier = casted.UniqueIdentifier;
            if (!DirtyProperties.Contains("Value")) Value = casted.Value;
            this.VersionNumber = casted.VersionNumber;
        }

        /// <summary>
        /// Only delegates to the base. It runs inside the transaction of Persist and Delete.
        /// </summary>
        protected override void OnAfterPersist() {
            base.OnAfterPersist();
        }
        
        /// <summary>
        /// The base fills first, then each non-null column goes into its backing field with no
        /// change recorded. A null column leaves the field untouched. Selected is not read from the
        /// row.
        /// </summary>
        protected override void FillInternal(global::System.Data.IDataReader dr) {
            base.FillInternal(dr);
            if ((dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")) == false)) {
                _DefaultLanguage = GetString(dr, "DefaultLanguage");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("Position")) == false)) {
                _Position = GetInt32(dr, "Position");
            }
            // The parent's id is read from the QuestionOptions column, and the parent object
            // itself is left to the lazy getter.
            if ((dr.IsDBNull(dr.GetOrdinal("QuestionOptions")) == false)) {
                _QuestionOptionsId = new global::System.Nullable<long>(GetInt64(dr, "QuestionOptions"));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("Value")) == false)) {
                // Creates an empty attribute for the culture in the DefaultLanguage column, and
                // the Value getter fetches its translations later. CultureInfo.GetCultureInfo
                // throws on a null or unknown name, so a non-null Value column requires a valid
                // DefaultLanguage.
                _Value = new global::Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
            }
        }

        /// <summary>
        /// Fixed at false for this entity type.
        /// </summary>
        public static bool IsIndexable {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Produces one entry per culture in Value, all tagged with this Id and the column "Value".
        /// For example, English and German texts give two entries whose languages are the culture
        /// names, such as "en-US" and "de-DE". Reading Value may load translations first.
        /// </summary>
        public override global::System.Collections.Generic.List<global::Fenlalio.CommonLibrary.Entities.MultiLanguageEntry> GetMultiLanguageEntries() {
            global::System.Collections.Generic.List<global::Fenlalio.CommonLibrary.Entities.MultiLanguageEntry> translatedEntries = new global::System.Collections.Generic.List<global::Fenlalio.CommonLibrary.Entities.MultiLanguageEntry>();
            if ((Value != null)) {
                foreach (System.Collections.Generic.KeyValuePair<System.Globalization.CultureInfo, string> translation in Value.Values) {
                    global::Fenlalio.CommonLibrary.Entities.MultiLanguageEntry translatedEntry = new global::Fenlalio.CommonLibrary.Entities.MultiLanguageEntry();
                    translatedEntry.InstanceId = this.Id;
                    translatedEntry.ColumnName = "Value";
                    translatedEntry.ColumnLanguage = translation.Key.Name;
                    translatedEntry.ColumnValue = translation.Value;
                    translatedEntries.Add(translatedEntry);
                }
            }
            return translatedEntries;
        }

        /// <summary>
        /// Has no checks, so every QuestionOption passes validation.
        /// </summary>
        public virtual void Validate() {
        }
    }
}

#pragma warning restore 1591
