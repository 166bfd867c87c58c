using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Transactions;
using System.Xml;
using Fenlalio.CommonLibrary.Serialization;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// Base of every persisted entity: identity and version, state against the database, change
    /// tracking (the first value of each changed property), binary and XML serialization driven by
    /// the generated field writers, and reading from a data reader.
    /// </summary>
    [Serializable]
    public abstract class BaseEntity : ICloneable, IBaseEntity, IEntity, IFillable
    {
        /// <summary>Field token after which the base class's fields follow.</summary>
        public const short GO_TO_BASE_SERIALIZATION_TOKEN = 0;
        public const short END_OF_OBJECT_SERIALIZATION_TOKEN = -1;
        public const short END_OF_SERIALIZATION_STREAM_TOKEN = -2;

        /// <summary>The mode numbers that generated repositories pass when adding save parameters.</summary>
        public const int INSERT_MODE = (int)OperationModeEnum.Insert;
        public const int UPDATE_MODE = (int)OperationModeEnum.Update;

        /// <summary>The save mode a repository hands its parameters: a created or an already persisted entity.</summary>
        public enum PersistenceEvent
        {
            Created = OperationModeEnum.Insert,
            Persisted = OperationModeEnum.Update
        }

        /// <summary>The field names of the identity and version, as serialization configurations name them.</summary>
        public const string FN_Id = "Id";
        public const string FN_VersionNumber = "VersionNumber";

        /// <summary>The EndIdx of a paged read that wants all rows from StartIdx on.</summary>
        public const long NO_END_INDEX_SPECIFIED_MARKER = long.MaxValue;

        /// <summary>The length of a Guid written as bytes.</summary>
        public const int GUID_BYTES_COUNT = 16;

        private static long _lastRandomId;

        private DirtyPropertyCollection _persistenceValues = new DirtyPropertyCollection();
        private bool _markedDirty;

        protected BaseEntity()
        {
            RuntimeState = BaseEntityStateEnum.New;
        }

        /// <summary>Transactions of Persist and Delete: read committed, one minute.</summary>
        public static TransactionOptions DefaultTransactionOptions
        {
            get { return new TransactionOptions { IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted, Timeout = TimeSpan.FromMinutes(1) }; }
        }

        /// <summary>A transaction scope with the default options; work in it is kept only when it completes.</summary>
        public static TransactionScope CreateTransactionScope()
        {
            return new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions);
        }

        /// <summary>Transactions of long work (many entities at once): read committed, ten minutes.</summary>
        public static TransactionOptions HighTransactionOptions
        {
            get { return new TransactionOptions { IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted, Timeout = TimeSpan.FromMinutes(10) }; }
        }

        public virtual long Id { get; set; }

        public virtual int VersionNumber { get; set; }

        /// <summary>The id that pairs the entity with its data contract across a service call.</summary>
        public Guid InternalUID { get; set; }

        /// <summary>Who created and last changed the entity, and when (read with the audit fields).</summary>
        public AuditFields AuditFields { get; set; }

        /// <summary>Position of the entity in its list when saved.</summary>
        public virtual int PersistOrder { get; set; }

        public BaseEntityStateEnum RuntimeState { get; set; }

        public bool IsNew
        {
            get { return RuntimeState == BaseEntityStateEnum.New || RuntimeState == BaseEntityStateEnum.NewTransient; }
        }

        /// <summary>True once a property changed (or when set); setting false forgets the changes.</summary>
        public bool IsDirty
        {
            get { return _markedDirty || _persistenceValues.Count > 0; }
            set
            {
                _markedDirty = value;
                if (!value)
                    _persistenceValues.Clear();
            }
        }

        /// <summary>The changed properties with the value each had before its first change.</summary>
        [System.Xml.Serialization.XmlIgnore]
        public DirtyPropertyCollection DirtyProperties
        {
            get { return _persistenceValues; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public virtual string ClassName
        {
            get { return GetType().Name; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public virtual string EntityName
        {
            get { return GetType().Name; }
        }

        public virtual string GetEntityUniqueCode
        {
            get { return Id.ToString(); }
        }

        #region Change tracking

        protected bool CompareProperty(object current, object value)
        {
            return Equals(current, value);
        }

        /// <summary>Keeps the value a property had before its first change.</summary>
        protected void AddPersistenceValue(string propertyName, object oldValue)
        {
            _persistenceValues.Add(propertyName, oldValue);
        }

        /// <summary>Sets a property's field, keeping its first original value when it changes.</summary>
        protected void SetValue<T>(ref T field, T value, [System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (CompareProperty(field, value))
                return;
            AddPersistenceValue(propertyName, field);
            field = value;
        }

        public object GetPersistenceValue(string propertyName)
        {
            object value;
            _persistenceValues.TryGetValue(propertyName, out value);
            return value;
        }

        public T GetPersistenceValue<T>(string propertyName)
        {
            object value = GetPersistenceValue(propertyName);
            return value == null ? default(T) : (T)value;
        }

        /// <summary>The codes of the companies the entity is indexed under; null when it is not tied to companies.</summary>
        public virtual string GetCompanyCodes()
        {
            return null;
        }

        /// <summary>A short name of the entity for users (its title, name ...); the unique code by default.</summary>
        public virtual string GetNickName()
        {
            return GetEntityUniqueCode;
        }

        /// <summary>A key unique among all entities: class name and id.</summary>
        public string GetExtendedEntityKey()
        {
            return ClassName + ":" + Id;
        }

        public void MarkNew()
        {
            RuntimeState = BaseEntityStateEnum.New;
        }

        /// <summary>Marks this entity new and, when deep, its compositions too.</summary>
        public void MarkNew(bool deep)
        {
            MarkNew();
            if (deep)
                MarkCompositionsNew(true);
        }

        public void MarkPersisted()
        {
            RuntimeState = BaseEntityStateEnum.Persisted;
        }

        /// <summary>An entity rebuilt from an update contract is an existing (stored) one.</summary>
        public void MarkOld()
        {
            MarkPersisted();
        }

        public void MarkDeleted()
        {
            RuntimeState = BaseEntityStateEnum.Deleted;
        }

        public virtual void MarkCompositionsNew(bool deep)
        {
        }

        /// <summary>A negative id, unique in this process, for entities not stored yet.</summary>
        public static long GenerateRandomId()
        {
            return -Interlocked.Increment(ref _lastRandomId);
        }

        #endregion

        #region Persistence

        /// <summary>Saves the entity; entities stored by a repository override this.</summary>
        public virtual void Persist()
        {
            throw new NotSupportedException(GetType().FullName + " is not stored by a repository.");
        }

        public virtual void Delete()
        {
            throw new NotSupportedException(GetType().FullName + " is not stored by a repository.");
        }

        /// <summary>The repository that stores the entity; null for entities that are not stored.</summary>
        public virtual Repository GetRepository()
        {
            return null;
        }

        /// <summary>After a save: the changes are the stored state now.</summary>
        public void AfterPersist()
        {
            OnAfterPersist();
        }

        protected virtual void OnAfterPersist()
        {
            IsDirty = false;
        }

        public virtual bool AutoMergeIsPossible(BaseEntity entity)
        {
            return false;
        }

        public virtual void MergeVersions(BaseEntity entity)
        {
            VersionNumber = entity.VersionNumber;
        }

        /// <summary>Lets the entity adjust its row of a bulk table after the generated columns are set.</summary>
        public virtual void PrepareDataRecord(Microsoft.SqlServer.Server.SqlDataRecord record)
        {
        }

        public virtual string GetIndexRawData()
        {
            return string.Empty;
        }

        /// <summary>Whether the entity has values kept in several languages (in its _Resources table).</summary>
        public virtual bool HasMultiLanguageAttributes
        {
            get { return false; }
        }

        public virtual List<MultiLanguageEntry> GetMultiLanguageEntries()
        {
            return new List<MultiLanguageEntry>();
        }

        public virtual List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            return new List<AggregationPropertyInformation>();
        }

        public virtual void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException("Unknown Aggregation field: " + fieldName + "!");
        }

        #endregion

        #region Reading from the database

        /// <summary>Copies the reader's current row into this entity, which is then a stored, clean one.</summary>
        public void Fill(IDataReader dr)
        {
            FillInternal(dr);
            RuntimeState = BaseEntityStateEnum.Persisted;
            IsDirty = false;
        }

        protected virtual void FillInternal(IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "Id") && !dr.IsDBNull(dr.GetOrdinal("Id")))
                Id = GetInt64(dr, "Id");
            if (DataRecordValues.HasColumn(dr, "VersionNumber") && !dr.IsDBNull(dr.GetOrdinal("VersionNumber")))
                VersionNumber = GetInt32(dr, "VersionNumber");
            if (DataRecordValues.HasColumn(dr, "PersistOrder") && !dr.IsDBNull(dr.GetOrdinal("PersistOrder")))
                PersistOrder = GetInt32(dr, "PersistOrder");
            if (DataRecordValues.HasColumn(dr, "CreateDate") && !dr.IsDBNull(dr.GetOrdinal("CreateDate")))
            {
                AuditFields = new AuditFields { CreateDate = GetDateTime(dr, "CreateDate") };
                if (DataRecordValues.HasColumn(dr, "VersionAuthor") && !dr.IsDBNull(dr.GetOrdinal("VersionAuthor")))
                    AuditFields.VersionAuthor = GetString(dr, "VersionAuthor");
                if (DataRecordValues.HasColumn(dr, "VersionDate") && !dr.IsDBNull(dr.GetOrdinal("VersionDate")))
                    AuditFields.VersionDate = GetDateTime(dr, "VersionDate");
            }
        }

        public static string GetString(IDataRecord dr, string column) { return DataRecordValues.GetString(dr, column); }
        public static short GetInt16(IDataRecord dr, string column) { return DataRecordValues.GetInt16(dr, column); }
        public static int GetInt32(IDataRecord dr, string column) { return DataRecordValues.GetInt32(dr, column); }
        public static long GetInt64(IDataRecord dr, string column) { return DataRecordValues.GetInt64(dr, column); }
        public static bool GetBoolean(IDataRecord dr, string column) { return DataRecordValues.GetBoolean(dr, column); }
        public static decimal GetDecimal(IDataRecord dr, string column) { return DataRecordValues.GetDecimal(dr, column); }
        public static double GetDouble(IDataRecord dr, string column) { return DataRecordValues.GetDouble(dr, column); }
        public static DateTime GetDateTime(IDataRecord dr, string column) { return DataRecordValues.GetDateTime(dr, column); }
        public static Guid GetGuid(IDataRecord dr, string column) { return DataRecordValues.GetGuid(dr, column); }
        protected static float GetFloat(IDataRecord dr, string column) { return Convert.ToSingle(dr[column], System.Globalization.CultureInfo.InvariantCulture); }

        /// <summary>
        /// Reads bytes of a binary column from fieldOffset into buffer at bufferOffset; with a null
        /// buffer it gives the length of the column's value. A length past the buffer's end (the
        /// generated readers ask for Int32.MaxValue) reads up to its end.
        /// </summary>
        public static long GetBytes(IDataRecord dr, string column, long fieldOffset, byte[] buffer, int bufferOffset, int length)
        {
            return dr.GetBytes(dr.GetOrdinal(column), fieldOffset, buffer, bufferOffset, buffer == null ? length : Math.Min(length, buffer.Length - bufferOffset));
        }

        #endregion

        #region Cloning

        /// <summary>A shallow copy; generated entities copy their fields and children themselves.</summary>
        public virtual object Clone()
        {
            return CloneMembers();
        }

        /// <summary>A field by field copy with its own, clean change tracking.</summary>
        protected BaseEntity CloneMembers()
        {
            BaseEntity copy = (BaseEntity)MemberwiseClone();
            copy._persistenceValues = new DirtyPropertyCollection();
            copy._markedDirty = false;
            return copy;
        }

        #endregion

        #region Binary serialization

        /// <summary>The type code of BaseEntityMetaDataAttribute, else one derived from the class name.</summary>
        public virtual int GetSerializationTypeCode()
        {
            BaseEntityMetaDataAttribute metaData = (BaseEntityMetaDataAttribute)Attribute.GetCustomAttribute(GetType(), typeof(BaseEntityMetaDataAttribute));
            if (metaData != null)
                return metaData.TypeCode;
            int code = 17;
            foreach (char c in GetType().FullName)
                code = unchecked(code * 31 + c);
            return code;
        }

        /// <summary>Writes the type code, the fields (each class's own, then its base's) and the end token.</summary>
        public void SerializeToBinary(BinaryWriter bw)
        {
            bw.Write(GetSerializationTypeCode());
            SerializeFields(bw);
            bw.Write(END_OF_OBJECT_SERIALIZATION_TOKEN);
        }

        /// <summary>Reads what SerializeToBinary wrote after the type code.</summary>
        public void DeserializeFromBinary(BinaryReader br)
        {
            DeserializeFieldsFromBinary(br);
            IsDirty = false;
        }

        /// <summary>The base fields, in a fixed order without tokens.</summary>
        protected virtual void SerializeFields(BinaryWriter bw)
        {
            bw.Write(Id);
            bw.Write(VersionNumber);
            bw.Write((int)RuntimeState);
            bw.Write(PersistOrder);
        }

        protected virtual void DeserializeFieldsFromBinary(BinaryReader br)
        {
            Id = br.ReadInt64();
            VersionNumber = br.ReadInt32();
            RuntimeState = (BaseEntityStateEnum)br.ReadInt32();
            PersistOrder = br.ReadInt32();
        }

        /// <summary>A text that may be null: whether it is there, then the text.</summary>
        protected static void WriteNullableString(BinaryWriter bw, string value)
        {
            bw.Write(value != null);
            if (value != null)
                bw.Write(value);
        }

        protected static string ReadNullableString(BinaryReader br)
        {
            return br.ReadBoolean() ? br.ReadString() : null;
        }

        /// <summary>A list of entities: its count, then each entity as SerializeToBinary writes it.</summary>
        protected static void WriteEntityList<T>(BinaryWriter bw, EntityList<T> list) where T : BaseEntity
        {
            bw.Write(list.Count);
            foreach (T item in list)
                item.SerializeToBinary(bw);
        }

        protected static EntityList<T> ReadEntityList<T>(BinaryReader br) where T : BaseEntity, new()
        {
            EntityList<T> list = new EntityList<T>();
            for (int count = br.ReadInt32(); count > 0; count--)
            {
                T item = new T();
                br.ReadInt32();
                item.DeserializeFromBinary(br);
                br.ReadInt16();
                list.Add(item);
            }
            return list;
        }

        #endregion

        #region XML serialization

        /// <summary>The element name of BaseEntityMetaDataAttribute, else the class's full name.</summary>
        public virtual string GetXmlSerializationElementName()
        {
            BaseEntityMetaDataAttribute metaData = (BaseEntityMetaDataAttribute)Attribute.GetCustomAttribute(GetType(), typeof(BaseEntityMetaDataAttribute));
            return metaData != null && metaData.XmlElementName != null ? metaData.XmlElementName : GetType().FullName;
        }

        /// <summary>
        /// Id and VersionNumber as attributes, then, as elements, the public read/write properties
        /// that the entity's own classes declare, less those marked XmlIgnore (an item's owner). Generated
        /// entities replace it with their fields.
        /// </summary>
        public virtual XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            return GetDefaultXmlSerializationConfigurationBase();
        }

        /// <summary>The configuration above, whatever the entity's class replaces it with.</summary>
        public XmlSerializationConfig GetDefaultXmlSerializationConfigurationBase()
        {
            XmlSerializationConfig config = new XmlSerializationConfig();
            AttributeXmlSerializationConfig attribute = new AttributeXmlSerializationConfig();
            config.AddFieldSerialization("Id", attribute);
            config.AddFieldSerialization("VersionNumber", attribute);
            ElementXmlSerializationConfig element = new ElementXmlSerializationConfig();
            for (Type type = GetType(); type != typeof(BaseEntity); type = type.BaseType)
                foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                    if (property.CanRead && property.CanWrite && property.GetIndexParameters().Length == 0
                        && !property.IsDefined(typeof(System.Xml.Serialization.XmlIgnoreAttribute), true))
                        config.AddFieldSerialization(property.Name, element);
            return config;
        }

        public void SerializeToXml(XmlWriter writer)
        {
            SerializeToXml(writer, null);
        }

        /// <summary>The entity as an XML text (default configuration).</summary>
        public string SerializeToXml()
        {
            StringBuilder text = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
                SerializeToXml(writer, null);
            return text.ToString();
        }

        /// <summary>Writes the entity's XML (default configuration) to the stream as UTF-8, without a byte order mark.</summary>
        public void SerializeToXml(Stream stream)
        {
            SerializeToXml(stream, null);
        }

        /// <summary>Writes the entity's XML with that configuration to the stream as UTF-8, without a byte order mark.</summary>
        public void SerializeToXml(Stream stream, XmlSerializationConfig config)
        {
            using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false), CloseOutput = false }))
                SerializeToXml(writer, config);
        }

        /// <summary>
        /// Writes one element named GetXmlSerializationElementName: the configured attribute fields,
        /// then the element fields (the default configuration when none is given).
        /// </summary>
        public void SerializeToXml(XmlWriter writer, XmlSerializationConfig config)
        {
            config = config ?? GetDefaultXmlSerializationConfiguration();
            writer.WriteStartElement(GetXmlSerializationElementName());
            foreach (KeyValuePair<string, FieldXmlSerializationConfig> field in config.Fields)
            {
                AttributeXmlSerializationConfig attribute = field.Value as AttributeXmlSerializationConfig;
                if (attribute == null)
                    continue;
                string name = attribute.Name ?? field.Key;
                if (field.Key == "Id")
                    writer.WriteAttributeString(name, Id.ToString());
                else if (field.Key == "VersionNumber")
                    writer.WriteAttributeString(name, VersionNumber.ToString());
                else
                    SerializeFieldAsXmlAttribute(writer, attribute, field.Key, name);
            }
            foreach (KeyValuePair<string, FieldXmlSerializationConfig> field in config.Fields)
            {
                ElementXmlSerializationConfig element = field.Value as ElementXmlSerializationConfig;
                if (element != null)
                    SerializeFieldAsXmlElement(writer, element, field.Key, element.Name ?? field.Key);
            }
            writer.WriteEndElement();
        }

        /// <summary>
        /// Reads the element the reader stands on (as SerializeToXml wrote it) and leaves the reader
        /// on its end (or on the element itself when it is empty).
        /// </summary>
        public void DeserializeFromXml(XmlReader reader, XmlSerializationConfig config)
        {
            config = config ?? GetDefaultXmlSerializationConfiguration();
            bool isEmpty = reader.IsEmptyElement;
            if (reader.MoveToFirstAttribute())
            {
                do
                {
                    string fieldName = config.GetFieldName(reader.Name, true) ?? reader.Name;
                    if (fieldName == "Id")
                        Id = long.Parse(reader.Value);
                    else if (fieldName == "VersionNumber")
                        VersionNumber = int.Parse(reader.Value);
                    else
                        SetFieldValue(fieldName, reader.Value);
                }
                while (reader.MoveToNextAttribute());
                reader.MoveToElement();
            }
            if (!isEmpty)
            {
                reader.Read();
                while (reader.NodeType != XmlNodeType.EndElement)
                {
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        string fieldName = config.GetFieldName(reader.Name, false) ?? reader.Name;
                        ElementXmlSerializationConfig element = config.GetFieldConfig(fieldName) as ElementXmlSerializationConfig ?? new ElementXmlSerializationConfig();
                        DeserializeFieldFromXmlElement(reader, fieldName, element);
                    }
                    reader.Read();
                }
            }
            IsDirty = false;
        }

        protected virtual void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
        }

        protected virtual void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            SerializeFieldAsXmlAttribute(writer, config, fieldName, attributeName);
        }

        /// <summary>
        /// Writes the property named fieldName: an entity or a list of entities as their own
        /// elements inside elementName, any other value as its text; a null value is left out.
        /// </summary>
        protected virtual void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            PropertyInfo property = GetType().GetProperty(fieldName);
            object value = property == null ? null : property.GetValue(this, null);
            if (value == null)
                return;
            writer.WriteStartElement(elementName);
            if (value is BaseEntity)
                ((BaseEntity)value).SerializeToXml(writer);
            else if (value is System.Collections.IEnumerable && !(value is string))
                foreach (object item in (System.Collections.IEnumerable)value)
                {
                    if (item is BaseEntity)
                        ((BaseEntity)item).SerializeToXml(writer);
                    else
                        writer.WriteElementString("Item", Convert.ToString(item, System.Globalization.CultureInfo.InvariantCulture));
                }
            else
                writer.WriteString(value is DateTime ? XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.RoundtripKind) : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
            writer.WriteEndElement();
        }

        protected virtual void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            SerializeFieldAsXmlElement(writer, elemConfig, fieldName, elementName);
        }

        /// <summary>
        /// Reads the property named fieldName back from the element the reader stands on, as
        /// SerializeFieldAsXmlElement wrote it (an entity, a list of entities or a text value), and
        /// leaves the reader on the element's end. Generated entities read their own fields.
        /// </summary>
        protected virtual void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            PropertyInfo property = GetType().GetProperty(fieldName);
            if (property == null || !property.CanWrite || reader.IsEmptyElement)
                return;
            Type type = property.PropertyType;
            Type itemType = typeof(BaseEntity).IsAssignableFrom(type) || type == typeof(string) ? null : ListItemType(type);
            using (XmlReader field = reader.ReadSubtree())
            {
                field.Read();
                if (typeof(BaseEntity).IsAssignableFrom(type) || itemType != null)
                {
                    System.Collections.IList list = itemType == null ? null : (System.Collections.IList)(property.GetValue(this, null) ?? Activator.CreateInstance(type));
                    field.Read();
                    while (!field.EOF && field.Depth > 0)
                    {
                        if (field.NodeType == XmlNodeType.Element)
                        {
                            BaseEntity item = (BaseEntity)Activator.CreateInstance(itemType ?? type);
                            item.DeserializeFromXml(field, null);
                            if (list == null)
                                property.SetValue(this, item, null);
                            else
                                list.Add(item);
                        }
                        field.Read();
                    }
                    if (list != null)
                        property.SetValue(this, list, null);
                }
                else
                {
                    string text = field.ReadElementContentAsString();
                    Type plain = Nullable.GetUnderlyingType(type) ?? type;
                    object value = plain.IsEnum ? Enum.Parse(plain, text)
                        : plain == typeof(DateTime) ? XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind)
                        : plain == typeof(Guid) ? new Guid(text)
                        : Convert.ChangeType(text, plain, System.Globalization.CultureInfo.InvariantCulture);
                    property.SetValue(this, value, null);
                }
            }
        }

        private static Type ListItemType(Type type)
        {
            foreach (Type contract in type.GetInterfaces())
                if (contract.IsGenericType && contract.GetGenericTypeDefinition() == typeof(IList<>) && typeof(BaseEntity).IsAssignableFrom(contract.GetGenericArguments()[0]))
                    return contract.GetGenericArguments()[0];
            return null;
        }

        public virtual void SetFieldValue(string fieldName, string fieldValue)
        {
        }

        #endregion

        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }

        /// <summary>
        /// Compares with another entity of the same type by value: the Id (unless the options of
        /// the type leave identity values or the Id out) and the simple values (numbers, texts,
        /// dates, enums ...) of the public properties the entity's own classes declare, those the
        /// options allow. Related entities and lists are not loaded nor compared here; the
        /// generated Equals of each entity compares them.
        /// </summary>
        public virtual bool Equals(object other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            if (ReferenceEquals(this, other))
                return true;
            BaseEntity entity = other as BaseEntity;
            if (entity == null || entity.GetType() != GetType())
                return false;
            BaseEntityComparisonOptions options = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(GetType());
            if ((options == null || (options.CompareAllValues && options.ShouldCompare("Id"))) && Id != entity.Id)
                return false;
            for (Type type = GetType(); type != typeof(BaseEntity); type = type.BaseType)
            {
                foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    if (!property.CanRead || property.GetIndexParameters().Length > 0 || !IsSimpleValueType(property.PropertyType))
                        continue;
                    if (options != null && !options.ShouldCompare(property.Name))
                        continue;
                    if (!Equals(property.GetValue(this, null), property.GetValue(entity, null)))
                        return false;
                }
            }
            return true;
        }

        private static bool IsSimpleValueType(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime) || type == typeof(Guid) || type == typeof(TimeSpan);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Compares by value (Equals(other, compareOptionsList)), unless the handler says these two
        /// are not to be compared (then they count as equal).
        /// </summary>
        public virtual bool Equals(object other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            if (compareHandler != null && !compareHandler(this, other as BaseEntity))
                return true;
            return Equals(other, compareOptionsList);
        }

        /// <summary>
        /// A field by field copy as the configuration asks: only the entity that starts the clone
        /// drops its parents (CleanParents is cleared); with MarkAsNew the copy is a new entity
        /// with a new id. The entity's own Clone(configuration) copies its children.
        /// </summary>
        protected BaseEntity CloneMembers(EntityCloneConfiguration configuration)
        {
            BaseEntity copy = CloneMembers();
            if (configuration.CleanParents)
                configuration.CleanParents = false;
            if (configuration.MarkAsNew)
            {
                copy.MarkNew();
                copy.Id = GenerateRandomId();
            }
            return copy;
        }
    }
}
