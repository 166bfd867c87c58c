/*
 * Holds the stored fields of one company-type item and records every change so the base entity can
 * track dirty properties and their previous values. Each setter compares the new value with the
 * current one and, on a change, passes the old value to AddPersistenceValue before overwriting it.
 * Rows come in through FillInternal and are saved or deleted through a lazily created static
 * repository inside a transaction scope. Values also travel through a token-tagged binary format,
 * a per-field XML format and SetFieldValue. Description holds text per culture and is filled from
 * the repository on first read. Equality, merge checks and version merging all walk the same list
 * of fields.
 */
namespace AlneDex.Entities.Community.SupportData {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Text;
    using System.Transactions;
    using System.Xml;
    using System.Linq;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.Validation;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Caching;
    
    /// <summary>
    /// Class that represents the actual persistable Data for the Base Company Type entity
    /// </summary>
    [BaseEntityMetaData(TypeCode=1437201393, XmlElementName="AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem")]
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class BaseCompanyTypeItemGenerated : UniqueIdentifiedBaseEntity {
        
        /// <summary>
        /// Constant that will store the fully qualified name for the entity
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.BaseCompanyTypeItem";
        
        /// <summary>
        /// The name of the Entity
        /// </summary>
        public const string ENTITY_NAME = "BaseCompanyTypeItem";
        
        /// <summary>
        /// Lock object shared by all instances; GetDefaultXmlSerializationConfiguration takes it so
        /// the default XML layout is built only once even when several threads ask at the same
        /// time.
        /// </summary>
        private static object _xmlConfigLockObj = new object();
        
        /// <summary>
        /// Cached default XML layout. It stays null until the first call to
        /// GetDefaultXmlSerializationConfiguration, which builds it and then returns the same
        /// object on every later call.
        /// </summary>
        private static XmlSerializationConfig _defaultXmlConfig = null;
        
        private string _FenlalioId;
        
        private string _BaseId;
        
        private string _BaseDescription;
        
        private Nullable<bool> _IsFallback;
        
        /// <summary>
        /// Per-culture Description values. Null means the entity has no description. A non-null
        /// holder with no values on a loaded instance is filled from the repository the first time
        /// the Description getter runs.
        /// </summary>
        private MultiLanguageAttribute<string> _Description;
        
        private string _ExternalID;
        
        private bool _Disabled;
        
        private string _MappingID;
        
        /// <summary>
        /// Parent list id as stored in the row. FillInternal reads it from the BaseCompanyTypes
        /// column. Both the id property and the object property keep it consistent with
        /// _BaseCompanyTypes.
        /// </summary>
        private Nullable<long> _BaseCompanyTypesId;
        
        /// <summary>
        /// Cached parent list object. The BaseCompanyTypes getter loads it on demand from
        /// _BaseCompanyTypesId. The id setter drops it when the id moves to a value the cached
        /// object does not have.
        /// </summary>
        private BaseCompanyTypeList _BaseCompanyTypes;
        
        private string _DefaultLanguage;
        
        /// <summary>
        /// Shared by every instance of the type. It is created on the first read of Repository
        /// unless the setter has already supplied one.
        /// </summary>
        private static BaseCompanyTypeItemRepository repository;
        
        /// <summary>
        /// Full name for the database to write to. Synchronized with the other Fenlalio projects
        /// </summary>
        private static string dataBaseName = "FenlalioCommunity";
        
        /// <summary>
        /// Gets the class's name
        /// </summary>
        public override string ClassName {
            get {
                // Returns the fully qualified constant, which GetXmlSerializationElementName also
                // uses as the XML element name.
                return CLASS_NAME;
            }
        }
        
        public override string EntityName {
            get {
                return ENTITY_NAME;
            }
        }
        
        /// <summary>
        /// Property that gets and sets the FenlalioId
        /// </summary>
        public virtual string FenlalioId {
            get {
                return this._FenlalioId;
            }
            set {
                // CompareProperty decides whether this is really a change. If the value is equal,
                // nothing is recorded, so assigning the same value twice leaves the property
                // clean. Every simple property below follows this same guard-record-assign order.
                if ((this.CompareProperty(this._FenlalioId, value) == false)) {
                    // The value recorded is the old one, taken before the field is overwritten.
                    // AutoMergeIsPossible later reads it back through GetPersistenceValue and
                    // compares it with another instance's current value.
                    this.AddPersistenceValue("FenlalioId", this._FenlalioId);
                    this._FenlalioId = value;
                }
            }
        }
        
        /// <summary>
        /// Property that gets and sets the BaseId
        /// </summary>
        public virtual string BaseId {
            get {
                return this._BaseId;
            }
            set {
                if ((this.CompareProperty(this._BaseId, value) == false)) {
                    this.AddPersistenceValue("BaseId", this._BaseId);
                    this._BaseId = value;
                }
            }
        }
        
        /// <summary>
        /// Property that gets and sets the BaseDescription
        /// </summary>
        public virtual string BaseDescription {
            get {
                return this._BaseDescription;
            }
            set {
                if ((this.CompareProperty(this._BaseDescription, value) == false)) {
                    this.AddPersistenceValue("BaseDescription", this._BaseDescription);
                    this._BaseDescription = value;
                }
            }
        }
        
        /// <summary>
        /// Property that gets and sets the IsFallback
        /// </summary>
        public virtual Nullable<bool> IsFallback {
            get {
                return this._IsFallback;
            }
            set {
                // Moving between null and a value is handled by the same comparison, so clearing
                // IsFallback to null is recorded like any other change.
                if ((this.CompareProperty(this._IsFallback, value) == false)) {
                    this.AddPersistenceValue("IsFallback", this._IsFallback);
                    this._IsFallback = value;
                }
            }
        }
        
        /// <summary>
        /// Property that gets and sets the Description
        /// </summary>
        public virtual MultiLanguageAttribute<string> Description {
            get {
                // The repository is read only for a persisted instance (IsNew false) whose holder
                // exists but has no values yet. A null holder stays null, and a new instance never
                // triggers a load.
                if (((this.IsNew == false) 
                            && ((this._Description != null) && (this._Description.HasValues == false)))) {
                    // Translations are fetched by passing this instance and the column name. After
                    // the load the holder has values, so later reads skip this branch.
                    this._Description.Values = Repository.LoadResources(((BaseCompanyTypeItem)(this)), "Description");
                    // Hooks the loaded holder so that editing a translation inside it counts as a
                    // change of Description. The handler records whatever _Description holds at
                    // the moment the event fires.
                    this._Description.BecameDirty += delegate(object o, EventArgs e) {
                        this.AddPersistenceValue("Description", this._Description);
                    };
                }
                return this._Description;
            }
            set {
                if ((this.CompareProperty(this._Description, value) == false)) {
                    // Every change is recorded at once. Replacing one non-null holder with another
                    // also subscribes to the new holder, so its later changes are recorded too.
                    if (((value == null) 
                                || ((this._Description == null) 
                                && (value != null)))) {
                        this.AddPersistenceValue("Description", this._Description);
                    }
                    else {
                        this.AddPersistenceValue("Description", this._Description);
                        // The handler is attached to the incoming holder before it is stored.
                        // Edits made inside it after this assignment therefore reach
                        // AddPersistenceValue.
                        value.BecameDirty += delegate(object o, EventArgs e) {
                            this.AddPersistenceValue("Description", this._Description);
                        };
                    }
                    this._Description = value;
                }
            }
        }
        
        /// <summary>
        /// Property that gets and sets the ExternalID
        /// </summary>
        public virtual string ExternalID {
            get {
                return this._ExternalID;
            }
            set {
                if ((this.CompareProperty(this._ExternalID, value) == false)) {
                    this.AddPersistenceValue("ExternalID", this._ExternalID);
                    this._ExternalID = value;
                }
            }
        }
        
        /// <summary>
        /// Property that gets and sets the Disabled
        /// </summary>
        public virtual bool Disabled {
            get {
                return this._Disabled;
            }
            set {
                // Disabled is a plain bool, so it can never be null. A new instance starts as
                // false, and FillInternal leaves it false when the column is null.
                if ((this.CompareProperty(this._Disabled, value) == false)) {
                    this.AddPersistenceValue("Disabled", this._Disabled);
                    this._Disabled = value;
                }
            }
        }
        
        /// <summary>
        /// Property that gets and sets the MappingID
        /// </summary>
        public virtual string MappingID {
            get {
                return this._MappingID;
            }
            set {
                if ((this.CompareProperty(this._MappingID, value) == false)) {
                    this.AddPersistenceValue("MappingID", this._MappingID);
                    this._MappingID = value;
                }
            }
        }
        
        /// <summary>
        /// Property that gets and sets the BasicAttributes related  entity BaseCompanyTypes.
        ///             This attribute will be used to store data for the related 
        ///             BaseCompanyTypeList entity.
        /// 
        /// The BaseId property is aggregated.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual BaseCompanyTypeList BaseCompanyTypes {
            get {
                // The lookup is skipped while the entity is in the DirtyRead state and whenever a
                // parent object is already cached. Either way the getter returns the current cache
                // without going to the repository.
                if (((this.RuntimeState != BaseEntityStateEnum.DirtyRead) 
                            && (this._BaseCompanyTypes == null))) {
                    // Only a positive id is looked up. A null id, 0 or a negative id leaves the
                    // property null. For example, with id 42 the getter calls GetById(42) and
                    // caches the result for later reads.
                    if ((this._BaseCompanyTypesId > 0L)) {
                        this._BaseCompanyTypes = BaseCompanyTypeListGenerated.Repository.GetById((this._BaseCompanyTypesId.Value));
                    }
                }
                return this._BaseCompanyTypes;
            }
            set {
                // The cache is updated before the id is set. That way the id setter sees an object
                // whose Id already matches the new value and keeps it instead of dropping it.
                if ((this._BaseCompanyTypes != value)) {
                    this._BaseCompanyTypes = value;
                }
                // Routing through BaseCompanyTypesId records the link change and keeps the id
                // equal to the object's Id. Passing null clears both the object and the id.
                if ((value == null)) {
                    this.BaseCompanyTypesId = default(Nullable<long>);
                }
                else {
                    this.BaseCompanyTypesId = ((long?)(value.Id));
                }
            }
        }
        
        /// <summary>
        /// Property that gets and sets the id for the  associated BaseCompanyTypes BasicAttributes entity.
        /// </summary>
        public virtual Nullable<long> BaseCompanyTypesId {
            get {
                // If the cached object's Id no longer equals the stored id, the stored id is
                // updated from the object without recording a change. For example, stored 5 with a
                // cached object whose Id is 9 returns 9.
                if ((this._BaseCompanyTypes != null)) {
                    if ((this._BaseCompanyTypes.Id != this._BaseCompanyTypesId)) {
                        this._BaseCompanyTypesId = ((long?)(this._BaseCompanyTypes.Id));
                    }
                }
                return this._BaseCompanyTypesId;
            }
            set {
                if ((this.CompareProperty(this._BaseCompanyTypesId, value) == false)) {
                    // When the new id differs from the cached object's Id, the cached object is
                    // dropped. The next read of BaseCompanyTypes then loads the parent matching
                    // the new id.
                    if ((this._BaseCompanyTypes != null)) {
                        if ((this._BaseCompanyTypes.Id != value)) {
                            this._BaseCompanyTypes = null;
                        }
                    }
                    this.AddPersistenceValue("BaseCompanyTypesId", this._BaseCompanyTypesId);
                    this._BaseCompanyTypesId = value;
                }
            }
        }
        
        /// <summary>
        /// Check if the instance has values for the BaseCompanyTypesId property.
        /// 
        /// The BaseId property is aggregated.
        /// </summary>
        public virtual bool BaseCompanyTypesFilled {
            get {
                // Looks only at the stored id field. It never loads the parent and never syncs the
                // id from a cached object, so it is cheap to call.
                return this._BaseCompanyTypesId.HasValue;
            }
        }
        
        /// <summary>
        /// Property that gets and sets the DefaultLanguage
        /// </summary>
        public virtual string DefaultLanguage {
            get {
                return this._DefaultLanguage;
            }
            set {
                if ((this.CompareProperty(this._DefaultLanguage, value) == false)) {
                    this.AddPersistenceValue("DefaultLanguage", this._DefaultLanguage);
                    this._DefaultLanguage = value;
                }
            }
        }
        
        public override bool HasMultiLanguageAttributes {
            get {
                // True because Description stores text per culture. GetMultiLanguageEntries turns
                // those values into separate entries.
                return true;
            }
        }
        
        /// <summary>
        /// Reference to the Entity's Repository
        /// </summary>
        public static BaseCompanyTypeItemRepository Repository {
            get {
                // Double-checked creation under a lock on the BaseCompanyTypeItem type. The second
                // null check stops two threads that both passed the first check from each building
                // a repository.
                if ((repository == null)) {
                    lock (typeof(BaseCompanyTypeItem)) {
                        if ((repository == null)) {
                            BaseCompanyTypeItemRepository newRepository = new BaseCompanyTypeItemRepository(dataBaseName);
                            // The new repository is stored in the shared field only after
                            // Initialize returns. A caller who finds the field non-null is handed
                            // a repository that has already been initialized.
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set {
                // Replaces the repository for every instance of the type, without taking the lock.
                // Later calls to Persist, Delete, lazy loads and GetRepository all go to the
                // replacement.
                repository = value;
            }
        }
        
        public override void Persist() {
            // TransactionScopeOption.Required joins an ambient transaction if there is one, or
            // else starts a new one. Complete runs only after Save and OnAfterPersist both return,
            // so an exception leaves the scope uncompleted when it is disposed.
            using (System.Transactions.TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) {
                // The cast means the instance must really be a BaseCompanyTypeItem. The repository
                // works with that derived type, not with this base class.
                BaseCompanyTypeItemGenerated.Repository.Save(((BaseCompanyTypeItem)(this)));
                this.OnAfterPersist();
                transaction.Complete();
            }
        }
        
        public override void Delete() {
            // Same transaction pattern as Persist. OnAfterPersist runs after the delete, inside
            // the scope and before Complete.
            using (System.Transactions.TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) {
                BaseCompanyTypeItemGenerated.Repository.Delete(((BaseCompanyTypeItem)(this)));
                this.OnAfterPersist();
                transaction.Complete();
            }
        }
        
        public override object Clone() {
            // Uses the shared default configuration. Clone(EntityCloneConfiguration) may write
            // back into that object, because it resets CleanParents on whatever configuration it
            // receives.
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        public virtual BaseCompanyTypeItem Clone(bool markAsNew) {
            // A fresh configuration with only MarkAsNew set. For example, Clone(true) gives a new,
            // unsaved copy with a random Id and a null UniqueIdentifier.
            return this.Clone(new EntityCloneConfiguration {
                MarkAsNew = markAsNew});
        }
        
        public virtual BaseCompanyTypeItem Clone(EntityCloneConfiguration configuration) {
            BaseCompanyTypeItem _clone = new BaseCompanyTypeItem();
            // With CleanParents set, the parent link is not copied and the flag on the passed
            // configuration is switched back to false. A caller reusing that configuration object
            // therefore sees the flag cleared.
            if (configuration.CleanParents) {
                configuration.CleanParents = false;
            }
            else {
                // Only the parent id is copied, not the cached parent object. The clone loads the
                // parent lazily when its BaseCompanyTypes is first read.
                _clone.BaseCompanyTypesId = this.BaseCompanyTypesId;
            }
            // Each value goes through the clone's setters, so every value that differs from the
            // clone's defaults is recorded as a change on the clone.
            _clone.BaseDescription = this.BaseDescription;
            _clone.BaseId = this.BaseId;
            _clone.DefaultLanguage = this.DefaultLanguage;
            // Reads through the getter, so a loaded instance may fetch its translations from the
            // repository first. The clone then receives the holder object that the getter returns.
            _clone.Description = this.Description;
            _clone.Disabled = this.Disabled;
            _clone.ExternalID = this.ExternalID;
            _clone.Id = this.Id;
            _clone.IsFallback = this.IsFallback;
            _clone.MappingID = this.MappingID;
            _clone.VersionNumber = this.VersionNumber;
            _clone.FenlalioId = this.FenlalioId;
            // Marks the clone as new and gives it a random Id in place of the copied one. Its
            // UniqueIdentifier is cleared so it no longer carries this instance's identity.
            if (configuration.MarkAsNew) {
                _clone.MarkNew();
                _clone.Id = BaseEntity.GenerateRandomId();
                _clone.UniqueIdentifier = null;
            }
            // RefreshUniqueIdentifiers assigns a new identifier. Otherwise the identifier is
            // copied only when the clone is not new, so MarkAsNew without refresh leaves it null.
            if (configuration.RefreshUniqueIdentifiers) {
                _clone.AssignUniqueIdentifier();
            }
            else {
                if ((configuration.MarkAsNew == false)) {
                    _clone.UniqueIdentifier = this.UniqueIdentifier;
                }
            }
            return _clone;
        }
        
        public override int GetSerializationTypeCode() {
            // Must stay equal to the TypeCode in the BaseEntityMetaData attribute on this class.
            return 1437201393;
        }
        
        public override string GetXmlSerializationElementName() {
            return BaseCompanyTypeItem.CLASS_NAME;
        }
        
        /// <summary>
        /// Each field is written as a short token followed by its value. Null strings and a null
        /// IsFallback are left out entirely, while Disabled is always written. The tokens must
        /// match those read in DeserializeFieldsFromBinary.
        /// </summary>
        protected override void SerializeFields(BinaryWriter bw) {
            if ((this.BaseDescription != null)) {
                bw.Write(((short)(3)));
                bw.Write(this.BaseDescription);
            }
            if ((this.BaseId != null)) {
                bw.Write(((short)(4)));
                bw.Write(this.BaseId);
            }
            if ((this.DefaultLanguage != null)) {
                bw.Write(((short)(12)));
                bw.Write(this.DefaultLanguage);
            }
            if ((this.Description != null)) {
                bw.Write(((short)(13)));
                // Description is written as one string through the holder's explicit conversion,
                // and deserialization converts it back the same way. The parent id is not among
                // the fields written here.
                bw.Write(((string)(this.Description)));
            }
            bw.Write(((short)(14)));
            bw.Write(this.Disabled);
            if ((this.ExternalID != null)) {
                bw.Write(((short)(15)));
                bw.Write(this.ExternalID);
            }
            if ((this.IsFallback.HasValue == true)) {
                bw.Write(((short)(17)));
                bw.Write(this.IsFallback.Value);
            }
            if ((this.MappingID != null)) {
                bw.Write(((short)(18)));
                bw.Write(this.MappingID);
            }
            if ((this.UniqueIdentifier != null)) {
                bw.Write(((short)(20)));
                bw.Write(this.UniqueIdentifier);
            }
            if ((this.FenlalioId != null)) {
                bw.Write(((short)(29)));
                bw.Write(this.FenlalioId);
            }
            // After this token the base class writes its own fields, so the reader meets it in the
            // same position and hands over to the base.
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        protected override void DeserializeFieldsFromBinary(BinaryReader br) {
            // Reads tokens one by one until an end-of-object or end-of-stream token appears. Each
            // known token is followed by exactly one value of that field's type.
            short token = br.ReadInt16();
            while (((token != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) 
                        && (token != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN))) {
                // Token 0 hands reading over to the base class, which reads its own fields from
                // the same stream.
                if ((token == 0)) {
                    base.DeserializeFieldsFromBinary(br);
                }
                else {
                    if ((token == 3)) {
                        // Assignments go through the setters, so fields restored from the stream
                        // are recorded as changes just like ordinary edits.
                        this.BaseDescription = br.ReadString();
                    }
                    else {
                        if ((token == 4)) {
                            this.BaseId = br.ReadString();
                        }
                        else {
                            if ((token == 12)) {
                                this.DefaultLanguage = br.ReadString();
                            }
                            else {
                                if ((token == 13)) {
                                    this.Description = ((MultiLanguageAttribute<string>)(br.ReadString()));
                                }
                                else {
                                    if ((token == 14)) {
                                        this.Disabled = br.ReadBoolean();
                                    }
                                    else {
                                        if ((token == 15)) {
                                            this.ExternalID = br.ReadString();
                                        }
                                        else {
                                            if ((token == 17)) {
                                                // The token is written only when IsFallback had a
                                                // value. If it is absent from the stream, IsFallback
                                                // keeps whatever it held before reading started.
                                                this.IsFallback = new Nullable<bool>(br.ReadBoolean());
                                            }
                                            else {
                                                if ((token == 18)) {
                                                    this.MappingID = br.ReadString();
                                                }
                                                else {
                                                    if ((token == 20)) {
                                                        this.UniqueIdentifier = br.ReadString();
                                                    }
                                                    else {
                                                        if ((token == 29)) {
                                                            this.FenlalioId = br.ReadString();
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
                token = br.ReadInt16();
            }
        }
        
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            // Called once per field name listed in the XML configuration. A null string or a null
            // IsFallback writes no attribute, and an unknown field name writes nothing at all.
            if (((System.String.Equals(fieldName, "BaseDescription") == true) 
                        && (this.BaseDescription != null))) {
                writer.WriteAttributeString(attributeName, this.BaseDescription.ToString());
            }
            else {
                if (((System.String.Equals(fieldName, "BaseId") == true) 
                            && (this.BaseId != null))) {
                    writer.WriteAttributeString(attributeName, this.BaseId.ToString());
                }
                else {
                    if (((System.String.Equals(fieldName, "DefaultLanguage") == true) 
                                && (this.DefaultLanguage != null))) {
                        writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
                    }
                    else {
                        if (((System.String.Equals(fieldName, "Description") == true) 
                                    && (this.Description != null))) {
                            writer.WriteAttributeString(attributeName, this.Description.ToString());
                        }
                        else {
                            if ((System.String.Equals(fieldName, "Disabled") == true)) {
                                // bool.ToString gives "True" or "False". Convert.ToBoolean accepts
                                // either spelling when the value is read back.
                                writer.WriteAttributeString(attributeName, this.Disabled.ToString());
                            }
                            else {
                                if (((System.String.Equals(fieldName, "ExternalID") == true) 
                                            && (this.ExternalID != null))) {
                                    writer.WriteAttributeString(attributeName, this.ExternalID.ToString());
                                }
                                else {
                                    if (((System.String.Equals(fieldName, "IsFallback") == true) 
                                                && (this.IsFallback.HasValue == true))) {
                                        writer.WriteAttributeString(attributeName, this.IsFallback.ToString());
                                    }
                                    else {
                                        if (((System.String.Equals(fieldName, "MappingID") == true) 
                                                    && (this.MappingID != null))) {
                                            writer.WriteAttributeString(attributeName, this.MappingID.ToString());
                                        }
                                        else {
                                            if (((System.String.Equals(fieldName, "UniqueIdentifier") == true) 
                                                        && (this.UniqueIdentifier != null))) {
                                                writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
                                            }
                                            else {
                                                if (((System.String.Equals(fieldName, "FenlalioId") == true) 
                                                            && (this.FenlalioId != null))) {
                                                    writer.WriteAttributeString(attributeName, this.FenlalioId.ToString());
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
        
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName) {
            // For each field name this writes exactly what SerializeFieldAsXmlAttribute writes.
            // The extra aggregatedEntities and currentPath parameters are not read here.
            if (((System.String.Equals(fieldName, "BaseDescription") == true) 
                        && (this.BaseDescription != null))) {
                writer.WriteAttributeString(attributeName, this.BaseDescription.ToString());
            }
            else {
                if (((System.String.Equals(fieldName, "BaseId") == true) 
                            && (this.BaseId != null))) {
                    writer.WriteAttributeString(attributeName, this.BaseId.ToString());
                }
                else {
                    if (((System.String.Equals(fieldName, "DefaultLanguage") == true) 
                                && (this.DefaultLanguage != null))) {
                        writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
                    }
                    else {
                        if (((System.String.Equals(fieldName, "Description") == true) 
                                    && (this.Description != null))) {
                            writer.WriteAttributeString(attributeName, this.Description.ToString());
                        }
                        else {
                            if ((System.String.Equals(fieldName, "Disabled") == true)) {
                                writer.WriteAttributeString(attributeName, this.Disabled.ToString());
                            }
                            else {
                                if (((System.String.Equals(fieldName, "ExternalID") == true) 
                                            && (this.ExternalID != null))) {
                                    writer.WriteAttributeString(attributeName, this.ExternalID.ToString());
                                }
                                else {
                                    if (((System.String.Equals(fieldName, "IsFallback") == true) 
                                                && (this.IsFallback.HasValue == true))) {
                                        writer.WriteAttributeString(attributeName, this.IsFallback.ToString());
                                    }
                                    else {
                                        if (((System.String.Equals(fieldName, "MappingID") == true) 
                                                    && (this.MappingID != null))) {
                                            writer.WriteAttributeString(attributeName, this.MappingID.ToString());
                                        }
                                        else {
                                            if (((System.String.Equals(fieldName, "UniqueIdentifier") == true) 
                                                        && (this.UniqueIdentifier != null))) {
                                                writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
                                            }
                                            else {
                                                if (((System.String.Equals(fieldName, "FenlalioId") == true) 
                                                            && (this.FenlalioId != null))) {
                                                    writer.WriteAttributeString(attributeName, this.FenlalioId.ToString());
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
        
        /// <summary>
        /// Same field choices and null rules as the attribute form, but each value becomes a child
        /// element with the given name.
        /// </summary>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            if (((System.String.Equals(fieldName, "BaseDescription") == true) 
                        && (this.BaseDescription != null))) {
                writer.WriteElementString(elementName, this.BaseDescription.ToString());
            }
            else {
                if (((System.String.Equals(fieldName, "BaseId") == true) 
                            && (this.BaseId != null))) {
                    writer.WriteElementString(elementName, this.BaseId.ToString());
                }
                else {
                    if (((System.String.Equals(fieldName, "DefaultLanguage") == true) 
                                && (this.DefaultLanguage != null))) {
                        writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
                    }
                    else {
                        if (((System.String.Equals(fieldName, "Description") == true) 
                                    && (this.Description != null))) {
                            writer.WriteElementString(elementName, this.Description.ToString());
                        }
                        else {
                            if ((System.String.Equals(fieldName, "Disabled") == true)) {
                                writer.WriteElementString(elementName, this.Disabled.ToString());
                            }
                            else {
                                if (((System.String.Equals(fieldName, "ExternalID") == true) 
                                            && (this.ExternalID != null))) {
                                    writer.WriteElementString(elementName, this.ExternalID.ToString());
                                }
                                else {
                                    if (((System.String.Equals(fieldName, "IsFallback") == true) 
                                                && (this.IsFallback.HasValue == true))) {
                                        writer.WriteElementString(elementName, this.IsFallback.ToString());
                                    }
                                    else {
                                        if (((System.String.Equals(fieldName, "MappingID") == true) 
                                                    && (this.MappingID != null))) {
                                            writer.WriteElementString(elementName, this.MappingID.ToString());
                                        }
                                        else {
                                            if (((System.String.Equals(fieldName, "UniqueIdentifier") == true) 
                                                        && (this.UniqueIdentifier != null))) {
                                                writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
                                            }
                                            else {
                                                if (((System.String.Equals(fieldName, "FenlalioId") == true) 
                                                            && (this.FenlalioId != null))) {
                                                    writer.WriteElementString(elementName, this.FenlalioId.ToString());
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
        
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) {
            // For each field name this writes exactly what SerializeFieldAsXmlElement writes.
            if (((System.String.Equals(fieldName, "BaseDescription") == true) 
                        && (this.BaseDescription != null))) {
                writer.WriteElementString(elementName, this.BaseDescription.ToString());
            }
            else {
                if (((System.String.Equals(fieldName, "BaseId") == true) 
                            && (this.BaseId != null))) {
                    writer.WriteElementString(elementName, this.BaseId.ToString());
                }
                else {
                    if (((System.String.Equals(fieldName, "DefaultLanguage") == true) 
                                && (this.DefaultLanguage != null))) {
                        writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
                    }
                    else {
                        if (((System.String.Equals(fieldName, "Description") == true) 
                                    && (this.Description != null))) {
                            writer.WriteElementString(elementName, this.Description.ToString());
                        }
                        else {
                            if ((System.String.Equals(fieldName, "Disabled") == true)) {
                                writer.WriteElementString(elementName, this.Disabled.ToString());
                            }
                            else {
                                if (((System.String.Equals(fieldName, "ExternalID") == true) 
                                            && (this.ExternalID != null))) {
                                    writer.WriteElementString(elementName, this.ExternalID.ToString());
                                }
                                else {
                                    if (((System.String.Equals(fieldName, "IsFallback") == true) 
                                                && (this.IsFallback.HasValue == true))) {
                                        writer.WriteElementString(elementName, this.IsFallback.ToString());
                                    }
                                    else {
                                        if (((System.String.Equals(fieldName, "MappingID") == true) 
                                                    && (this.MappingID != null))) {
                                            writer.WriteElementString(elementName, this.MappingID.ToString());
                                        }
                                        else {
                                            if (((System.String.Equals(fieldName, "UniqueIdentifier") == true) 
                                                        && (this.UniqueIdentifier != null))) {
                                                writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
                                            }
                                            else {
                                                if (((System.String.Equals(fieldName, "FenlalioId") == true) 
                                                            && (this.FenlalioId != null))) {
                                                    writer.WriteElementString(elementName, this.FenlalioId.ToString());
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
        
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig) {
            // Expects the reader on the element's start tag. The first Read moves to its text
            // node, Value takes the text, and the second Read moves past it.
            if ((System.String.Equals(fieldName, "BaseDescription") == true)) {
                reader.Read();
                this.BaseDescription = reader.Value;
                reader.Read();
            }
            else {
                if ((System.String.Equals(fieldName, "BaseId") == true)) {
                    reader.Read();
                    this.BaseId = reader.Value;
                    reader.Read();
                }
                else {
                    if ((System.String.Equals(fieldName, "DefaultLanguage") == true)) {
                        reader.Read();
                        this.DefaultLanguage = reader.Value;
                        reader.Read();
                    }
                    else {
                        if ((System.String.Equals(fieldName, "Description") == true)) {
                            reader.Read();
                            // The element text is turned into a holder through the explicit
                            // conversion used by binary deserialization.
                            this.Description = ((MultiLanguageAttribute<string>)(reader.Value));
                            reader.Read();
                        }
                        else {
                            if ((System.String.Equals(fieldName, "Disabled") == true)) {
                                reader.Read();
                                // Accepts "True" or "False" in any letter case, which matches what
                                // the serializers write. Other text makes Convert.ToBoolean throw
                                // a FormatException.
                                this.Disabled = Convert.ToBoolean(reader.Value);
                                reader.Read();
                            }
                            else {
                                if ((System.String.Equals(fieldName, "ExternalID") == true)) {
                                    reader.Read();
                                    this.ExternalID = reader.Value;
                                    reader.Read();
                                }
                                else {
                                    if ((System.String.Equals(fieldName, "IsFallback") == true)) {
                                        reader.Read();
                                        this.IsFallback = new Nullable<bool>(Convert.ToBoolean(reader.Value));
                                        reader.Read();
                                    }
                                    else {
                                        if ((System.String.Equals(fieldName, "MappingID") == true)) {
                                            reader.Read();
                                            this.MappingID = reader.Value;
                                            reader.Read();
                                        }
                                        else {
                                            if ((System.String.Equals(fieldName, "UniqueIdentifier") == true)) {
                                                reader.Read();
                                                this.UniqueIdentifier = reader.Value;
                                                reader.Read();
                                            }
                                            else {
                                                if ((System.String.Equals(fieldName, "FenlalioId") == true)) {
                                                    reader.Read();
                                                    this.FenlalioId = reader.Value;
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
        
        /// <summary>
        /// Writes the backing fields directly, so unlike the setters nothing is recorded as a
        /// change. UniqueIdentifier is the exception and goes through its property. An unknown
        /// field name is ignored.
        /// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue) {
            if ((System.String.Equals(fieldName, "BaseDescription") == true)) {
                this._BaseDescription = fieldValue;
            }
            else {
                if ((System.String.Equals(fieldName, "BaseId") == true)) {
                    this._BaseId = fieldValue;
                }
                else {
                    if ((System.String.Equals(fieldName, "DefaultLanguage") == true)) {
                        this._DefaultLanguage = fieldValue;
                    }
                    else {
                        if ((System.String.Equals(fieldName, "Description") == true)) {
                            // The string is converted through the same explicit cast as the
                            // deserializers, replacing any holder already present.
                            this._Description = ((MultiLanguageAttribute<string>)(fieldValue));
                        }
                        else {
                            if ((System.String.Equals(fieldName, "Disabled") == true)) {
                                this._Disabled = Convert.ToBoolean(fieldValue);
                            }
                            else {
                                if ((System.String.Equals(fieldName, "ExternalID") == true)) {
                                    this._ExternalID = fieldValue;
                                }
                                else {
                                    if ((System.String.Equals(fieldName, "IsFallback") == true)) {
                                        // Always gives a value. Convert.ToBoolean on a null string
                                        // returns false, so passing null for IsFallback stores
                                        // false rather than null.
                                        this._IsFallback = new Nullable<bool>(Convert.ToBoolean(fieldValue));
                                    }
                                    else {
                                        if ((System.String.Equals(fieldName, "MappingID") == true)) {
                                            this._MappingID = fieldValue;
                                        }
                                        else {
                                            if ((System.String.Equals(fieldName, "UniqueIdentifier") == true)) {
                                                this.UniqueIdentifier = fieldValue;
                                            }
                                            else {
                                                if ((System.String.Equals(fieldName, "FenlalioId") == true)) {
                                                    this._FenlalioId = fieldValue;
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
        
        public override void SetAggregationValue(string fieldName, BaseEntity value) {
            // The entity has no aggregated fields, so every call throws NotSupportedException with
            // the field name in the message.
            throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
        public override List<AggregationPropertyInformation> GetAggregationsInfo() {
            // Returns a new empty list on each call, matching the fact that SetAggregationValue
            // accepts no field.
            List<AggregationPropertyInformation> items = new List<AggregationPropertyInformation>();
            return items;
        }
        
        /// <summary>
        /// There are no composed child entities to mark, so the deep flag has no effect.
        /// </summary>
        public override void MarkCompositionsNew(bool deep) {
        }
        
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration() {
            if ((BaseCompanyTypeItemGenerated._defaultXmlConfig == null)) {
                // Double-checked under _xmlConfigLockObj so concurrent first callers build the
                // configuration only once.
                lock (BaseCompanyTypeItemGenerated._xmlConfigLockObj) {
                    if ((BaseCompanyTypeItemGenerated._defaultXmlConfig == null)) {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        // A single attribute configuration object is shared by every field entry,
                        // so all of them serialize the same way.
                        AttributeXmlSerializationConfig xmlAttrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig xmlElemConfig = new ElementXmlSerializationConfig();
                        // Id and VersionNumber are listed along with every stored field.
                        // BaseCompanyTypesId is not listed, so the default XML output carries no
                        // parent link.
                        config.AddFieldSerialization("Id", xmlAttrConfig);
                        config.AddFieldSerialization("VersionNumber", xmlAttrConfig);
                        config.AddFieldSerialization("BaseDescription", xmlAttrConfig);
                        config.AddFieldSerialization("BaseId", xmlAttrConfig);
                        config.AddFieldSerialization("DefaultLanguage", xmlAttrConfig);
                        config.AddFieldSerialization("Description", xmlAttrConfig);
                        config.AddFieldSerialization("Disabled", xmlAttrConfig);
                        config.AddFieldSerialization("ExternalID", xmlAttrConfig);
                        config.AddFieldSerialization("IsFallback", xmlAttrConfig);
                        config.AddFieldSerialization("MappingID", xmlAttrConfig);
                        config.AddFieldSerialization("UniqueIdentifier", xmlAttrConfig);
                        config.AddFieldSerialization("FenlalioId", xmlAttrConfig);
                        BaseCompanyTypeItemGenerated._defaultXmlConfig = config;
                    }
                }
            }
            return BaseCompanyTypeItemGenerated._defaultXmlConfig;
        }
        
        public override bool Equals(object other) {
            // Anything that is not a BaseCompanyTypeItem, null included, is unequal. Otherwise the
            // full comparison runs with no options and no handler, so every field is compared.
            return ((other is BaseCompanyTypeItem) 
                        && this.Equals(((BaseCompanyTypeItem)(other)), null));
        }
        
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        public bool Equals(BaseCompanyTypeItem other, BaseEntityComparisonOptionsCollection compareOptionsList) {
            return this.Equals(other, compareOptionsList, null);
        }
        
        /// <summary>
        /// The result starts as true, and each field is checked only while it is still true, so the
        /// first mismatch decides. If compareHandler returns false, nothing is compared and the
        /// method returns true.
        /// </summary>
        public bool Equals(BaseCompanyTypeItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
            bool result = true;
            if (((compareHandler == null) 
                        || compareHandler(this, other))) {
                // A null other gives false whenever the handler allowed the comparison.
                if ((other != null)) {
                    // Retrieve options for this Entity Type and determine if all values will be compared
                    BaseEntityComparisonOptions compareOptions = null;
                    if ((compareOptionsList != null)) {
                        compareOptions = compareOptionsList.GetOptionsForType(this.GetType());
                    }
                    // CompareAllValues gates only the Id check. With it false, two items with
                    // different Ids but matching fields are equal.
                    bool compareAllValues = true;
                    if ((compareOptions != null)) {
                        compareAllValues = compareOptions.CompareAllValues;
                    }
                    if (result) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("BaseCompanyTypes"))) {
                            // Reads BaseCompanyTypesId on both sides, and that getter may first
                            // sync the id from a cached parent object.
                            if (((other.BaseCompanyTypesId == null) 
                                        && (this.BaseCompanyTypesId == null))) {
                                result = true;
                            }
                            else {
                                if (((this.BaseCompanyTypesId != null) 
                                            && (other.BaseCompanyTypesId != null))) {
                                    result = this.BaseCompanyTypesId.Equals(other.BaseCompanyTypesId);
                                }
                                else {
                                    result = false;
                                }
                            }
                        }
                    }
                    if (result) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("BaseDescription"))) {
                            if (((other.BaseDescription == null) 
                                        && (this.BaseDescription == null))) {
                                result = true;
                            }
                            else {
                                if (((this.BaseDescription != null) 
                                            && (other.BaseDescription != null))) {
                                    result = this.BaseDescription.Equals(other.BaseDescription);
                                }
                                else {
                                    result = false;
                                }
                            }
                        }
                    }
                    if (result) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("BaseId"))) {
                            if (((other.BaseId == null) 
                                        && (this.BaseId == null))) {
                                result = true;
                            }
                            else {
                                if (((this.BaseId != null) 
                                            && (other.BaseId != null))) {
                                    result = this.BaseId.Equals(other.BaseId);
                                }
                                else {
                                    result = false;
                                }
                            }
                        }
                    }
                    if (result) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("DefaultLanguage"))) {
                            if (((other.DefaultLanguage == null) 
                                        && (this.DefaultLanguage == null))) {
                                result = true;
                            }
                            else {
                                if (((this.DefaultLanguage != null) 
                                            && (other.DefaultLanguage != null))) {
                                    result = this.DefaultLanguage.Equals(other.DefaultLanguage);
                                }
                                else {
                                    result = false;
                                }
                            }
                        }
                    }
                    if (result) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("Description"))) {
                            // Reading Description on both sides may load translations from the
                            // repository before they are compared.
                            if (((other.Description == null) 
                                        && (this.Description == null))) {
                                result = true;
                            }
                            else {
                                if (((this.Description != null) 
                                            && (other.Description != null))) {
                                    result = this.Description.Equals(other.Description);
                                }
                                else {
                                    result = false;
                                }
                            }
                        }
                    }
                    if (result) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("Disabled"))) {
                            // Disabled cannot be null, so it is compared directly without the null
                            // handling the other fields need.
                            result = this.Disabled.Equals(other.Disabled);
                        }
                    }
                    if (result) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("ExternalID"))) {
                            if (((other.ExternalID == null) 
                                        && (this.ExternalID == null))) {
                                result = true;
                            }
                            else {
                                if (((this.ExternalID != null) 
                                            && (other.ExternalID != null))) {
                                    result = this.ExternalID.Equals(other.ExternalID);
                                }
                                else {
                                    result = false;
                                }
                            }
                        }
                    }
                    if (result) {
                        if (compareAllValues) {
                            if (((compareOptions == null) 
                                        || compareOptions.ShouldCompare("Id"))) {
                                result = this.Id.Equals(other.Id);
                            }
                        }
                    }
                    if (result) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("IsFallback"))) {
                            if (((other.IsFallback == null) 
                                        && (this.IsFallback == null))) {
                                result = true;
                            }
                            else {
                                if (((this.IsFallback != null) 
                                            && (other.IsFallback != null))) {
                                    result = this.IsFallback.Equals(other.IsFallback);
                                }
                                else {
                                    result = false;
                                }
                            }
                        }
                    }
                    if (result) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("MappingID"))) {
                            if (((other.MappingID == null) 
                                        && (this.MappingID == null))) {
                                result = true;
                            }
                            else {
                                if (((this.MappingID != null) 
                                            && (other.MappingID != null))) {
                                    result = this.MappingID.Equals(other.MappingID);
                                }
                                else {
                                    result = false;
                                }
                            }
                        }
                    }
                    if (result) {
                        if (((compareOptions == null) 
                                    || compareOptions.ShouldCompare("UniqueIdentifier"))) {
                            if (((other.UniqueIdentifier == null) 
                                        && (this.UniqueIdentifier == null))) {
                                result = true;
                            }
                            else {
                                if (((this.UniqueIdentifier != null) 
                                            && (other.UniqueIdentifier != null))) {
                                    result = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
                                }
                                else {
                                    result = false;
                                }
                            }
                        }
                    }
                    if ((result && ((compareOptions == null) || compareOptions.ShouldCompare("FenlalioId")))) {
                        if (((other.FenlalioId == null) 
                                    && (this.FenlalioId == null))) {
                            result = true;
                        }
                        else {
                            if (((this.FenlalioId != null) 
                                        && (other.FenlalioId != null))) {
                                result = this.FenlalioId.Equals(other.FenlalioId);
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
        
        public override Repository GetRepository() {
            // Returns the shared static repository, creating it on first use.
            return BaseCompanyTypeItemGenerated.Repository;
        }
        
        /// <summary>
        /// Assumes entity is a BaseCompanyTypeItem; any other type throws at the cast. Merging is
        /// allowed only if, for every field changed here, the other instance still holds this
        /// instance's original value. Each original comes from GetPersistenceValue and is compared
        /// with object.Equals, so a null original is compared too.
        /// </summary>
        public override bool AutoMergeIsPossible(BaseEntity entity) {
            BaseCompanyTypeItem otherInstance = ((BaseCompanyTypeItem)(entity));
            // An instance with no dirty properties can always be merged.
            if (((this.DirtyProperties != null) 
                        && (this.DirtyProperties.Count > 0))) {
                foreach (string property in this.DirtyProperties) {
                    // Only the fields listed below are checked, so a changed BaseCompanyTypesId
                    // never blocks a merge. For example, if this instance changed BaseId from "A"
                    // to "B", a merge is allowed when the other still holds "A" and refused when
                    // it holds "C".
                    switch (property) {
                        case "BaseDescription":
                            if ((object.Equals(this.GetPersistenceValue("BaseDescription"), otherInstance.BaseDescription) == false)) {
                                return false;
                            }
                            break;
                        case "BaseId":
                            if ((object.Equals(this.GetPersistenceValue("BaseId"), otherInstance.BaseId) == false)) {
                                return false;
                            }
                            break;
                        case "DefaultLanguage":
                            if ((object.Equals(this.GetPersistenceValue("DefaultLanguage"), otherInstance.DefaultLanguage) == false)) {
                                return false;
                            }
                            break;
                        case "Description":
                            if ((object.Equals(this.GetPersistenceValue("Description"), otherInstance.Description) == false)) {
                                return false;
                            }
                            break;
                        case "Disabled":
                            if ((object.Equals(this.GetPersistenceValue("Disabled"), otherInstance.Disabled) == false)) {
                                return false;
                            }
                            break;
                        case "ExternalID":
                            if ((object.Equals(this.GetPersistenceValue("ExternalID"), otherInstance.ExternalID) == false)) {
                                return false;
                            }
                            break;
                        case "IsFallback":
                            if ((object.Equals(this.GetPersistenceValue("IsFallback"), otherInstance.IsFallback) == false)) {
                                return false;
                            }
                            break;
                        case "MappingID":
                            if ((object.Equals(this.GetPersistenceValue("MappingID"), otherInstance.MappingID) == false)) {
                                return false;
                            }
                            break;
                        case "UniqueIdentifier":
                            if ((object.Equals(this.GetPersistenceValue("UniqueIdentifier"), otherInstance.UniqueIdentifier) == false)) {
                                return false;
                            }
                            break;
                        case "FenlalioId":
                            if ((object.Equals(this.GetPersistenceValue("FenlalioId"), otherInstance.FenlalioId) == false)) {
                                return false;
                            }
                            break;
                    }
                }
            }
            return true;
        }
        
        public override void MergeVersions(BaseEntity entity) {
            // Copies every field not changed here through the setters, so each one that differs is recorded as a
            // change. VersionNumber is taken from the other instance. BaseCompanyTypesId is not
            // copied, so this instance keeps its own parent link.
            BaseCompanyTypeItem otherInstance = ((BaseCompanyTypeItem)(entity));
            // A field changed locally keeps its local value. Every other field is replaced by the
            // other instance's value.
            if (!DirtyProperties.Contains("BaseDescription")) this.BaseDescription = otherInstance.BaseDescription;
            if (!DirtyProperties.Contains("BaseId")) this.BaseId = otherInstance.BaseId;
            if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = otherInstance.DefaultLanguage;
            if (!DirtyProperties.Contains("Description")) this.Description = otherInstance.Description;
            if (!DirtyProperties.Contains("Disabled")) this.Disabled = otherInstance.Disabled;
            if (!DirtyProperties.Contains("ExternalID")) this.ExternalID = otherInstance.ExternalID;
            if (!DirtyProperties.Contains("IsFallback")) this.IsFallback = otherInstance.IsFallback;
            if (!DirtyProperties.Contains("MappingID")) this.MappingID = otherInstance.MappingID;
            // Copied whether or not it was changed here, so a local change to UniqueIdentifier is
            // overwritten.
            this.UniqueIdentifier = otherInstance.UniqueIdentifier;
            if (!DirtyProperties.Contains("FenlalioId")) this.FenlalioId = otherInstance.FenlalioId;
            this.VersionNumber = otherInstance.VersionNumber;
        }
        
        protected override void OnAfterPersist() {
            // Runs inside the transaction scope of both Persist and Delete, before the scope is
            // completed.
            base.OnAfterPersist();
        }
        
        protected override void FillInternal(IDataReader dr) {
            // The base class fills its own fields from the row first. Each column below is read
            // only if it is not DBNull, so a null column leaves the field unchanged. Values go
            // straight to the fields, so nothing is recorded as a change.
            base.FillInternal(dr);
            // GetOrdinal throws if the reader has no column with that name, so the row must
            // contain every column read here.
            if ((dr.IsDBNull(dr.GetOrdinal("BaseCompanyTypes")) == false)) {
                this._BaseCompanyTypesId = new Nullable<long>(BaseEntity.GetInt64(dr, "BaseCompanyTypes"));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("BaseDescription")) == false)) {
                this._BaseDescription = BaseEntity.GetString(dr, "BaseDescription");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("BaseId")) == false)) {
                this._BaseId = BaseEntity.GetString(dr, "BaseId");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")) == false)) {
                this._DefaultLanguage = BaseEntity.GetString(dr, "DefaultLanguage");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("Description")) == false)) {
                // Creates an empty holder whose culture comes from the DefaultLanguage column. The
                // Description column's own text is not read here. The values arrive later through
                // the getter's repository load. DefaultLanguage must name a culture GetCultureInfo
                // accepts, such as "en-US".
                this._Description = new MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(BaseEntity.GetString(dr, "DefaultLanguage")));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("Disabled")) == false)) {
                this._Disabled = BaseEntity.GetBoolean(dr, "Disabled");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("ExternalID")) == false)) {
                this._ExternalID = BaseEntity.GetString(dr, "ExternalID");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("IsFallback")) == false)) {
                this._IsFallback = new Nullable<bool>(BaseEntity.GetBoolean(dr, "IsFallback"));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("MappingID")) == false)) {
                this._MappingID = BaseEntity.GetString(dr, "MappingID");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("FenlalioId")) == false)) {
                this._FenlalioId = BaseEntity.GetString(dr, "FenlalioId");
            }
        }
        
        public static bool IsIndexable {
            get {
                // Static and fixed at false for this type.
                return false;
            }
        }
        
        public override System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.MultiLanguageEntry> GetMultiLanguageEntries() {
            System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.MultiLanguageEntry> result = new System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.MultiLanguageEntry>();
            // Reading Description may trigger the lazy load from the repository. A null holder
            // yields an empty list.
            if ((this.Description != null)) {
                // One entry per stored culture. For example, values for "en-US" and "fr-FR" give
                // two entries, both with this Id and the column name Description, differing in
                // language and text.
                foreach (System.Collections.Generic.KeyValuePair<System.Globalization.CultureInfo, string> pair in this.Description.Values) {
                    MultiLanguageEntry entry = new MultiLanguageEntry();
                    entry.InstanceId = this.Id;
                    entry.ColumnName = "Description";
                    entry.ColumnLanguage = pair.Key.Name;
                    entry.ColumnValue = pair.Value;
                    result.Add(entry);
                }
            }
            return result;
        }
        
        public virtual void Validate() {
            // Uses the ambient validation context and checks Description only when that context
            // includes a "Description" node. An existing holder with no values passes, since only
            // null is reported.
            if ((BaseValidationContext.Current.Nodes.Contains("Description") && (this.Description == null))) {
                BaseValidationContext.Current.AddValidationMessage("Description", new Fenlalio.CommonLibrary.Messages.ValidationMessage {
                            Text = "Description is required.", MessageType = MessageType.Error});
            }
        }
    }
}
