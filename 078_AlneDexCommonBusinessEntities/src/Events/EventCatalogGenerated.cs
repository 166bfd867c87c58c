/*
 * Persistent, serializable entity for a subscribable event with a list of exposed parameters.
 * Property setters log the old value through AddPersistenceValue only when CompareProperty reports
 * a change. The parameter list loads lazily and keeps each parameter's back-reference in step
 * through list add and remove events. A shared repository, created on first use, serves
 * persistence. The entity round-trips through tokenized binary, XML and data reader rows, and
 * compares field by field.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.CommonBusiness.Entities.Events
{
    /// <summary>
    /// A business event that can be subscribed to: its name and description in several languages,
    /// category, level, type, sender address, and the parameters it exposes (ExposedParameters),
    /// each linked back to it. Written from its repository and callers (the class was missing).
    /// </summary>
    [Serializable]
    [BaseEntityMetaData(TypeCode = 310754125, XmlElementName = "AlneDex.CommonBusiness.Entities.Events.EventCatalog")]
    public abstract class EventCatalogGenerated : UniqueIdentifiedBaseEntity
    {
        /// <summary>
        /// Returned by ClassName and GetXmlSerializationElementName; it matches the XmlElementName
        /// given in the metadata attribute.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Events.EventCatalog";
        public const string ENTITY_NAME = "EventCatalog";

        /// <summary>
        /// Created on first read of Repository and shared by every instance.
        /// </summary>
        private static EventCatalogRepository repository;
        /// <summary>
        /// Read once when the type initializes and passed to the repository constructor.
        /// </summary>
        private static readonly string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];

        private bool _Active;
        private EventCatalogLevelEnum _Level;
        private EventCatalogTypeEnum _Type;
        private MultiLanguageAttribute<string> _Name;
        private MultiLanguageAttribute<string> _Description;
        private string _Category;
        private string _SubCategory;
        private string _SenderEmailAddress;
        private string _DefaultLanguage;
        /// <summary>
        /// Null until ExposedParameters is first read or assigned.
        /// </summary>
        private EntityList<EventCatalogParameter> _ExposedParameters;

        public override string ClassName { get { return CLASS_NAME; } }

        public override string EntityName { get { return ENTITY_NAME; } }

        /// <summary>
        /// Every setter follows this pattern: an unchanged value records nothing; a changed one
        /// logs the previous value under the property name, then stores the new one.
        /// </summary>
        public virtual bool Active { get { return _Active; } set { if (!CompareProperty(_Active, value)) { AddPersistenceValue("Active", _Active); _Active = value; } } }

        public virtual EventCatalogLevelEnum Level { get { return _Level; } set { if (!CompareProperty(_Level, value)) { AddPersistenceValue("Level", _Level); _Level = value; } } }

        public virtual EventCatalogTypeEnum Type { get { return _Type; } set { if (!CompareProperty(_Type, value)) { AddPersistenceValue("Type", _Type); _Type = value; } } }

        public virtual MultiLanguageAttribute<string> Name { get { return _Name; } set { if (!CompareProperty(_Name, value)) { AddPersistenceValue("Name", _Name); _Name = value; } } }

        public virtual MultiLanguageAttribute<string> Description { get { return _Description; } set { if (!CompareProperty(_Description, value)) { AddPersistenceValue("Description", _Description); _Description = value; } } }

        public virtual string Category { get { return _Category; } set { if (!CompareProperty(_Category, value)) { AddPersistenceValue("Category", _Category); _Category = value; } } }

        public virtual string SubCategory { get { return _SubCategory; } set { if (!CompareProperty(_SubCategory, value)) { AddPersistenceValue("SubCategory", _SubCategory); _SubCategory = value; } } }

        public virtual string SenderEmailAddress { get { return _SenderEmailAddress; } set { if (!CompareProperty(_SenderEmailAddress, value)) { AddPersistenceValue("SenderEmailAddress", _SenderEmailAddress); _SenderEmailAddress = value; } } }

        public virtual string DefaultLanguage { get { return _DefaultLanguage; } set { if (!CompareProperty(_DefaultLanguage, value)) { AddPersistenceValue("DefaultLanguage", _DefaultLanguage); _DefaultLanguage = value; } } }

        /// <summary>The parameters of the event; loaded on first use for a stored catalog entry.</summary>
        public virtual EntityList<EventCatalogParameter> ExposedParameters
        {
            get
            {
                // Loaded only on first read; later reads return the same list.
                if (_ExposedParameters == null)
                {
                    // New, unsaved (Id of zero or less) or deleted entries get an empty list with
                    // no database query.
                    if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
                        _ExposedParameters = new EntityList<EventCatalogParameter>(new List<EventCatalogParameter>(), 0, int.MaxValue);
                    else
                    {
                        // Stored entries load their parameters by this Id, and each one is pointed
                        // back at this catalog entry.
                        _ExposedParameters = EventCatalogParameter.Repository.ByEventCatalogExposedParameters(Id);
                        foreach (EventCatalogParameter obj in _ExposedParameters)
                            obj.EventCatalogExposedParameters = (EventCatalog)this;
                    }
                    // Hooked in both branches, so later adds and removes keep back-references
                    // correct.
                    _ExposedParameters.AddedItem += OnParameterAdded;
                    _ExposedParameters.RemovedItem += OnParameterRemoved;
                }
                return _ExposedParameters;
            }
            set
            {
                // Assigning the current list again is a no-op instead of a needless unlink and
                // relink.
                if (ReferenceEquals(_ExposedParameters, value))
                    return;
                // The old list is unhooked and its items unlinked, so it no longer changes them or
                // this entity.
                if (_ExposedParameters != null)
                {
                    _ExposedParameters.AddedItem -= OnParameterAdded;
                    _ExposedParameters.RemovedItem -= OnParameterRemoved;
                    foreach (EventCatalogParameter obj in _ExposedParameters)
                        obj.EventCatalogExposedParameters = null;
                }
                // Null is accepted, and the next read of ExposedParameters then loads or creates a
                // list again.
                _ExposedParameters = value;
                if (_ExposedParameters != null)
                {
                    _ExposedParameters.AddedItem += OnParameterAdded;
                    _ExposedParameters.RemovedItem += OnParameterRemoved;
                    foreach (EventCatalogParameter obj in _ExposedParameters)
                        obj.EventCatalogExposedParameters = (EventCatalog)this;
                }
            }
        }

        /// <summary>
        /// Links any parameter added to the list after it is attached.
        /// </summary>
        private void OnParameterAdded(CustomListEventArgs<EventCatalogParameter> args)
        {
            args.Item.EventCatalogExposedParameters = (EventCatalog)this;
        }

        /// <summary>
        /// Clears the link of a parameter removed from the list.
        /// </summary>
        private void OnParameterRemoved(CustomListEventArgs<EventCatalogParameter> args)
        {
            args.Item.EventCatalogExposedParameters = null;
        }

        /// <summary>
        /// Reads the field, so it never triggers a load; an unloaded or empty list gives false.
        /// </summary>
        public virtual bool ExposedParametersFilled { get { return _ExposedParameters != null && _ExposedParameters.Count > 0; } }

        /// <summary>
        /// True only for a loaded list that recorded removed ids.
        /// </summary>
        public virtual bool ExposedParametersRemovedIdsFilled { get { return _ExposedParameters != null && _ExposedParameters.RemovedIds.Count > 0; } }

        public static EventCatalogRepository Repository
        {
            get
            {
                // Double-checked lock: the repository is fully initialized before it is published,
                // so another thread never gets a half-built one.
                if (repository == null)
                {
                    lock (typeof(EventCatalog))
                    {
                        if (repository == null)
                        {
                            EventCatalogRepository newRepository = new EventCatalogRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            // Replaces the shared repository for every instance, bypassing the lock.
            set { repository = value; }
        }

        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return Repository;
        }

        public override void Persist()
        {
            // Joins any ambient transaction. If Save or OnAfterPersist throws, Complete is skipped
            // and the scope rolls back.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((EventCatalog)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                // Deletion runs the same after-persist hook inside the same kind of scope.
                Repository.Delete((EventCatalog)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override object Clone()
        {
            // Uses the default clone configuration.
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual EventCatalog Clone(EntityCloneConfiguration configuration)
        {
            EventCatalog obj = new EventCatalog();
            // The change to CleanParents stays on the passed configuration object, which the child
            // clones below then also receive.
            if (configuration.CleanParents)
                configuration.CleanParents = false;
            obj.Active = Active;
            obj.Category = Category;
            obj.DefaultLanguage = DefaultLanguage;
            obj.Description = Description;
            obj.Id = Id;
            obj.Level = Level;
            obj.Name = Name;
            obj.SenderEmailAddress = SenderEmailAddress;
            obj.SubCategory = SubCategory;
            obj.Type = Type;
            // Reading ExposedParameters here may load the list; children are cloned only when
            // WithoutChilds is off and the list is non-empty.
            if (!configuration.WithoutChilds && ExposedParameters.Count > 0)
            {
                obj.ExposedParameters = new EntityList<EventCatalogParameter>(new List<EventCatalogParameter>(), 0, int.MaxValue);
                foreach (EventCatalogParameter parameter in ExposedParameters)
                    obj.ExposedParameters.Add(parameter.Clone(configuration));
            }
            obj.VersionNumber = VersionNumber;
            // A clone marked new gets a random Id and loses its unique identifier.
            if (configuration.MarkAsNew)
            {
                obj.MarkNew();
                obj.Id = GenerateRandomId();
                obj.UniqueIdentifier = null;
            }
            // With RefreshUniqueIdentifiers a new identifier is assigned. Otherwise the source's
            // is kept, unless MarkAsNew is set, which leaves it null.
            if (configuration.RefreshUniqueIdentifiers)
                obj.AssignUniqueIdentifier();
            else if (!configuration.MarkAsNew)
                obj.UniqueIdentifier = UniqueIdentifier;
            return obj;
        }

        public override void MarkCompositionsNew(bool deep)
        {
            // May load the list from the repository before marking each parameter new.
            foreach (EventCatalogParameter obj in ExposedParameters)
                obj.MarkNew(deep);
        }

        public override int GetSerializationTypeCode()
        {
            // Same type code as the metadata attribute.
            return 310754125;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            // Each field follows a short token from 1 to 11. Active, Level and Type are always
            // written; the rest only when non-null.
            bw.Write((short)1);
            bw.Write(Active);
            bw.Write((short)2);
            bw.Write((int)Level);
            bw.Write((short)3);
            bw.Write((int)Type);
            // Only the single Value string of Name and Description is written, so values in other
            // languages are not carried.
            if (Name != null && Name.Value != null) { bw.Write((short)4); bw.Write(Name.Value); }
            if (Description != null && Description.Value != null) { bw.Write((short)5); bw.Write(Description.Value); }
            if (Category != null) { bw.Write((short)6); bw.Write(Category); }
            if (SubCategory != null) { bw.Write((short)7); bw.Write(SubCategory); }
            if (SenderEmailAddress != null) { bw.Write((short)8); bw.Write(SenderEmailAddress); }
            if (DefaultLanguage != null) { bw.Write((short)9); bw.Write(DefaultLanguage); }
            if (UniqueIdentifier != null) { bw.Write((short)10); bw.Write(UniqueIdentifier); }
            // An empty or unloaded list writes no token 11; reading ExposedParametersFilled never
            // loads it.
            if (ExposedParametersFilled)
            {
                bw.Write((short)11);
                bw.Write(ExposedParameters.Count);
                foreach (EventCatalogParameter parameter in ExposedParameters)
                    parameter.SerializeToBinary(bw);
            }
            // The base entity's fields follow this token.
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            // Reads token after token until an end-of-object or end-of-stream token.
            for (short token = br.ReadInt16(); token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
            {
                switch (token)
                {
                    // Token 0 reads the base entity's fields.
                    case 0: base.DeserializeFieldsFromBinary(br); break;
                    case 1: Active = br.ReadBoolean(); break;
                    case 2: Level = (EventCatalogLevelEnum)br.ReadInt32(); break;
                    case 3: Type = (EventCatalogTypeEnum)br.ReadInt32(); break;
                    // Goes through the property setters, so deserialized values are logged as
                    // changes, unlike SetFieldValue.
                    case 4: Name = br.ReadString(); break;
                    case 5: Description = br.ReadString(); break;
                    case 6: Category = br.ReadString(); break;
                    case 7: SubCategory = br.ReadString(); break;
                    case 8: SenderEmailAddress = br.ReadString(); break;
                    case 9: DefaultLanguage = br.ReadString(); break;
                    case 10: UniqueIdentifier = br.ReadString(); break;
                    case 11:
                        int count = br.ReadInt32();
                        // Assigned through the setter, so handlers are attached and each added
                        // parameter is linked back.
                        ExposedParameters = new EntityList<EventCatalogParameter>(count);
                        for (int i = 0; i < count; i++)
                            ExposedParameters.Add(BaseEntityDeserializer.DeserializeFromBinary<EventCatalogParameter>(br));
                        break;
                }
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            // Writes backing fields directly, so no change is logged; unknown field names are
            // ignored.
            switch (fieldName)
            {
                case "Active": _Active = Convert.ToBoolean(fieldValue); break;
                // Enum.Parse expects a member name or number and throws on anything else.
                case "Level": _Level = (EventCatalogLevelEnum)Enum.Parse(typeof(EventCatalogLevelEnum), fieldValue); break;
                case "Type": _Type = (EventCatalogTypeEnum)Enum.Parse(typeof(EventCatalogTypeEnum), fieldValue); break;
                case "Name": _Name = fieldValue; break;
                case "Description": _Description = fieldValue; break;
                case "Category": _Category = fieldValue; break;
                case "SubCategory": _SubCategory = fieldValue; break;
                case "SenderEmailAddress": _SenderEmailAddress = fieldValue; break;
                case "DefaultLanguage": _DefaultLanguage = fieldValue; break;
                case "UniqueIdentifier": UniqueIdentifier = fieldValue; break;
            }
        }

        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            object value;
            switch (fieldName)
            {
                case "Active": value = Active; break;
                case "Level": value = Level; break;
                case "Type": value = Type; break;
                case "Name": value = Name; break;
                case "Description": value = Description; break;
                case "Category": value = Category; break;
                case "SubCategory": value = SubCategory; break;
                case "SenderEmailAddress": value = SenderEmailAddress; break;
                case "DefaultLanguage": value = DefaultLanguage; break;
                case "UniqueIdentifier": value = UniqueIdentifier; break;
                default: value = null; break;
            }
            // Null fields write no attribute; enums and booleans are written through ToString.
            if (value != null && value.ToString() != null)
                writer.WriteAttributeString(attributeName, value.ToString());
        }

        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            // An unloaded or empty parameter list writes no element.
            if (fieldName == "ExposedParameters" && ExposedParametersFilled)
            {
                writer.WriteStartElement(elementName);
                ExposedParameters.ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
        }

        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (fieldName == "ExposedParameters")
                ExposedParameters = new EntityList<EventCatalogParameter>(reader, elemConfig);
        }

        private static readonly object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig;

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            // Built once under a lock and shared: the twelve scalar fields as attributes,
            // ExposedParameters as a child element.
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        foreach (string field in new[] { "Id", "VersionNumber", "Active", "Category", "DefaultLanguage", "Description", "Level", "Name", "SenderEmailAddress", "SubCategory", "Type", "UniqueIdentifier" })
                            config.AddFieldSerialization(field, attrConfig);
                        config.AddFieldSerialization("ExposedParameters", new ElementXmlSerializationConfig());
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        public override bool Equals(object other)
        {
            // Only an EventCatalog instance can be equal; no options or handler are applied.
            return other is EventCatalog && Equals((EventCatalog)other, null, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(EventCatalog other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // A handler that declines the comparison makes the result equal, even before the null
            // check.
            if (compareHandler != null && !compareHandler(this, other))
                return true;
            if (other == null)
                return false;
            // Without options every named field is compared; ExposedParameters never is.
            BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
            Func<string, bool> compare = name => options == null || options.ShouldCompare(name);
            // Id is skipped when options exist but CompareAllValues is off.
            if ((options == null || options.CompareAllValues) && compare("Id") && Id != other.Id) return false;
            if (compare("Active") && Active != other.Active) return false;
            if (compare("Level") && Level != other.Level) return false;
            if (compare("Type") && Type != other.Type) return false;
            // object.Equals handles null on either side.
            if (compare("Name") && !object.Equals(Name, other.Name)) return false;
            if (compare("Description") && !object.Equals(Description, other.Description)) return false;
            if (compare("Category") && Category != other.Category) return false;
            if (compare("SubCategory") && SubCategory != other.SubCategory) return false;
            if (compare("SenderEmailAddress") && SenderEmailAddress != other.SenderEmailAddress) return false;
            if (compare("DefaultLanguage") && DefaultLanguage != other.DefaultLanguage) return false;
            if (compare("UniqueIdentifier") && UniqueIdentifier != other.UniqueIdentifier) return false;
            return true;
        }

        /// <summary>Name and Description come in the DefaultLanguage from the row.</summary>
        protected override void FillInternal(IDataReader dr)
        {
            // Base fields are filled first.
            base.FillInternal(dr);
            // The row's DefaultLanguage names the culture for Name and Description; a null column
            // falls back to the invariant culture.
            CultureInfo culture = !dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")) ? CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")) : CultureInfo.InvariantCulture;
            // Each column is read only when not null; a null column leaves the field as it was.
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage"))) _DefaultLanguage = GetString(dr, "DefaultLanguage");
            if (!dr.IsDBNull(dr.GetOrdinal("Active"))) _Active = GetBoolean(dr, "Active");
            if (!dr.IsDBNull(dr.GetOrdinal("Level"))) _Level = (EventCatalogLevelEnum)GetInt32(dr, "Level");
            if (!dr.IsDBNull(dr.GetOrdinal("Type"))) _Type = (EventCatalogTypeEnum)GetInt32(dr, "Type");
            // A new multi-language value holding the row's text under that one culture.
            if (!dr.IsDBNull(dr.GetOrdinal("Name"))) { _Name = new MultiLanguageAttribute<string>(culture); _Name.AddValue(culture, GetString(dr, "Name")); }
            if (!dr.IsDBNull(dr.GetOrdinal("Description"))) { _Description = new MultiLanguageAttribute<string>(culture); _Description.AddValue(culture, GetString(dr, "Description")); }
            if (!dr.IsDBNull(dr.GetOrdinal("Category"))) _Category = GetString(dr, "Category");
            if (!dr.IsDBNull(dr.GetOrdinal("SubCategory"))) _SubCategory = GetString(dr, "SubCategory");
            if (!dr.IsDBNull(dr.GetOrdinal("SenderEmailAddress"))) _SenderEmailAddress = GetString(dr, "SenderEmailAddress");
            // Set through the property, unlike the other columns.
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) UniqueIdentifier = GetString(dr, "UniqueIdentifier");
        }
    }
}
