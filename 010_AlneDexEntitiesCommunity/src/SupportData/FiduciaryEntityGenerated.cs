/*
 * Holds the stored fields of one entity and tracks changes to them. When a field setter sees a new
 * value, it first passes the old value to AddPersistenceValue. The merge methods later read those
 * old values back through DirtyProperties and GetPersistenceValue. Rows are read in FillInternal,
 * and Persist and Delete go through a lazily created shared repository inside a transaction. The
 * multi-language Description fills its values from the repository the first time it is read. The
 * same fields also travel through a token-tagged binary format, through per-field XML attribute or
 * element writers driven by a memoized configuration, and through a raw string setter.
 */
using System;
using System.IO;




namespace AlneDex.Entities.Community.SupportData
{
    #region Auto generated class as a serialization wrapper -- Not to be modified

    /// <summary>
    /// This is generated code only. Don't add code/changes to this file. All newly added code will be lost in case of code generation.
    /// (This generated class can be reused without the enclosing custom derived class)
    /// </summary>
    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [global::Fenlalio.CommonLibrary.Entities.BaseEntityMetaData(TypeCode = 1192820649, XmlElementName = "AlneDex.Entities.Community.SupportData.FiduciaryEntity")]
    public abstract class FiduciaryEntityGenerated : global::Fenlalio.CommonLibrary.Entities.UniqueIdentifiedBaseEntity
    {
        /// <summary>
        /// Also returned as the XML element name by GetXmlSerializationElementName. It matches the
        /// XmlElementName in the metadata attribute on the class, so the two must change together.
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.FiduciaryEntity";
        public const string ENTITY_NAME = "FiduciaryEntity";

        //special threading locks
        private static object _xmlConfigLockObj = new object();

        /// <summary>
        /// Built once by GetDefaultXmlSerializationConfiguration under _xmlConfigLockObj and then
        /// shared by every instance of this type; null means it has not been built yet.
        /// </summary>
        private static global::Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;

        //private data holders, or caching containers
        private global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum _ActivationState;
        /// <summary>
        /// Holds per-culture values. FillInternal creates it with only the default culture, and the
        /// Description getter fills its values from the repository on first read.
        /// </summary>
        private global::Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> _Description;
        private string _ExternalID;
        private bool _Disabled;
        private string _MappingID;
        /// <summary>
        /// Id of the linked list, read from the FiduciaryEntities column; null means no link. This
        /// is the persisted side of the link, while _FiduciaryEntities only caches the loaded
        /// object.
        /// </summary>
        private System.Nullable<long> _FiduciaryEntitiesId;
        /// <summary>
        /// May be null while the id is set; in that case the FiduciaryEntities getter loads the
        /// object on demand.
        /// </summary>
        private AlneDex.Entities.Community.SupportData.FiduciaryEntityList _FiduciaryEntities;

        /// <summary>
        /// Culture name that FillInternal uses to build the Description attribute.
        /// </summary>
        private string _DefaultLanguage;
        //CLASS_NAME = Entity Class Name, ENTITY_NAME = Entity Short Name
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }

        #region Fields

        /// <summary>
        /// Like the other simple fields, the setter does nothing when CompareProperty reports the
        /// value unchanged, so assigning the same value twice records no change. Otherwise the old
        /// value is recorded before the field is overwritten, and that recorded value is what
        /// GetPersistenceValue returns in AutoMergeIsPossible.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState
        {
            get
            {
                
                return _ActivationState;
            }
            set
            {
                if (!CompareProperty(_ActivationState, value))
                {                    
                    AddPersistenceValue("ActivationState", _ActivationState);
                    _ActivationState = value;
                }
            }
        }
        public virtual global::Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> Description
        {
            get
            {
                // This lazy load runs only for an entity that already exists in storage and whose
                // attribute was created without values, as FillInternal does. A new entity or a
                // null attribute is returned as it is, with no repository call. After loading, a
                // handler is attached so that edits made inside the attribute are recorded as a
                // change to Description.
                if (!this.IsNew && _Description != null && !_Description.HasValues)
                {
                     _Description.Values = Repository.LoadResources((FiduciaryEntity)this, "Description");
                     _Description.BecameDirty += new EventHandler((o, e) => AddPersistenceValue("Description", _Description));
                }
                return _Description;
            }
            set
            {
                if (!CompareProperty(_Description, value))
                {
                     // Every change records the old value at once; replacing one attribute with another
                     // also subscribes to the new one, so later edits inside it are recorded too.
                     AddPersistenceValue("Description", _Description);
                     // When the current attribute is null, the new one gets no BecameDirty handler
                     // here, so only the replacement itself is recorded.
                     if (value != null && _Description != null)
                     { value.BecameDirty += new EventHandler((o, e) => AddPersistenceValue("Description", _Description)); }
                     _Description = value;
                }
            }
        }
        public virtual string ExternalID
        {
            get
            {
                
                return _ExternalID;
            }
            set
            {
                if (!CompareProperty(_ExternalID, value))
                {                    
                    AddPersistenceValue("ExternalID", _ExternalID);
                    _ExternalID = value;
                }
            }
        }
        public virtual bool Disabled
        {
            get
            {
                
                return _Disabled;
            }
            set
            {
                if (!CompareProperty(_Disabled, value))
                {                    
                    AddPersistenceValue("Disabled", _Disabled);
                    _Disabled = value;
                }
            }
        }
        public virtual string MappingID
        {
            get
            {
                
                return _MappingID;
            }
            set
            {
                if (!CompareProperty(_MappingID, value))
                {                    
                    AddPersistenceValue("MappingID", _MappingID);
                    _MappingID = value;
                }
            }
        }
        /// <summary>
        /// Excluded from XmlSerializer, and none of the serializers in this class write the link.
        /// Only FillInternal and the two link properties set it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual AlneDex.Entities.Community.SupportData.FiduciaryEntityList FiduciaryEntities
        {
             get
             {
                 // No lazy load happens while the entity is in the Copy runtime state, or once an
                 // object is cached. The load runs only for a positive id: a null, zero or
                 // negative id leaves the result null and does not touch the repository.
                 if (RuntimeState != global::Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Copy && _FiduciaryEntities == null)
                 {
                    if(_FiduciaryEntitiesId > 0 && _FiduciaryEntitiesId.HasValue)
                    {
                        _FiduciaryEntities = AlneDex.Entities.Community.SupportData.FiduciaryEntityListGenerated.Repository.GetById(_FiduciaryEntitiesId.Value);
                    }
                 }
                 return _FiduciaryEntities;
             }
             // The object is stored before the id is set, and the order matters. The
             // FiduciaryEntitiesId setter drops the cached object when its Id differs from the new
             // id; here the ids match, so the object survives. Example: assigning a list with Id 7
             // stores it, then sets the id to 7, which records the old id for persistence and
             // keeps the list. Assigning null stores null and clears the id.
             set
             {
                if(_FiduciaryEntities != value)
                {
                   _FiduciaryEntities = value; 
                }
                
                if (value == null)
                {
                    this.FiduciaryEntitiesId = default(long?);
                }
                else
                {
                    this.FiduciaryEntitiesId = value.Id;
                }
             }
        }
        public virtual System.Nullable<long> FiduciaryEntitiesId
        {
            get
            {
                // Keeps the id in step with a cached object whose Id changed or was set after
                // caching. This resync writes the field directly and records no change.
                if(_FiduciaryEntities != null  
                    && (_FiduciaryEntities.Id != _FiduciaryEntitiesId || !_FiduciaryEntitiesId.HasValue))
                {
                    _FiduciaryEntitiesId = _FiduciaryEntities.Id;
                }
                return _FiduciaryEntitiesId;
            }
            set
            {
                if (!CompareProperty(_FiduciaryEntitiesId, value))
                {
                    // When the new id does not match the cached object's Id, the cache is dropped
                    // so the next FiduciaryEntities read loads the object for the new id. Example:
                    // the cached list has Id 5; assigning 9 drops it, and a later read fetches 9
                    // from the list repository. Assigning null drops it, and a later read returns
                    // null.
                    if(_FiduciaryEntities != null 
                        && (_FiduciaryEntities.Id != value || !value.HasValue))
                    {
                        _FiduciaryEntities = null;
                    }
                    
                    // Runs only for a real change, after the cache has been dealt with, so the
                    // recorded old id is the one held before this assignment.
                    AddPersistenceValue("FiduciaryEntitiesId", _FiduciaryEntitiesId);
                    _FiduciaryEntitiesId = value;
                }
            }
        }
        /// <summary>
        /// True as soon as an id is set, whether or not the linked object has been loaded.
        /// </summary>
        public virtual bool FiduciaryEntitiesFilled
        {
            get { return _FiduciaryEntitiesId.HasValue; }
        }
        
        public virtual string DefaultLanguage
        {
            get
            {
                
                return _DefaultLanguage;
            }
            set
            {
                if (!CompareProperty(_DefaultLanguage, value))
                {                    
                    AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
                    _DefaultLanguage = value;
                }
            }
        }
        
        #endregion // Fields

        /// <summary>
        /// True because Description is a MultiLanguageAttribute; GetMultiLanguageEntries supplies
        /// its per-culture values.
        /// </summary>
        public override bool HasMultiLanguageAttributes
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Shared by all instances; null until the Repository getter creates it or a caller assigns
        /// one.
        /// </summary>
        private static AlneDex.Entities.Community.SupportData.FiduciaryEntityRepository repository;
        /// <summary>
        /// Created on first use with double-checked locking on the FiduciaryEntity type object. The
        /// repository is initialized before it is published to the static field, so a thread that
        /// sees a non-null value never gets one that has not run Initialize. The setter replaces it
        /// without locking. Persist, Delete, the Description getter and GetRepository all use
        /// whichever instance is current.
        /// </summary>
        public static AlneDex.Entities.Community.SupportData.FiduciaryEntityRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(FiduciaryEntity))
                    {
                        if (repository == null)
                        {
                            AlneDex.Entities.Community.SupportData.FiduciaryEntityRepository newRepository = new AlneDex.Entities.Community.SupportData.FiduciaryEntityRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set
            {
                repository = value;
            }
        }

        /// <summary>
        /// Database name passed to the repository constructor when the Repository getter first
        /// creates it.
        /// </summary>
        private static string dataBaseName = "FenlalioCommunity";
        
        #region base methods overrides
        
        /// <summary>
        /// Save and the after-persist hook run in one TransactionScope with Required, so they join
        /// an ambient transaction if one exists. Complete is reached only when both return. If
        /// either throws, the scope is disposed without Complete and the transaction is not
        /// committed.
        /// </summary>
        public override void Persist()
        {       
            using (System.Transactions.TransactionScope transaction = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((AlneDex.Entities.Community.SupportData.FiduciaryEntity)this);
                OnAfterPersist();
                transaction.Complete();
            }
        }

        /// <summary>
        /// Same transaction pattern as Persist, and it also calls OnAfterPersist after the
        /// repository delete.
        /// </summary>
        public override void Delete()
        {       
            using (System.Transactions.TransactionScope transaction = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((AlneDex.Entities.Community.SupportData.FiduciaryEntity)this);
                OnAfterPersist();
                transaction.Complete();
            }
        }

        /// <summary>
        /// Uses the library's default configuration; the overloads below differ only in the
        /// configuration they build.
        /// </summary>
        public override object Clone()
        {
            return Clone(global::Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// MarkAsNew true gives the clone a new random Id and no UniqueIdentifier; false keeps
        /// both. Other settings stay at the values a new EntityCloneConfiguration has.
        /// </summary>
        public virtual AlneDex.Entities.Community.SupportData.FiduciaryEntity Clone(bool markAsNew)
        {
            return Clone(new global::Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Copies every field through the property setters, so the clone records persistence values
        /// as if each field had been assigned. Id, VersionNumber and UniqueIdentifier are copied
        /// too, and the flags then override them. MarkAsNew gives a new random Id and clears
        /// UniqueIdentifier, RefreshUniqueIdentifiers assigns a fresh one, and with neither flag
        /// the original identifier is kept. With MarkAsNew but not RefreshUniqueIdentifiers, the
        /// clone ends with no UniqueIdentifier.
        /// </summary>
        public virtual AlneDex.Entities.Community.SupportData.FiduciaryEntity Clone(global::Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration)
        {
            AlneDex.Entities.Community.SupportData.FiduciaryEntity clone = new global::AlneDex.Entities.Community.SupportData.FiduciaryEntity();

            // CleanParents leaves the list link out of the clone. It also resets the flag on the
            // passed configuration object, so a configuration reused for a later clone will copy
            // the link.
            if (configuration.CleanParents)
            {
                //clean all parents
                configuration.CleanParents = false;

            }else
            {
                // Only the id is copied; the cached list object is not.
                clone.FiduciaryEntitiesId = FiduciaryEntitiesId;
            }
            
            // These reads go through the getters; reading Description here may load its values
            // from the repository before they are copied.
            clone.ActivationState = ActivationState;
            clone.DefaultLanguage = DefaultLanguage;
            clone.Description = Description;
            clone.Disabled = Disabled;
            clone.ExternalID = ExternalID;
            clone.Id = this.Id;
            clone.MappingID = MappingID;
            clone.VersionNumber = this.VersionNumber;
            
            if (configuration.MarkAsNew)
            {
                clone.MarkNew();
                clone.Id = global::Fenlalio.CommonLibrary.Entities.BaseEntity.GenerateRandomId();

                //clear the unique id
                clone.UniqueIdentifier = null;
            }
            
            if (configuration.RefreshUniqueIdentifiers)
            {
                //force us to be assigned a new identifier
                clone.AssignUniqueIdentifier();
            }
            else if (!configuration.MarkAsNew)
            {
                //just copy it
                clone.UniqueIdentifier = this.UniqueIdentifier;
            }           
                        
            return clone;
        }

        /// <summary>
        /// Must equal the TypeCode in the metadata attribute on the class, since this number
        /// identifies the type in serialized data.
        /// </summary>
        public override int GetSerializationTypeCode()
        {
            return 1192820649;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        /// <summary>
        /// Writes each field as an Int16 token followed by its value, in token order 1, 10, 11, 12,
        /// 13, 16, 18, and DeserializeFieldsFromBinary maps the same tokens back. ActivationState
        /// and Disabled are always written; the string fields only when not null. A null field is
        /// therefore simply absent and keeps its default on reading. The list link is not written.
        /// After the base token, the base class writes its own fields.
        /// </summary>
        protected override void SerializeFields(BinaryWriter bw)
        {
            bw.Write((Int16)1);
            // The reader casts an Int32 back to the enum, so this value must be the enum's numeric
            // value. For an int-based enum, GetHashCode returns exactly that number.
            bw.Write(ActivationState.GetHashCode());

            if (DefaultLanguage != null)
            {
                bw.Write((Int16)10);
                bw.Write(DefaultLanguage);
            }
            if (Description != null)
            {
                bw.Write((Int16)11);
                // Written through a conversion of the attribute that BinaryWriter accepts, and
                // read back as one string in DeserializeFieldsFromBinary.
                bw.Write(Description);
            }
            bw.Write((Int16)12);
            bw.Write(Disabled);

            if (ExternalID != null)
            {
                bw.Write((Int16)13);
                bw.Write(ExternalID);
            }
            
            if (MappingID != null)
            {
                bw.Write((Int16)16);
                bw.Write(MappingID);
            }
            
            if (UniqueIdentifier != null)
            {
                bw.Write((Int16)18);
                bw.Write(UniqueIdentifier);
            }
            
            // Marks the end of this class's fields; the reader sees it and hands the stream to the
            // base class reader.
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);

            base.SerializeFields(bw);
        }

        /// <summary>
        /// Reads token/value pairs until an end-of-object or end-of-stream token. Values go through
        /// the property setters, so each value read is recorded as a change. Example: token 12
        /// followed by a true byte sets Disabled, and token 13 followed by a string sets
        /// ExternalID.
        /// </summary>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            Int16 objectToken = br.ReadInt16();
            while (objectToken != END_OF_OBJECT_SERIALIZATION_TOKEN && objectToken != END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if (objectToken == GO_TO_BASE_SERIALIZATION_TOKEN)
                {
                    // The base class reads its own fields from this point; the loop then continues
                    // with the next token from the same stream.
                    base.DeserializeFieldsFromBinary(br);
                }else
                    if(objectToken == 1)
                    {
                        ActivationState = (global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)br.ReadInt32();
                    }
                    else
                    if(objectToken == 10)
                    {
                        DefaultLanguage = br.ReadString();
                    }
                    else
                    if(objectToken == 11)
                    {
                        // The string becomes a MultiLanguageAttribute through the implicit
                        // conversion that the attribute type defines, and the setter records the
                        // change.
                        Description = br.ReadString();
                    }
                    else
                    if(objectToken == 12)
                    {
                        Disabled = br.ReadBoolean();
                    }
                    else
                    if(objectToken == 13)
                    {
                        ExternalID = br.ReadString();
                    }
                    else
                    if(objectToken == 16)
                    {
                        MappingID = br.ReadString();
                    }
                    else
                    if(objectToken == 18)
                    {
                        UniqueIdentifier = br.ReadString();
                    }
                                
                objectToken = br.ReadInt16();
            }
        }

        /// <summary>
        /// Writes one named field as an attribute under the given attribute name. ActivationState
        /// and Disabled use ToString, which gives the enum member name and True or False. A null
        /// string or a null Description writes nothing. A field name not listed here also writes
        /// nothing, with no error.
        /// </summary>
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, global::Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "ActivationState"))
            {  
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
                return;
            }
            if (string.Equals(fieldName, "DefaultLanguage"))
            {
                if (DefaultLanguage != null)
                {
                    writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
                return;
                }
                
            }
            if (string.Equals(fieldName, "Description"))
            {
                if (Description != null)
                {
                    writer.WriteAttributeString(attributeName, Description.ToString());
                return;
                }
                
            }
            if (string.Equals(fieldName, "Disabled"))
            {  
                writer.WriteAttributeString(attributeName, Disabled.ToString());
                return;
            }
            if (string.Equals(fieldName, "ExternalID"))
            {
                if (ExternalID != null)
                {
                    writer.WriteAttributeString(attributeName, ExternalID.ToString());
                return;
                }
                
            }
            if (string.Equals(fieldName, "MappingID"))
            {
                if (MappingID != null)
                {
                    writer.WriteAttributeString(attributeName, MappingID.ToString());
                return;
                }
                
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                if (UniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                return;
                }
                
            }
        }
        /// <summary>
        /// Produces the same attributes as SerializeFieldAsXmlAttribute for every field listed.
        /// </summary>
        protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, global::Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, global::Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "ActivationState"))
            {  
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
                return;
            }
            if (string.Equals(fieldName, "DefaultLanguage"))
            {
                if (DefaultLanguage != null)
                {
                    writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
                return;
                }
                
            }
            if (string.Equals(fieldName, "Description"))
            {
                if (Description != null)
                {
                    writer.WriteAttributeString(attributeName, Description.ToString());
                return;
                }
                
            }
            if (string.Equals(fieldName, "Disabled"))
            {  
                writer.WriteAttributeString(attributeName, Disabled.ToString());
                return;
            }
            if (string.Equals(fieldName, "ExternalID"))
            {
                if (ExternalID != null)
                {
                    writer.WriteAttributeString(attributeName, ExternalID.ToString());
                return;
                }
                
            }
            if (string.Equals(fieldName, "MappingID"))
            {
                if (MappingID != null)
                {
                    writer.WriteAttributeString(attributeName, MappingID.ToString());
                return;
                }
                
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                if (UniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                return;
                }
                
            }
        }
        /// <summary>
        /// Element counterpart of the attribute writer: same field names and same ToString values.
        /// A null value produces no element at all rather than an empty one.
        /// </summary>
        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, global::Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "ActivationState"))
            {  
                writer.WriteElementString(elementName, ActivationState.ToString());
                return;
            }
            if (string.Equals(fieldName, "DefaultLanguage"))
            {
                if (DefaultLanguage != null)
                {
                    writer.WriteElementString(elementName, DefaultLanguage.ToString());
                return;
                }
                
            }
            if (string.Equals(fieldName, "Description"))
            {
                if (Description != null)
                {
                    writer.WriteElementString(elementName, Description.ToString());
                return;
                }
                
            }
            if (string.Equals(fieldName, "Disabled"))
            {  
                writer.WriteElementString(elementName, Disabled.ToString());
                return;
            }
            if (string.Equals(fieldName, "ExternalID"))
            {
                if (ExternalID != null)
                {
                    writer.WriteElementString(elementName, ExternalID.ToString());
                return;
                }
                
            }
            if (string.Equals(fieldName, "MappingID"))
            {
                if (MappingID != null)
                {
                    writer.WriteElementString(elementName, MappingID.ToString());
                return;
                }
                
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                if (UniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                return;
                }
                
            }
        }
        /// <summary>
        /// Writes the same elements as SerializeFieldAsXmlElement.
        /// </summary>
        protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, global::Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, global::Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "ActivationState"))
            {  
                writer.WriteElementString(elementName, ActivationState.ToString());
                return;
            }
            if (string.Equals(fieldName, "DefaultLanguage"))
            {
                if (DefaultLanguage != null)
                {
                    writer.WriteElementString(elementName, DefaultLanguage.ToString());
                return;
                }
                
            }
            if (string.Equals(fieldName, "Description"))
            {
                if (Description != null)
                {
                    writer.WriteElementString(elementName, Description.ToString());
                return;
                }
                
            }
            if (string.Equals(fieldName, "Disabled"))
            {  
                writer.WriteElementString(elementName, Disabled.ToString());
                return;
            }
            if (string.Equals(fieldName, "ExternalID"))
            {
                if (ExternalID != null)
                {
                    writer.WriteElementString(elementName, ExternalID.ToString());
                return;
                }
                
            }
            if (string.Equals(fieldName, "MappingID"))
            {
                if (MappingID != null)
                {
                    writer.WriteElementString(elementName, MappingID.ToString());
                return;
                }
                
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                if (UniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                return;
                }
                
            }
        }
        /// <summary>
        /// Expects the reader on the field's start element. The first Read moves to its text node,
        /// Value is taken, and the second Read moves past it. ActivationState must hold an enum
        /// member name or number, or Enum.Parse throws. Disabled accepts the True or False that the
        /// writers produce. Unknown field names are ignored and the reader is not moved.
        /// </summary>
        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, global::Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "ActivationState"))
            {
                reader.Read();    
                ActivationState = (global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) Enum.Parse(typeof(global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "DefaultLanguage"))
            {
                reader.Read();
                DefaultLanguage = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "Description"))
            {
                reader.Read();
                Description = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "Disabled"))
            {
                reader.Read();    
                Disabled = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "ExternalID"))
            {
                reader.Read();
                ExternalID = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "MappingID"))
            {
                reader.Read();
                MappingID = reader.Value;
                reader.Read();
                return;
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                reader.Read();
                UniqueIdentifier = reader.Value;
                reader.Read();
                return;
            }
        }
        
        /// <summary>
        /// Unlike the XML and binary readers, this writes the backing fields directly, so no change
        /// is recorded and CompareProperty is not consulted. Only UniqueIdentifier goes through its
        /// property. Bad values throw from Enum.Parse or Convert.ToBoolean, and an unknown field
        /// name is ignored.
        /// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "ActivationState"))
            {  
                _ActivationState = (global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)Enum.Parse(typeof(global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), fieldValue);
                return;
            }
            if (string.Equals(fieldName, "DefaultLanguage"))
            {
                
                _DefaultLanguage = fieldValue;
                return;
                
            }
            if (string.Equals(fieldName, "Description"))
            {
                
                // The string is turned into an attribute by the type's implicit conversion and
                // replaces the current one.
                _Description = fieldValue;
                return;
                
            }
            if (string.Equals(fieldName, "Disabled"))
            {  
                _Disabled = Convert.ToBoolean(fieldValue);
                return;
            }
            if (string.Equals(fieldName, "ExternalID"))
            {
                
                _ExternalID = fieldValue;
                return;
                
            }
            if (string.Equals(fieldName, "MappingID"))
            {
                
                _MappingID = fieldValue;
                return;
                
            }
            if (string.Equals(fieldName, "UniqueIdentifier"))
            {
                
                UniqueIdentifier = fieldValue;
                return;
                
            }
        }

        /// <summary>
        /// The entity has no aggregation fields, so every name is rejected; this matches the empty
        /// list from GetAggregationsInfo.
        /// </summary>
        public override void SetAggregationValue(string fieldName, global::Fenlalio.CommonLibrary.Entities.BaseEntity value)
        {
            //if no known specific entity was found - then
            
      		throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
        public override System.Collections.Generic.List<global::Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo()
        {
            System.Collections.Generic.List<global::Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> aggregationInformation = new System.Collections.Generic.List<global::Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
            return aggregationInformation;
        }

        /// <summary>
        /// The entity owns no compositions, so there is nothing to mark.
        /// </summary>
        public override void MarkCompositionsNew(bool deep)
        {
            //empty default implementation
        }

        /// <summary>
        /// Built once with double-checked locking and shared by all instances, so changes a caller
        /// makes to the returned object affect every later call. Id, VersionNumber and the seven
        /// fields handled by the attribute writers are all mapped with the attribute configuration.
        /// The list link has no entry.
        /// </summary>
        public override global::Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        global::Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig xmlConfig = new global::Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();

                        global::Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig attributeConfig = new global::Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
                        global::Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elementConfig = new global::Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();

                        xmlConfig.AddFieldSerialization("Id", attributeConfig);
                        xmlConfig.AddFieldSerialization("VersionNumber", attributeConfig);

                        xmlConfig.AddFieldSerialization("ActivationState", attributeConfig);
                        xmlConfig.AddFieldSerialization("DefaultLanguage", attributeConfig);
                        xmlConfig.AddFieldSerialization("Description", attributeConfig);
                        xmlConfig.AddFieldSerialization("Disabled", attributeConfig);
                        xmlConfig.AddFieldSerialization("ExternalID", attributeConfig);
                        xmlConfig.AddFieldSerialization("MappingID", attributeConfig);
                        xmlConfig.AddFieldSerialization("UniqueIdentifier", attributeConfig);
                        
                                            
                        //memoize
                        _defaultXmlConfig = xmlConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }


        /// <summary>
        /// Only another FiduciaryEntity can be equal. Passing no comparison options means every
        /// field, including Id, is compared.
        /// </summary>
        public override bool Equals(object other)
        {
            if (other is AlneDex.Entities.Community.SupportData.FiduciaryEntity)
            {
                return Equals((AlneDex.Entities.Community.SupportData.FiduciaryEntity)other, (global::Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection)null);
            }
            
            return false;
        }

        /// <summary>
        /// The hash comes from the base class, not from the fields compared in Equals.
        /// </summary>
        public override int GetHashCode()
	    {            
       	    return base.GetHashCode();
	    }

        public bool Equals(AlneDex.Entities.Community.SupportData.FiduciaryEntity other, global::Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
        
        /// <summary>
        /// Compares fields in a fixed order and skips the remaining checks after the first
        /// mismatch. A given handler decides whether these two objects are compared at all; if it
        /// returns false, no field is checked and the result is true. A null other is unequal.
        /// Per-type options can leave fields out by name. Id is compared only when there are no
        /// options or the options ask for all values.
        /// </summary>
        public bool Equals(AlneDex.Entities.Community.SupportData.FiduciaryEntity other, global::Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, global::Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {            
            bool areEqual = true;
            if (compareHandler == null || compareHandler(this, other))
            {   
                if (other != null)
                {
                    // Options are looked up for the runtime type of this entity.
                    global::Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions optionsForType = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareAllValues = (optionsForType == null || optionsForType.CompareAllValues);
                    if (areEqual)
                    {
                        //check ActivationState
                        if (optionsForType == null || optionsForType.ShouldCompare("ActivationState"))
                        {
                            areEqual &= ActivationState.Equals(other.ActivationState);
                        }
                    }
                    
                    if (areEqual)
                    {
                        //check DefaultLanguage
                        if (optionsForType == null || optionsForType.ShouldCompare("DefaultLanguage"))
                        {
                            // Two nulls count as equal and one null as unequal; otherwise string
                            // Equals is used, which is ordinal and case-sensitive.
                            if ((other.DefaultLanguage == null && DefaultLanguage == null))
                            {
                                areEqual &= true;
                            }
                            else if (DefaultLanguage != null && other.DefaultLanguage != null)
                            {
                                areEqual &= DefaultLanguage.Equals(other.DefaultLanguage);
                            }
                            else
                            {
                                areEqual = false;
                            }
                        }
                    }
                    if (areEqual)
                    {
                        //check Description
                        if (optionsForType == null || optionsForType.ShouldCompare("Description"))
                        {
                            if ((other.Description == null && Description == null))
                            {
                                areEqual &= true;
                            }
                            else if (Description != null && other.Description != null)
                            {
                                // Two non-null attributes are compared with the attribute's own
                                // Equals.
                                areEqual &= Description.Equals(other.Description);
                            }
                            else
                            {
                                areEqual = false;
                            }
                        }
                    }
                    if (areEqual)
                    {
                        //check Disabled
                        if (optionsForType == null || optionsForType.ShouldCompare("Disabled"))
                        {
                            areEqual &= Disabled.Equals(other.Disabled);
                        }
                    }
                    
                    if (areEqual)
                    {
                        //check ExternalID
                        if (optionsForType == null || optionsForType.ShouldCompare("ExternalID"))
                        {
                            if ((other.ExternalID == null && ExternalID == null))
                            {
                                areEqual &= true;
                            }
                            else if (ExternalID != null && other.ExternalID != null)
                            {
                                areEqual &= ExternalID.Equals(other.ExternalID);
                            }
                            else
                            {
                                areEqual = false;
                            }
                        }
                    }
                    
                    if (areEqual)
                    {
                        //check FiduciaryEntities
                        if (optionsForType == null || optionsForType.ShouldCompare("FiduciaryEntities"))                        
                        {
                            // The link is compared by id through the FiduciaryEntitiesId getter,
                            // which first resyncs each id from its cached list object. The list
                            // objects themselves are not compared.
                            if ((other.FiduciaryEntitiesId == null && FiduciaryEntitiesId == null))
                            {
                                areEqual &= true;
                            }
                            else if (FiduciaryEntitiesId != null && other.FiduciaryEntitiesId != null)
                            {
                                areEqual &= FiduciaryEntitiesId.Equals(other.FiduciaryEntitiesId);
                            }
                            else
                            {
                                areEqual = false;
                            }
                        }
                        
                    }
                    
                    if (areEqual)
                    {
                        // Id is skipped when options exist but do not ask for all values, so two
                        // entities with different Ids can still be equal.
                        if (compareAllValues)
                        {
                            //check Id
                            if (optionsForType == null || optionsForType.ShouldCompare("Id"))
                            {
                                areEqual &= this.Id.Equals(other.Id);
                            }
                            
                        }
                    }
                    if (areEqual)
                    {
                        //check MappingID
                        if (optionsForType == null || optionsForType.ShouldCompare("MappingID"))
                        {
                            if ((other.MappingID == null && MappingID == null))
                            {
                                areEqual &= true;
                            }
                            else if (MappingID != null && other.MappingID != null)
                            {
                                areEqual &= MappingID.Equals(other.MappingID);
                            }
                            else
                            {
                                areEqual = false;
                            }
                        }
                    }
                    
                    if (areEqual)
                    {
                        //check UniqueIdentifier
                        if (optionsForType == null || optionsForType.ShouldCompare("UniqueIdentifier"))
                        {
                            if ((other.UniqueIdentifier == null && UniqueIdentifier == null))
                            {
                                areEqual &= true;
                            }
                            else if (UniqueIdentifier != null && other.UniqueIdentifier != null)
                            {
                                areEqual &= UniqueIdentifier.Equals(other.UniqueIdentifier);
                            }
                            else
                            {
                                areEqual = false;
                            }
                        }
                    }
                }
                else
                {
                    areEqual = false;
                }
            }
            return areEqual;
        }

        /// <summary>
        /// Lets base-class code reach the same shared repository that Persist and Delete use.
        /// </summary>
        public override global::Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return Repository;
        }

        #region Auto merge methods

        /// <summary>
        /// Checks that each field changed here still has, in the other version, the value this
        /// entity started from. Example: this entity loaded ExternalID "A" and set it to "B". If
        /// the other version still has "A", the merge is possible; if it has "C", it is not. With
        /// no dirty fields the answer is true. The cast throws for an entity of another type.
        /// </summary>
        public override bool AutoMergeIsPossible(global::Fenlalio.CommonLibrary.Entities.BaseEntity entity)
        {
            FiduciaryEntity theOther = (FiduciaryEntity)entity;
            
            // A dirty name without a case below, such as FiduciaryEntitiesId, does not block the
            // merge.
            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
            foreach (string dirtyFiled in this.DirtyProperties)
            {
                switch (dirtyFiled)
                {
                    
                    case "ActivationState":
                        // GetPersistenceValue returns the boxed old value, which may be null.
                        if (!object.Equals(this.GetPersistenceValue("ActivationState"), theOther.ActivationState))
                            {
                                return false;
                            }
                        break;
                    case "DefaultLanguage":
                        if (!object.Equals(this.GetPersistenceValue("DefaultLanguage"), theOther.DefaultLanguage))
                            {
                                return false;
                            }
                        break;
                    case "Description":
                        if (!object.Equals(this.GetPersistenceValue("Description"), theOther.Description))
                            {
                                return false;
                            }
                        break;
                    case "Disabled":
                        if (!object.Equals(this.GetPersistenceValue("Disabled"), theOther.Disabled))
                            {
                                return false;
                            }
                        break;
                    case "ExternalID":
                        if (!object.Equals(this.GetPersistenceValue("ExternalID"), theOther.ExternalID))
                            {
                                return false;
                            }
                        break;
                    case "MappingID":
                        if (!object.Equals(this.GetPersistenceValue("MappingID"), theOther.MappingID))
                            {
                                return false;
                            }
                        break;
                    case "UniqueIdentifier":
                        if (!object.Equals(this.GetPersistenceValue("UniqueIdentifier"), theOther.UniqueIdentifier))
                            {
                                return false;
                            }
                        break;
                }
            }
            }
           
            return true;
        }

        /// <summary>
        /// Does no conflict check of its own. The cast throws InvalidCastException for any entity
        /// that is not a FiduciaryEntity. Values are taken through the setters, so each taken value
        /// that differs is recorded as a change.
        /// </summary>
        public override void MergeVersions(global::Fenlalio.CommonLibrary.Entities.BaseEntity entity)
        {
            FiduciaryEntity theOther = (FiduciaryEntity)entity;
            
                // Every field that is not dirty here is taken from the other version, and the
                // version number is adopted last so the next save passes the version check.
                if (!DirtyProperties.Contains("ActivationState")) ActivationState = theOther.ActivationState;
                if (!DirtyProperties.Contains("DefaultLanguage")) DefaultLanguage = theOther.DefaultLanguage;
                if (!DirtyProperties.Contains("Description")) Description = theOther.Description;
                if (!DirtyProperties.Contains("Disabled")) Disabled = theOther.Disabled;
                if (!DirtyProperties.Contains("ExternalID")) ExternalID = theOther.ExternalID;
                if (!DirtyProperties.Contains("MappingID")) MappingID = theOther.MappingID;
                // Taken from the other version even when it is dirty here; the list link is not
                // merged at all.
                UniqueIdentifier = theOther.UniqueIdentifier;
            
            this.VersionNumber = theOther.VersionNumber;
        }

        #endregion // Auto merge methods

        /// <summary>
        /// Runs after Save or Delete inside the same transaction and only calls the base hook.
        /// </summary>
        protected override void OnAfterPersist()
        {base.OnAfterPersist();
        }
        /// <summary>
        /// The base class fills its part first. A NULL column leaves the matching field unchanged,
        /// and every column named here must exist in the row or GetOrdinal fails. Values go
        /// straight to the backing fields, so filling records no changes.
        /// </summary>
        protected override void FillInternal(System.Data.IDataReader dr)
        {
            base.FillInternal(dr);
            
            if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
            {
                this._ActivationState = (global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)GetInt32(dr, "ActivationState");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
            {
                this._DefaultLanguage = GetString(dr, "DefaultLanguage");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                // Only an empty attribute is created, with the culture named in DefaultLanguage;
                // the Description text is loaded later by the getter.
                _Description = new global::Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
            }                
            if (!dr.IsDBNull(dr.GetOrdinal("Disabled")))
            {
                this._Disabled = GetBoolean(dr, "Disabled");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ExternalID")))
            {
                this._ExternalID = GetString(dr, "ExternalID");
            }
            // This column holds the list id; the list object is loaded only when the property is
            // read.
            if (!dr.IsDBNull(dr.GetOrdinal("FiduciaryEntities")))
            {
                this._FiduciaryEntitiesId = GetInt64(dr, "FiduciaryEntities");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("MappingID")))
            {
                this._MappingID = GetString(dr, "MappingID");
            }
        }
        #region Searchable
        public static bool IsIndexable
        {
            get { return true; }
        }
        
        /// <summary>
        /// The index text is the Description only. A null Description gives an empty string, and
        /// surrounding whitespace is trimmed.
        /// </summary>
        public override string GetIndexRawData()
        {
            System.Text.StringBuilder indexText = new System.Text.StringBuilder();
            indexText.Append(Description);
            return indexText.ToString().Trim();
        }
        
        #endregion
        #region MultiLanguage Methods
        
        /// <summary>
        /// Builds one entry per culture held in Description, tagged with this entity's Id and the
        /// culture name, such as fr-FR. Reading Description can trigger its lazy load, so the
        /// entries include values stored earlier. A null Description gives an empty list.
        /// </summary>
        public override System.Collections.Generic.List<global::Fenlalio.CommonLibrary.Entities.MultiLanguageEntry> GetMultiLanguageEntries()
        {
            System.Collections.Generic.List<global::Fenlalio.CommonLibrary.Entities.MultiLanguageEntry> result = new System.Collections.Generic.List<global::Fenlalio.CommonLibrary.Entities.MultiLanguageEntry>();

            if (Description != null)
            {
                foreach (System.Collections.Generic.KeyValuePair<System.Globalization.CultureInfo, string> entry in Description.Values)
                {
                    global::Fenlalio.CommonLibrary.Entities.MultiLanguageEntry mlEntry = new global::Fenlalio.CommonLibrary.Entities.MultiLanguageEntry();
                    mlEntry.InstanceId = this.Id;
                    mlEntry.ColumnName = "Description";
                    mlEntry.ColumnLanguage = entry.Key.Name;
                    mlEntry.ColumnValue = entry.Value;
                    result.Add(mlEntry);
                }
            }
            return result;
        }
        #endregion
        #region Validation Methods
        /// <summary>
        /// Checks Description only when the current validation context lists it among its nodes. A
        /// missing value is reported as an error message instead of an exception.
        /// </summary>
        public virtual void Validate()
        {
            if (global::Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("Description"))
            {
                if (Description == null)
                {
                    global::Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage(
                        "Description",
                        new global::Fenlalio.CommonLibrary.Messages.ValidationMessage{ Text = "Description is required.", MessageType = global::Fenlalio.CommonLibrary.Messages.MessageType.Error });
                }    
            }
            
        }
        #endregion
        
        #endregion //base methods overrides

    }
    #endregion //Serialization wrapper

}
