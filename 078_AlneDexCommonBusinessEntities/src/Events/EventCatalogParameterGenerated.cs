/*
 * Holds one parameter of an event catalog entry (name, label, visibility, type and owning entry)
 * and carries it to storage, binary and XML. Each tracked setter records a property's previous
 * value before it changes, and Persist and Delete send the entity to one repository that all
 * instances share, created on first use, inside a transaction scope. Binary output writes each
 * field as a short tag followed by its value, then a token that hands over to the base fields, and
 * the reader switches on those same tags. Loading from a data reader or from name/value strings
 * writes the backing fields directly, so no change is recorded.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.CommonBusiness.Entities.Events
{
    /// <summary>
    /// A parameter an event of the catalog exposes: name, label, type, visibility, and the catalog
    /// entry it belongs to. Written from its repository and callers (the class was missing).
    /// </summary>
    [Serializable]
    [BaseEntityMetaData(TypeCode = 310754126, XmlElementName = "AlneDex.CommonBusiness.Entities.Events.EventCatalogParameter")]
    public abstract class EventCatalogParameterGenerated : BaseEntity
    {
        /// <summary>
        /// CLASS_NAME also serves as the XML element name returned by
        /// GetXmlSerializationElementName.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Events.EventCatalogParameter";
        public const string ENTITY_NAME = "EventCatalogParameter";

        /// <summary>
        /// Shared by all instances; it stays null until Repository is first read or set.
        /// </summary>
        private static EventCatalogParameterRepository repository;
        /// <summary>
        /// Read once, when the type is initialized, and handed to the repository's constructor.
        /// </summary>
        private static readonly string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];

        private string _Name;
        private string _Label;
        private bool _IsVisible;
        private EventCatalogParameterTypeEnum _Type;
        private long? _EventCatalogExposedParametersId;
        private EventCatalog _EventCatalogExposedParameters;

        public override string ClassName { get { return CLASS_NAME; } }

        public override string EntityName { get { return ENTITY_NAME; } }

        /// <summary>
        /// Setters call AddPersistenceValue with the old value only when CompareProperty finds a
        /// difference, so assigning the current value again records nothing; Label, IsVisible and
        /// Type follow the same pattern.
        /// </summary>
        public virtual string Name { get { return _Name; } set { if (!CompareProperty(_Name, value)) { AddPersistenceValue("Name", _Name); _Name = value; } } }

        public virtual string Label { get { return _Label; } set { if (!CompareProperty(_Label, value)) { AddPersistenceValue("Label", _Label); _Label = value; } } }

        public virtual bool IsVisible { get { return _IsVisible; } set { if (!CompareProperty(_IsVisible, value)) { AddPersistenceValue("IsVisible", _IsVisible); _IsVisible = value; } } }

        public virtual EventCatalogParameterTypeEnum Type { get { return _Type; } set { if (!CompareProperty(_Type, value)) { AddPersistenceValue("Type", _Type); _Type = value; } } }

        /// <summary>The id of the catalog entry the parameter belongs to.</summary>
        public virtual long? EventCatalogExposedParametersId
        {
            // A linked entry's Id wins over the stored id: with an entry of Id 7 linked and 3
            // stored, the getter returns 7.
            get { return _EventCatalogExposedParameters != null ? _EventCatalogExposedParameters.Id : _EventCatalogExposedParametersId; }
            // Only the stored id changes; while an entry is linked, the getter keeps returning
            // that entry's Id.
            set { if (!CompareProperty(_EventCatalogExposedParametersId, value)) { AddPersistenceValue("EventCatalogExposedParametersId", _EventCatalogExposedParametersId); _EventCatalogExposedParametersId = value; } }
        }

        /// <summary>The catalog entry the parameter belongs to (set when the parameter joins its list).</summary>
        public virtual EventCatalog EventCatalogExposedParameters
        {
            get { return _EventCatalogExposedParameters; }
            set
            {
                // Assigning null unlinks the entry but keeps the stored id, so the getter then
                // falls back to it.
                _EventCatalogExposedParameters = value;
                // Going through the tracked setter records the id change as well.
                if (value != null)
                    EventCatalogExposedParametersId = value.Id;
            }
        }

        public static EventCatalogParameterRepository Repository
        {
            get
            {
                // Double-checked locking; the second null test stops a thread that waited on the
                // lock from building a second repository.
                if (repository == null)
                {
                    lock (typeof(EventCatalogParameter))
                    {
                        if (repository == null)
                        {
                            EventCatalogParameterRepository newRepository = new EventCatalogParameterRepository(dataBaseName);
                            // Initialize runs before the static field is assigned, so no other
                            // thread can see a repository that has not been initialized.
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            // A repository assigned here is returned as it is, and none is built on a later read.
            set { repository = value; }
        }

        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return Repository;
        }

        public override void Persist()
        {
            // Required joins an ambient transaction or opens a new one; Complete is reached only
            // after Save and OnAfterPersist both return, so an exception from either leaves the
            // scope uncompleted.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((EventCatalogParameter)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override void Delete()
        {
            // Same scope handling as Persist, with Delete in place of Save.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((EventCatalogParameter)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override object Clone()
        {
            // Passes the default configuration to the typed overload below.
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>A copy; with CleanParents at the root, without the link to its catalog entry.</summary>
        public virtual EventCatalogParameter Clone(EntityCloneConfiguration configuration)
        {
            EventCatalogParameter obj = new EventCatalogParameter();
            // With CleanParents set, the copy gets no parent id and the flag is cleared on the
            // configuration object itself, so a later call with that same object copies the link.
            if (configuration.CleanParents)
                configuration.CleanParents = false;
            else
                obj.EventCatalogExposedParametersId = EventCatalogExposedParametersId;
            obj.Id = Id;
            obj.IsVisible = IsVisible;
            obj.Label = Label;
            obj.Name = Name;
            obj.Type = Type;
            obj.VersionNumber = VersionNumber;
            // With MarkAsNew, the copied Id is replaced by a random one and the copy is marked
            // new.
            if (configuration.MarkAsNew)
            {
                obj.MarkNew();
                obj.Id = GenerateRandomId();
            }
            return obj;
        }

        public override int GetSerializationTypeCode()
        {
            // The same code as the TypeCode in the BaseEntityMetaData attribute on the class.
            return 310754126;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            // A null Name or Label and an id with no value are left out entirely, while IsVisible
            // and Type are always written; for example, Name "A", Label null, visible, Type 2 and
            // no id give tags and values 1 "A", 3 true, 4 2.
            if (Name != null) { bw.Write((short)1); bw.Write(Name); }
            if (Label != null) { bw.Write((short)2); bw.Write(Label); }
            bw.Write((short)3);
            bw.Write(IsVisible);
            bw.Write((short)4);
            bw.Write((int)Type);
            if (EventCatalogExposedParametersId.HasValue) { bw.Write((short)5); bw.Write(EventCatalogExposedParametersId.Value); }
            // Marks the end of this class's fields; the base fields follow it in the same stream.
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            // Reads tags until an end-of-object or end-of-stream token; tag 0 passes the reader to
            // the base, and the values go through the tracked setters.
            for (short token = br.ReadInt16(); token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
            {
                switch (token)
                {
                    case 0: base.DeserializeFieldsFromBinary(br); break;
                    case 1: Name = br.ReadString(); break;
                    case 2: Label = br.ReadString(); break;
                    case 3: IsVisible = br.ReadBoolean(); break;
                    case 4: Type = (EventCatalogParameterTypeEnum)br.ReadInt32(); break;
                    case 5: EventCatalogExposedParametersId = br.ReadInt64(); break;
                }
            }
        }

        /// <summary>
        /// Writes backing fields directly, so nothing is recorded as changed; unknown names are
        /// ignored, and Enum.Parse accepts a member name or a numeric string and throws on an
        /// unknown name.
        /// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            switch (fieldName)
            {
                case "Name": _Name = fieldValue; break;
                case "Label": _Label = fieldValue; break;
                case "IsVisible": _IsVisible = Convert.ToBoolean(fieldValue); break;
                case "Type": _Type = (EventCatalogParameterTypeEnum)Enum.Parse(typeof(EventCatalogParameterTypeEnum), fieldValue); break;
                case "EventCatalogExposedParametersId": _EventCatalogExposedParametersId = Convert.ToInt64(fieldValue); break;
            }
        }

        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            object value;
            // Null strings and an id with no value produce no attribute; IsVisible is written as
            // True or False, and Type as its member name.
            switch (fieldName)
            {
                case "Name": value = Name; break;
                case "Label": value = Label; break;
                case "IsVisible": value = IsVisible; break;
                case "Type": value = Type; break;
                case "EventCatalogExposedParametersId": value = EventCatalogExposedParametersId; break;
                default: value = null; break;
            }
            if (value != null)
                writer.WriteAttributeString(attributeName, value.ToString());
        }

        private static readonly object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig;

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            // Built once and then shared by all instances, with the same double-checked locking as
            // Repository.
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        // All seven fields share one attribute configuration, so each is written
                        // as an attribute of the entity's element.
                        foreach (string field in new[] { "Id", "VersionNumber", "EventCatalogExposedParametersId", "IsVisible", "Label", "Name", "Type" })
                            config.AddFieldSerialization(field, attrConfig);
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        public override bool Equals(object other)
        {
            // Passes no options and no handler, so Id, Name, Label, IsVisible and Type are
            // compared and the parent id is not.
            return other is EventCatalogParameter && Equals((EventCatalogParameter)other, null, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(EventCatalogParameter other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // If the handler declines to compare this pair, the pair counts as equal.
            if (compareHandler != null && !compareHandler(this, other))
                return true;
            if (other == null)
                return false;
            BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
            Func<string, bool> compare = name => options == null || options.ShouldCompare(name);
            // Id is compared only when there are no options, or when the options set
            // CompareAllValues and allow the Id field.
            if ((options == null || options.CompareAllValues) && compare("Id") && Id != other.Id) return false;
            if (compare("Name") && Name != other.Name) return false;
            if (compare("Label") && Label != other.Label) return false;
            if (compare("IsVisible") && IsVisible != other.IsVisible) return false;
            if (compare("Type") && Type != other.Type) return false;
            return true;
        }

        protected override void FillInternal(IDataReader dr)
        {
            // The base fields are filled first; a null column leaves its field at its current
            // value.
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("Name"))) _Name = GetString(dr, "Name");
            if (!dr.IsDBNull(dr.GetOrdinal("Label"))) _Label = GetString(dr, "Label");
            if (!dr.IsDBNull(dr.GetOrdinal("IsVisible"))) _IsVisible = GetBoolean(dr, "IsVisible");
            if (!dr.IsDBNull(dr.GetOrdinal("Type"))) _Type = (EventCatalogParameterTypeEnum)GetInt32(dr, "Type");
            // The column is named EventCatalogExposedParameters, without the Id suffix that the
            // property has.
            if (!dr.IsDBNull(dr.GetOrdinal("EventCatalogExposedParameters"))) _EventCatalogExposedParametersId = GetInt64(dr, "EventCatalogExposedParameters");
        }
    }
}
