using System;
using System.Xml;
using System.Data;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Collections.Generic;
using System.Globalization;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Services.Community.Contracts.SupportData;
namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Class FiduciaryEntityList is a generated base class for all FiduciaryEntityList entities...
    /// 
    /// Functional description : List of fiduciary entities for support data
    /// 
    /// Use this class to apply changes to its properties which are saved to the database upon calling this entity's Persist method,
    /// which is common for all entities in the Fenlalio Framework.
    /// To access various Lists, use one of FindById, FindAll, FindWhere, FindFirstWhere, GetCachedList members of the static Repository
    /// object.
    /// 
    /// To create a new entity, just initialize it using its constructor.
    /// </summary>
    [Serializable()]
    [BaseEntityMetaData(TypeCode=234039271, XmlElementName=FiduciaryEntityList.CLASS_NAME)]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class FiduciaryEntityListGenerated : UniqueIdentifiedBaseEntity
    {
        public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.FiduciaryEntityList";
        public const string ENTITY_NAME = "FiduciaryEntityList";


        #region Fields
        private EntityList<FiduciaryEntity> _FiduciaryEntities;
        private MultiLanguageAttribute<string> _Description;
        private SupportDataAccessTypeEnum _AccessType;
        private BaseStateEnum _ActivationState;
        private SupportDataTypeEnum _Type;
        private string _OwnerPortalCode;
        private string _OwnerCompanyCode;
        private EntityList<ISupportDataItem> _Items;
        private string _DefaultLanguage;
        private static FiduciaryEntityListRepository repository;
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioCommunity";
        #endregion

        #region Public properties

        /// <summary>
        /// Gets the name of this type.
        /// </summary>
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }
        /// <summary>
        /// Gets the name of the entity.
        /// </summary>
        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }



        #endregion

        #region Aggregations

        /// <summary>
        /// [Description not available]
        /// 
        /// Returns single entity or collection of entities of type FiduciaryEntity related to this entity.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public virtual EntityList<FiduciaryEntity> FiduciaryEntities 
        { 
            get 
            {
                if (_FiduciaryEntities == null)
                {
                    if (Id <= 0 || IsNew || RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.New)
                        _FiduciaryEntities = new EntityList<FiduciaryEntity>(new List<FiduciaryEntity>(), 0, int.MaxValue);
                    else if (Id > 0)
                        _FiduciaryEntities = AlneDex.Entities.Community.SupportData.FiduciaryEntityGenerated.Repository.ByFiduciaryEntityListFiduciaryEntities(Id);
                    foreach(var aggregatedEntity in _FiduciaryEntities)
                    {
                        aggregatedEntity.FiduciaryEntities = (FiduciaryEntityList)this;
                    }
                    
                    _FiduciaryEntities.AddedItem += OnFiduciaryEntityAddedToFiduciaryEntities;
                    _FiduciaryEntities.RemovedItem += OnFiduciaryEntityRemovedFromFiduciaryEntities;
                }
                return _FiduciaryEntities;
            }
            set
            {
                if (_FiduciaryEntities != value)
                {
                    if (_FiduciaryEntities != null)
                    {
                        _FiduciaryEntities.AddedItem -= OnFiduciaryEntityAddedToFiduciaryEntities;
                        _FiduciaryEntities.RemovedItem -= OnFiduciaryEntityRemovedFromFiduciaryEntities;
                        foreach (var aggregatedEntity in _FiduciaryEntities)
                        {
                            aggregatedEntity.FiduciaryEntities = null;
                        }
                    }
                    _FiduciaryEntities = value;
                    if (_FiduciaryEntities != null)
                    {
                        _FiduciaryEntities.AddedItem += OnFiduciaryEntityAddedToFiduciaryEntities;
                        _FiduciaryEntities.RemovedItem += OnFiduciaryEntityRemovedFromFiduciaryEntities;
                        foreach (var aggregatedEntity in _FiduciaryEntities)
                        {
                            aggregatedEntity.FiduciaryEntities = (FiduciaryEntityList)this;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Event handler which will fire each time when new item is added to the collection stored in the property FiduciaryEntities.
        /// </summary>
        protected virtual void OnFiduciaryEntityAddedToFiduciaryEntities(CustomListEventArgs<FiduciaryEntity> args)
        {
            args.Item.FiduciaryEntities = (FiduciaryEntityList)this;
        }

        /// <summary>
        /// Event handler which will fire each time when some item is removed from the collection stored in the property FiduciaryEntities.
        /// </summary>
        protected virtual void OnFiduciaryEntityRemovedFromFiduciaryEntities(CustomListEventArgs<FiduciaryEntity> args)
        {
            args.Item.FiduciaryEntities = null;
        }

        /// <summary>
        /// Returns (in a fast way) a boolean flag denoting if collection FiduciaryEntities was already filled/loaded.
        /// </summary>
        public virtual bool FiduciaryEntitiesFilled
        {
            get { return _FiduciaryEntities != null && _FiduciaryEntities.Count > 0; }
        }

        /// <summary>
        /// Returns (in a fast way) a boolean flag denoting if collection FiduciaryEntities contains any removed
        /// ids pending for removal on the next persist call.
        /// </summary>
        public virtual bool FiduciaryEntitiesRemovedIdsFilled
        {
            get { return _FiduciaryEntities != null && _FiduciaryEntities.RemovedIds.Count > 0; }
        }
        #endregion

        #region Attributes

        /// <summary>
        /// Name of the fiduciary entity. Multi language attribute.
        /// </summary>
        public virtual MultiLanguageAttribute<string> Description 
        { 
            get
            {
                if (!IsNew && _Description != null && !_Description.HasValues)
                {
                    _Description.Values = Repository.LoadResources((FiduciaryEntityList)this, "Description");
                    _Description.BecameDirty += delegate(object o, EventArgs e)
                    {
                        AddPersistenceValue("Description", _Description);
                    };
                }
                return _Description;
            }
            set
            {
                if (!CompareProperty(_Description, value))
                {
                    AddPersistenceValue("Description", _Description);
                    if (value != null && _Description != null)
                    {
                        value.BecameDirty += delegate(object o, EventArgs e)
                        {
                            AddPersistenceValue("Description", _Description);
                        };
                    }

                    _Description = value;
                }
            }
        }
        /// <summary>
        /// Type of portal access (read only or edit)
        /// </summary>
        public virtual SupportDataAccessTypeEnum AccessType 
        { 
            get
            {
                return _AccessType;
            }
            set
            {
                if(!CompareProperty(_AccessType, value))
                {
                    AddPersistenceValue("AccessType", _AccessType);
                    _AccessType = value;
                }
            }
        }
        /// <summary>
        /// The activation state of this entity.
        /// </summary>
        public virtual BaseStateEnum ActivationState 
        { 
            get
            {
                return _ActivationState;
            }
            set
            {
                if(!CompareProperty(_ActivationState, value))
                {
                    AddPersistenceValue("ActivationState", _ActivationState);
                    _ActivationState = value;
                }
            }
        }
        /// <summary>
        /// public or private data?
        /// </summary>
        public virtual SupportDataTypeEnum Type 
        { 
            get
            {
                return _Type;
            }
            set
            {
                if(!CompareProperty(_Type, value))
                {
                    AddPersistenceValue("Type", _Type);
                    _Type = value;
                }
            }
        }
        /// <summary>
        /// owner portal code if OwnerPortalCode is PORTAL type
        /// </summary>
        public virtual string OwnerPortalCode 
        { 
            get
            {
                return _OwnerPortalCode;
            }
            set
            {
                if(!CompareProperty(_OwnerPortalCode, value))
                {
                    AddPersistenceValue("OwnerPortalCode", _OwnerPortalCode);
                    _OwnerPortalCode = value;
                }
            }
        }
        /// <summary>
        /// owner company code
        /// </summary>
        public virtual string OwnerCompanyCode 
        { 
            get
            {
                return _OwnerCompanyCode;
            }
            set
            {
                if(!CompareProperty(_OwnerCompanyCode, value))
                {
                    AddPersistenceValue("OwnerCompanyCode", _OwnerCompanyCode);
                    _OwnerCompanyCode = value;
                }
            }
        }
        #endregion

        #region Compositions
        /// <summary>
        /// [Description not available]
        /// 
        /// Returns single entity or collection of entities of type ISupportDataItem related to this entity.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public virtual EntityList<ISupportDataItem> Items 
        { 
            get 
            {
                if (_Items == null)
                {
                                _Items = new EntityList<ISupportDataItem>();
                }
                return _Items;
            }
            set
            {
                _Items = value;
            }
        }


        /// <summary>
        /// Returns (in a fast way) a boolean flag denoting if collection Items was already filled/loaded.
        /// </summary>
        public virtual bool ItemsFilled
        {
            get { return _Items != null && _Items.Count > 0; }
        }

        /// <summary>
        /// Returns (in a fast way) a boolean flag denoting if collection Items contains any removed
        /// ids pending for removal on the next persist call.
        /// </summary>
        public virtual bool ItemsRemovedIdsFilled
        {
            get { return _Items != null && _Items.RemovedIds.Count > 0; }
        }
        #endregion

        #region References


        #endregion

        #region Foreign IDs


        #endregion

        #region Upload Files


        #endregion

        #region Settings
        /// <summary>
        /// The default language of this object and its multi language values
        /// </summary>
        public virtual string DefaultLanguage 
        { 
            get
            {
                return _DefaultLanguage;
            }
            set
            {
                if(!CompareProperty(_DefaultLanguage, value))
                {
                    AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
                    _DefaultLanguage = value;
                }
            }
        }
        #endregion

        #region Various Overrides

        /// <summary>
        /// Property which returns true if this entity has at least one local multi language attribute/field.
        /// Entity which contains multi language fields are used in multi language settings. In these cases,
        /// overriding this property is obligatory since the storage class references to it when looking for
        /// entities with some local multi language fields.
        /// </summary>
        public override bool HasMultiLanguageAttributes
        {
            get
            {
                return true;
            }
        }

        #endregion

        #region Static Methods
        /// <summary>
        /// Gets the static repository instance for this entity type.
        /// </summary>
        public static FiduciaryEntityListRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(FiduciaryEntityList))
                    {
                        if (repository == null)
                        {
                            FiduciaryEntityListRepository newRepository = new FiduciaryEntityListRepository(dataBaseName);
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
        #endregion

        #region Code for Data Level Operations (Persist and Delete)

        /// <summary>
        /// Persisting is performed here.
        /// </summary>
        public override void Persist()
        {
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((FiduciaryEntityList)this);
                OnAfterPersist();
                ts.Complete();
            }
        }

        /// <summary>
        /// Deleting is performed here.
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((FiduciaryEntityList)this);
                OnAfterPersist();
                ts.Complete();
            }
        }
        #endregion

        #region Code for creating copies of this entity instance

        /// <summary>
        /// Clones this entity, along with its value properties and 1:N/composite aggregations.
        /// References and N:M/regular aggregations are not cloned, but copied as value types.
        /// All other classes except derived classes will have to use this operation instead of
        /// the default System.Object.MemberwiseClone (shallow copy).
        /// </summary>
        /// <returns>FiduciaryEntityList</returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones this entity but doesn't clone this entity's ID.
        /// This operation is useful to create a new entity with all other values copied.
        /// 
        /// markAsNew indicates if the new cloned object will be marked as new or not.
        /// </summary>
        /// <param name="markAsNew"></param>
        /// <returns></returns>
        public virtual FiduciaryEntityList Clone(bool markAsNew)
        {
            return Clone(
                new EntityCloneConfiguration()
                {
                    MarkAsNew = markAsNew
                });
        }

        /// <summary>
        /// Clones an entity by using the given clone configuration option.
        /// </summary>
        /// <param name="configuration">configuration to be used for clone</param>
        /// <returns></returns>
        public virtual FiduciaryEntityList Clone(EntityCloneConfiguration configuration)
        {
            var clone = new FiduciaryEntityList();

            // if clean parents is forced, then it is only allowed for highest level of this
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }


            #region Cloning all value fields of this entity.
            // So, cloning all value fields recursively...

            clone.AccessType = AccessType;
            clone.ActivationState = ActivationState;
            clone.DefaultLanguage = DefaultLanguage;
            clone.Description = Description;
            if (FiduciaryEntities != null && !configuration.WithoutChilds
                     && FiduciaryEntities.Count > 0)
            {
                clone.FiduciaryEntities = new EntityList<FiduciaryEntity>(new List<FiduciaryEntity>(), 0, int.MaxValue);
                foreach (FiduciaryEntity origObj in FiduciaryEntities)
                {
                    FiduciaryEntity aggregatedClone = origObj.Clone(configuration) as FiduciaryEntity;
                    aggregatedClone.FiduciaryEntities = clone;//FiduciaryEntityList
                    clone.FiduciaryEntities.Add(aggregatedClone);
                }
            }
            clone.Id = Id;
            if (Items != null && !configuration.WithoutChilds
                     && Items.Count > 0)
            {
                clone.Items = new EntityList<ISupportDataItem>(new List<ISupportDataItem>(), 0, int.MaxValue);
                foreach (ISupportDataItem origObj in Items)
                {
                    ISupportDataItem composedClone = origObj.Clone(configuration) as ISupportDataItem;
                    clone.Items.Add(composedClone);
                }
            }
            clone.OwnerCompanyCode = OwnerCompanyCode;
            clone.OwnerPortalCode = OwnerPortalCode;
            clone.Type = Type;
            clone.VersionNumber = VersionNumber;
            

            #endregion
            

            if (configuration.MarkAsNew)
            {
                clone.MarkNew();
                clone.Id = GenerateRandomId();
                clone.UniqueIdentifier = null;
            }

            if (configuration.RefreshUniqueIdentifiers)
                clone.AssignUniqueIdentifier();
            else if (!configuration.MarkAsNew)
                clone.UniqueIdentifier = UniqueIdentifier;

            return (FiduciaryEntityList)clone;
        }

        #endregion

        #region COde implementation for Multi Language Data Source providers

        /// <summary>
        /// This method returns this entity's serialized form with all multi language values.
        /// </summary>
        /// <returns></returns>
        public override List<MultiLanguageEntry> GetMultiLanguageEntries()
        {
            var entries = new List<MultiLanguageEntry>();

                    if (Description != null)
            foreach (KeyValuePair<CultureInfo, string> value in Description.Values)
            {
                MultiLanguageEntry entry = new MultiLanguageEntry();
                entry.InstanceId = Id;
                entry.ColumnName = "Description";
                entry.ColumnLanguage = value.Key.Name;
                entry.ColumnValue = value.Value;
                entries.Add(entry);
            }

            return entries;
        }
        #endregion

        #region Serialization Operations
        /// <summary>
        /// Gets the serialization type code for this entity.
        /// Override this method in derived classes with returning "TypeCode" from the BaseEntityMetaData attribute.
        /// </summary>
        /// <returns>Int32</returns>
        public override Int32 GetSerializationTypeCode()
        {
            return 234039271;
        }

        /// <summary>
        /// Gets the serialization element name.
        /// Override this method in derived classes with returning "XmlElementName" from the BaseEntityMetaData attribute.
        /// </summary>
        /// <returns>String</returns>
        public override String GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        /// <summary>
        /// Custom member of the entity to a binary form.
        /// 
        /// When overriding this method, all code sections containing fields which DO NOT
        /// reside in base class(es) should be sorted in increasing order of field codes!
        /// </summary>
        /// <param name="bw"></param>
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            bw.Write((short)1);
            bw.Write(AccessType.GetHashCode());
            bw.Write((short)2);
            bw.Write(ActivationState.GetHashCode());
            if (DefaultLanguage != null)
            {
                bw.Write((short)11);
                bw.Write(DefaultLanguage);
            }
            if (Description != null)
            {
                bw.Write((short)12);
                bw.Write((string)Description);
            }
            if (FiduciaryEntities != null && (FiduciaryEntities.Count > 0 || FiduciaryEntities.RemovedIds.Count > 0))
            {
                bw.Write((short)13);
                int count = (FiduciaryEntities != null ? FiduciaryEntities.Count : 0);
                int removedIdsCount = (FiduciaryEntities != null && FiduciaryEntities.RemovedIds != null ?
                    FiduciaryEntities.RemovedIds.Count : 0);
                bw.Write(count); bw.Write(removedIdsCount);
                for (int i = 0; i < count; i++)
                    ((BaseEntity)FiduciaryEntities[i]).SerializeToBinary(bw);
                // removed ids
                for (int i = 0; i < removedIdsCount; i++)
                    bw.Write((long)FiduciaryEntities.RemovedIds[i]);
            }
            if (OwnerCompanyCode != null)
            {
                bw.Write((short)16);
                bw.Write(OwnerCompanyCode);
            }
            if (OwnerPortalCode != null)
            {
                bw.Write((short)17);
                bw.Write(OwnerPortalCode);
            }
            
            
            bw.Write((short)19);
            bw.Write(Type.GetHashCode());
            if (UniqueIdentifier != null)
            {
                bw.Write((short)20);
                bw.Write(UniqueIdentifier);
            }
            // go to base entity at the end!
            bw.Write((short)GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        /// <summary>
        /// Deserializes the field of this entity rom a binary form.
        /// </summary>
        /// <param name="br"></param>
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            short fieldId;
            for (fieldId = br.ReadInt16(); fieldId != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != END_OF_SERIALIZATION_STREAM_TOKEN; fieldId = br.ReadInt16())
            {
                switch (fieldId)
                {
                    case 0: base.DeserializeFieldsFromBinary(br); break;
                    case 1:
                    AccessType = (SupportDataAccessTypeEnum)br.ReadInt32();
                    break;
                    case 2:
                    ActivationState = (BaseStateEnum)br.ReadInt32();
                    break;
                    case 11:
                    DefaultLanguage = br.ReadString();
                    break;
                    case 12:
                    Description = (MultiLanguageAttribute<string>)br.ReadString();
                    break;
                    case 13:
                    {
                            // Fill all aggregated fields at once!
                            int count = br.ReadInt32();
                            int removedIdsCount = br.ReadInt32();
                        FiduciaryEntities = new EntityList<FiduciaryEntity>(count);
                        for(int i = 0; i < count; i++)
                            FiduciaryEntities.Add(BaseEntityDeserializer.DeserializeFromBinary<FiduciaryEntity>(br));
                        // removed ids
                        for (int i = 0; i < removedIdsCount; i++)
                                FiduciaryEntities.RemovedIds.Add(br.ReadInt64());
                    }
                    break;
                    case 16:
                    OwnerCompanyCode = br.ReadString();
                    break;
                    case 17:
                    OwnerPortalCode = br.ReadString();
                    break;
                    
                    
                    case 19:
                    Type = (SupportDataTypeEnum)br.ReadInt32();
                    break;
                    case 20:
                    UniqueIdentifier = br.ReadString();
                    break;
                }
            }
        }
        
        /// <summary>
        /// Serializes the fields to XML form, using the given AttributeXmlSerializationConfig configuration.
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="config"></param>
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "AccessType"))
            {
                writer.WriteAttributeString(attributeName, AccessType.ToString());
            }
            else if (String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
            }
            else if (String.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
            {
                writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
            }
            else if (String.Equals(fieldName, "Description") && Description != null)
            {
                writer.WriteAttributeString(attributeName, Description.ToString());
            }
            else if (String.Equals(fieldName, "FiduciaryEntities") && FiduciaryEntities != null && FiduciaryEntities.Count > 0)
            {
                writer.WriteAttributeString(attributeName, FiduciaryEntities.ToString());
            }
            else if (String.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
            {
                writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
            }
            else if (String.Equals(fieldName, "OwnerPortalCode") && OwnerPortalCode != null)
            {
                writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
            }
            
            
            else if (String.Equals(fieldName, "Type"))
            {
                writer.WriteAttributeString(attributeName, Type.ToString());
            }
            else if (String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
            }
        }

        /// <summary>
        /// Extended serialization to XML form. Since properties such as References/Aggregations are liable to cyclic references,
        /// using special precautions it's possible to define if some specific related entity should be serialized or not.
        /// </summary>
        /// <param name="aggregatedEntities"></param>
        /// <param name="currentPath"></param>
        /// <param name="writer"></param>
        /// <param name="config"></param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "AccessType"))
            {
                writer.WriteAttributeString(attributeName, AccessType.ToString());
            }
            else if (String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
            }
            else if (String.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
            {
                writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
            }
            else if (String.Equals(fieldName, "Description") && Description != null)
            {
                writer.WriteAttributeString(attributeName, Description.ToString());
            }
            else if (String.Equals(fieldName, "FiduciaryEntities") && FiduciaryEntities != null && FiduciaryEntities.Count > 0)
            {
                writer.WriteAttributeString(attributeName, FiduciaryEntities.ToString());
            }
            else if (String.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
            {
                writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
            }
            else if (String.Equals(fieldName, "OwnerPortalCode") && OwnerPortalCode != null)
            {
                writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
            }
            
            
            else if (String.Equals(fieldName, "Type"))
            {
                writer.WriteAttributeString(attributeName, Type.ToString());
            }
            else if (String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
            }
        }
        /// <summary>
        /// Serializes the fields to XML form, using the given ElementXmlSerializationConfig configuration.
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="elemConfig"></param>
        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "AccessType"))
            {
                writer.WriteElementString(elementName, AccessType.ToString());
            }
            else if (String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteElementString(elementName, ActivationState.ToString());
            }
            else if (String.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
            {
                writer.WriteElementString(elementName, DefaultLanguage.ToString());
            }
            else if (String.Equals(fieldName, "Description") && Description != null)
            {
                writer.WriteElementString(elementName, Description.ToString());
            }
            else if (String.Equals(fieldName, "FiduciaryEntities") && FiduciaryEntities != null && FiduciaryEntities.Count > 0)
            {
                writer.WriteStartElement(elementName);
                FiduciaryEntities.ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
            else if (String.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
            {
                writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
            }
            else if (String.Equals(fieldName, "OwnerPortalCode") && OwnerPortalCode != null)
            {
                writer.WriteElementString(elementName, OwnerPortalCode.ToString());
            }
            
            
            else if (String.Equals(fieldName, "Type"))
            {
                writer.WriteElementString(elementName, Type.ToString());
            }
            else if (String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, UniqueIdentifier.ToString());
            }
        }

        /// <summary>
        /// Extended serialization to XML form. Since properties such as References/Aggregations are liable to cyclic references,
        /// using special precautions it's possible to define if some specific related entity should be serialized or not.
        /// </summary>
        /// <param name="aggregatedEntities"></param>
        /// <param name="currentPath"></param>
        /// <param name="writer"></param>
        /// <param name="elemConfig"></param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "AccessType"))
            {
                writer.WriteElementString(elementName, AccessType.ToString());
            }
            else if (String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteElementString(elementName, ActivationState.ToString());
            }
            else if (String.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
            {
                writer.WriteElementString(elementName, DefaultLanguage.ToString());
            }
            else if (String.Equals(fieldName, "Description") && Description != null)
            {
                writer.WriteElementString(elementName, Description.ToString());
            }
            else if (String.Equals(fieldName, "FiduciaryEntities") && FiduciaryEntities != null && FiduciaryEntities.Count > 0)
            {
                writer.WriteStartElement(elementName);
                FiduciaryEntities.ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
            else if (String.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
            {
                writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
            }
            else if (String.Equals(fieldName, "OwnerPortalCode") && OwnerPortalCode != null)
            {
                writer.WriteElementString(elementName, OwnerPortalCode.ToString());
            }
            
            
            else if (String.Equals(fieldName, "Type"))
            {
                writer.WriteElementString(elementName, Type.ToString());
            }
            else if (String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, UniqueIdentifier.ToString());
            }
        }

        /// <summary>
        /// Deserializes a field from an XML element node form.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="fieldName"></param>
        /// <param name="elemConfig"></param>
        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "AccessType"))
            {
                reader.Read();
                AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "ActivationState"))
            {
                reader.Read();
                ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "DefaultLanguage"))
            {
                reader.Read();
                DefaultLanguage = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, "Description"))
            {
                reader.Read();
                Description = (MultiLanguageAttribute<string>)reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, "FiduciaryEntities"))
            {
                FiduciaryEntities = new EntityList<FiduciaryEntity>(reader, elemConfig);
            }
            else if (String.Equals(fieldName, "OwnerCompanyCode"))
            {
                reader.Read();
                OwnerCompanyCode = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, "OwnerPortalCode"))
            {
                reader.Read();
                OwnerPortalCode = reader.Value;
                reader.Read();
            }
            
            
            else if (String.Equals(fieldName, "Type"))
            {
                reader.Read();
                Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "UniqueIdentifier"))
            {
                reader.Read();
                UniqueIdentifier = reader.Value;
                reader.Read();
            }
        }
        #endregion COde for Serialization Operations

        #region Code for Common Property-by-Property Method Calls
        /// <summary>
        /// Sets the given string value to the property with the fieldName string.
        /// </summary>
        /// <param name="fieldName"></param>
        /// <param name="fieldValue"></param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (String.Equals(fieldName, "AccessType"))
            {
                _AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), fieldValue);
            }
            else if (String.Equals(fieldName, "ActivationState"))
            {
                _ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue);
            }
            else if (String.Equals(fieldName, "DefaultLanguage"))
            {
                _DefaultLanguage = fieldValue;
            }
            else if (String.Equals(fieldName, "Description"))
            {
                _Description = (MultiLanguageAttribute<string>)fieldValue;
            }
            else if (String.Equals(fieldName, "FiduciaryEntities"))
            {
                throw new System.NotSupportedException("Cannot set the value of the composition field named \"" + fieldName + "\" from a String because its not supported!");
            }
            else if (String.Equals(fieldName, "OwnerCompanyCode"))
            {
                _OwnerCompanyCode = fieldValue;
            }
            else if (String.Equals(fieldName, "OwnerPortalCode"))
            {
                _OwnerPortalCode = fieldValue;
            }
            
            
            else if (String.Equals(fieldName, "Type"))
            {
                _Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), fieldValue);
            }
            else if (String.Equals(fieldName, "UniqueIdentifier"))
            {
                UniqueIdentifier = fieldValue;
            }
        }

        /// <summary>
        /// Sets the given value to the aggregation property using the given name.
        /// </summary>
        /// <param name="fieldName"></param>
        /// <param name="value"></param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new System.NotSupportedException("Unknown Aggregation field: " + fieldName + "!");
        }

        /// <summary>
        /// Gets information about the aggregations the entity contains, along with related entity type assemblies and names.
        /// Overridding this method (along with SetAggregationValue) enables much better performance during deserialization than using reflection.
        /// </summary>
        /// <returns></returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();

            return result;
        }

        /// <summary>
        /// Marks (or demarks) all composition entities as new
        /// </summary>
        /// <param name="deep">if true, composition entites are marked each member of the composition container will be iterated, else method is not called for the container</param>
        public override void MarkCompositionsNew(bool deep)
        {
            foreach (BaseEntity entity in FiduciaryEntities)
            {
                entity.MarkNew(deep);
            }
        }

        /// <summary>
        /// Gets the default XML serialization configuration for this entity.
        /// </summary>
        /// <returns></returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        var xmlConfig = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
                        var attrConfig = new AttributeXmlSerializationConfig();
                        var elemConfig = new ElementXmlSerializationConfig();
                        xmlConfig.AddFieldSerialization("Id", attrConfig);
                        xmlConfig.AddFieldSerialization("VersionNumber", attrConfig);
                        xmlConfig.AddFieldSerialization("AccessType", attrConfig);
                                xmlConfig.AddFieldSerialization("ActivationState", attrConfig);
                                xmlConfig.AddFieldSerialization("DefaultLanguage", attrConfig);
                        xmlConfig.AddFieldSerialization("Description", attrConfig);
                        xmlConfig.AddFieldSerialization("FiduciaryEntities", elemConfig);
                        xmlConfig.AddFieldSerialization("OwnerCompanyCode", attrConfig);
                        xmlConfig.AddFieldSerialization("OwnerPortalCode", attrConfig);
                        
                        
                        xmlConfig.AddFieldSerialization("Type", attrConfig);
                        xmlConfig.AddFieldSerialization("UniqueIdentifier", attrConfig);
                        _defaultXmlConfig = xmlConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        /// <summary>
        /// Compares this entity with the another object, to see if its one of the supported entities and if the values are in match...
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public override bool Equals(Object other)
        {
            return ((other is FiduciaryEntityList) && Equals((FiduciaryEntityList)other, null));
        }

        /// <summary>
        /// Returns the hashcode of this entity
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Equals by comparing the slightly modified method of entity comparison
        /// </summary>
        /// <param name="other"></param>
        /// <param name="compareOptionsList"></param>
        /// <returns></returns>
        public bool Equals(FiduciaryEntityList other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(FiduciaryEntityList other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions opt = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null; bool compareAll = opt == null || opt.CompareAllValues;
                    if (result && (opt == null || opt.ShouldCompare("AccessType")))
                        result = AccessType.Equals(other.AccessType);
                    if (result && (opt == null || opt.ShouldCompare("ActivationState")))
                        result = ActivationState.Equals(other.ActivationState);


                    if (result && (opt == null || opt.ShouldCompare("DefaultLanguage")))
                    {
                        if (other.DefaultLanguage == null && DefaultLanguage == null)
                            result = true;
                        else if (DefaultLanguage != null && other.DefaultLanguage != null)
                            result = DefaultLanguage.Equals(other.DefaultLanguage);
                        else
                            result = false;
                    }

                    if (result && (opt == null || opt.ShouldCompare("Description")))
                    {
                        if (other.Description == null && Description == null)
                            result = true;
                        else if (Description != null && other.Description != null)
                            result = Description.Equals(other.Description);
                        else
                            result = false;
                    }
                    if (result && (opt == null || opt.ShouldCompare("FiduciaryEntities")))
                    {
                        if (other.FiduciaryEntities == null && FiduciaryEntities == null)
                            result = true;
                        else if (FiduciaryEntities != null && other.FiduciaryEntities != null)
                        {
                            if (FiduciaryEntities.Count == other.FiduciaryEntities.Count)
                            {
                                for (int ind = 0; result && ind < FiduciaryEntities.Count; ind++)
                                {
                                    if (FiduciaryEntities[ind] == null && other.FiduciaryEntities[ind] == null)
                                        result = true;
                                    else if (FiduciaryEntities[ind] != null && other.FiduciaryEntities[ind] != null)
                                        result = FiduciaryEntities[ind].Equals(other.FiduciaryEntities[ind], compareOptionsList, compareHandler);
                                    else
                                        result = false;
                                }
                            }
                            else
                                result = false;
                        }
                        else
                            result = false;
                    }
                    if (result && compareAll)
                    {
                        if (opt == null || opt.ShouldCompare("Id"))
                            result = this.Id.Equals(other.Id);
                    }

                    if (result && (opt == null || opt.ShouldCompare("Items")))
                    {
                        if (other.Items == null && Items == null)
                            result = true;
                        else if (Items != null && other.Items != null)
                        {
                            if (Items.Count == other.Items.Count)
                            {
                                for (int ind = 0; result && ind < Items.Count; ind++)
                                {
                                    if (Items[ind] == null && other.Items[ind] == null)
                                        result = true;
                                    else if (Items[ind] != null && other.Items[ind] != null)
                                        result = Items[ind].Equals(other.Items[ind], compareOptionsList, compareHandler);
                                    else
                                        result = false;
                                }
                            }
                            else
                                result = false;
                        }
                        else
                            result = false;
                    }

                    if (result && (opt == null || opt.ShouldCompare("OwnerCompanyCode")))
                    {
                        if (other.OwnerCompanyCode == null && OwnerCompanyCode == null)
                            result = true;
                        else if (OwnerCompanyCode != null && other.OwnerCompanyCode != null)
                            result = OwnerCompanyCode.Equals(other.OwnerCompanyCode);
                        else
                            result = false;
                    }

                    if (result && (opt == null || opt.ShouldCompare("OwnerPortalCode")))
                    {
                        if (other.OwnerPortalCode == null && OwnerPortalCode == null)
                            result = true;
                        else if (OwnerPortalCode != null && other.OwnerPortalCode != null)
                            result = OwnerPortalCode.Equals(other.OwnerPortalCode);
                        else
                            result = false;
                    }

                    
                    
                    if (result && (opt == null || opt.ShouldCompare("Type")))
                        result = Type.Equals(other.Type);
                    if (result && (opt == null || opt.ShouldCompare("UniqueIdentifier")))
                    {
                        if (other.UniqueIdentifier == null && UniqueIdentifier == null)
                            result = true;
                        else if (UniqueIdentifier != null && other.UniqueIdentifier != null)
                            result = UniqueIdentifier.Equals(other.UniqueIdentifier);
                        else
                            result = false;
                    }

                }
                else
                    result = false;
            }

            return result;
        }
        
        /// <summary>
        /// Returns the base type repository used to deal with this entity
        /// </summary>
        /// <returns></returns>
        public override Repository GetRepository()
        {
            return Repository;
        }

        /// <summary>
        /// Automatic merge is not possible if the this node alters the same member as the external node.
        /// </summary>
        /// <param name="entity"></param>
        /// <returns></returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            FiduciaryEntityList fiduciaryEntityList = (FiduciaryEntityList)entity;
            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string propName in DirtyProperties.Keys)
                {
                    switch (propName)
                    {
                        case "AccessType":
                            if(!object.Equals(GetPersistenceValue("AccessType"), fiduciaryEntityList.AccessType))
                                return false;
                            break;
                        case "ActivationState":
                            if(!object.Equals(GetPersistenceValue("ActivationState"), fiduciaryEntityList.ActivationState))
                                return false;
                            break;
                        case "DefaultLanguage":
                            if(!object.Equals(GetPersistenceValue("DefaultLanguage"), fiduciaryEntityList.DefaultLanguage))
                                return false;
                            break;
                        case "Description":
                            if(!object.Equals(GetPersistenceValue("Description"), fiduciaryEntityList.Description))
                                return false;
                            break;
                        case "OwnerCompanyCode":
                            if(!object.Equals(GetPersistenceValue("OwnerCompanyCode"), fiduciaryEntityList.OwnerCompanyCode))
                                return false;
                            break;
                        case "OwnerPortalCode":
                            if(!object.Equals(GetPersistenceValue("OwnerPortalCode"), fiduciaryEntityList.OwnerPortalCode))
                                return false;
                            break;
                        case "Type":
                            if(!object.Equals(GetPersistenceValue("Type"), fiduciaryEntityList.Type))
                                return false;
                            break;
                        case "UniqueIdentifier":
                            if(!object.Equals(GetPersistenceValue("UniqueIdentifier"), fiduciaryEntityList.UniqueIdentifier))
                                return false;
                            break;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Merge versions of entities
        /// </summary>
        /// <param name="entity"></param>
        public override void MergeVersions(BaseEntity entity)
        {
            FiduciaryEntityList fiduciaryEntityList = (FiduciaryEntityList)entity;
            if (!DirtyProperties.Contains("AccessType")) AccessType = fiduciaryEntityList.AccessType;
            if (!DirtyProperties.Contains("ActivationState")) ActivationState = fiduciaryEntityList.ActivationState;
            if (!DirtyProperties.Contains("DefaultLanguage")) DefaultLanguage = fiduciaryEntityList.DefaultLanguage;
            if (!DirtyProperties.Contains("Description")) Description = fiduciaryEntityList.Description;
            if (!DirtyProperties.Contains("OwnerCompanyCode")) OwnerCompanyCode = fiduciaryEntityList.OwnerCompanyCode;
            if (!DirtyProperties.Contains("OwnerPortalCode")) OwnerPortalCode = fiduciaryEntityList.OwnerPortalCode;
            if (!DirtyProperties.Contains("Type")) Type = fiduciaryEntityList.Type;
            UniqueIdentifier = fiduciaryEntityList.UniqueIdentifier;
            VersionNumber = fiduciaryEntityList.VersionNumber;
        }
        #endregion

        #region Before/After Universal Provider Events

        /// <summary>
        /// Event which gets called after successfull persist
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();

            if (FiduciaryEntitiesFilled)
            {
                foreach (var aggregation in FiduciaryEntities)
                {
                    aggregation.IsDirty = false;
                    aggregation.AfterPersist();
                }
            }

            if (FiduciaryEntitiesRemovedIdsFilled && FiduciaryEntities.RemovedIds != null)
                FiduciaryEntities.RemovedIds.Clear();
        }
        #endregion

        #region Code For FillInternal overridding
        /// <summary>
        /// Populates the internal fields of this entitye with the values read from the specified db reader
        /// </summary>
        /// <param name="dr"></param>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("AccessType")))
                _AccessType = (SupportDataAccessTypeEnum)GetInt32(dr, "AccessType");
            if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
                _ActivationState = (BaseStateEnum)GetInt32(dr, "ActivationState");
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
                _DefaultLanguage = GetString(dr, "DefaultLanguage");
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
                _Description = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
            if (!dr.IsDBNull(dr.GetOrdinal("OwnerCompanyCode")))
                _OwnerCompanyCode = GetString(dr, "OwnerCompanyCode");
            if (!dr.IsDBNull(dr.GetOrdinal("OwnerPortalCode")))
                _OwnerPortalCode = GetString(dr, "OwnerPortalCode");
            
            if (!dr.IsDBNull(dr.GetOrdinal("Type")))
                _Type = (SupportDataTypeEnum)GetInt32(dr, "Type");
        }
        #endregion Code for FillInternal overridding

        /// <summary>
        /// Is indexable
        /// </summary>
        public static bool IsIndexable
        {
            get { return false; }
        }

        #region Business Validation
        public virtual void Validate()
        {
            if ((BaseValidationContext.Current.Nodes.Contains("Description")) && (Description == null))
            {
                BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage() { Text = "Description is required.", MessageType = MessageType.Error });
            }
            if ((BaseValidationContext.Current.Nodes.Contains("OwnerPortalCode")) && object.Equals(AccessType, SupportDataAccessTypeEnum.Portal) && (OwnerPortalCode == null))
            {
                BaseValidationContext.Current.AddValidationMessage("OwnerPortalCode", new ValidationMessage() { Text = "OwnerPortalCode is required.", MessageType = MessageType.Error });
            }
            if ((BaseValidationContext.Current.Nodes.Contains("OwnerCompanyCode")) && object.Equals(AccessType, SupportDataAccessTypeEnum.Company) && (OwnerCompanyCode == null))
            {
                BaseValidationContext.Current.AddValidationMessage("OwnerCompanyCode", new ValidationMessage() { Text = "OwnerCompanyCode is required.", MessageType = MessageType.Error });
            }
        }
        #endregion
    }
}
