namespace AlneDex.Entities.Community.SupportData
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Globalization;
    using System.ServiceModel;
    using System.Web;
    using System.Transactions;
    using System.Xml;
    using System.Xml.Serialization;
    using System.IO;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Validation;
    using Fenlalio.CommonLibrary.Messages;
    using AlneDex.Services.Community.Contracts.SupportData;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(
        TypeCode=-512857384, 
        XmlElementName="AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeList")]
    public abstract class BaseAnnouncementTypeListGenerated : UniqueIdentifiedBaseEntity
    {
public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeList";
        public const string ENTITY_NAME = "BaseAnnouncementTypeList";
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        public override string ClassName 
        {  
            get
            {
                return CLASS_NAME;  
            }
        }

        public override string EntityName 
        {  
            get
            {
                return ENTITY_NAME;  
            }
        }

        private EntityList<BaseAnnouncementTypeItem> _BaseAnnouncementTypes;
        private Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> _Description;
        private SupportDataAccessTypeEnum _AccessType;
        private Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum _ActivationState;
        private SupportDataTypeEnum _Type;
        private String _OwnerPortalCode;
        private String _OwnerCompanyCode;
        private EntityList<ISupportDataItem> _Items;
        private String _DefaultLanguage;

        protected BaseAnnouncementTypeListGenerated()
        {
        }

        [XmlIgnore()]
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<BaseAnnouncementTypeItem> BaseAnnouncementTypes 
        { 
            get
            {
                #region Get composition values from the repository in case they have not been loaded
                if (_BaseAnnouncementTypes == null)
                {
                    if (IsNew || (Id <= 0) || (RuntimeState == BaseEntityStateEnum.FullyLoaded))
                    { 
                        _BaseAnnouncementTypes = new Fenlalio.CommonLibrary.Entities.EntityList<BaseAnnouncementTypeItem>(new List<BaseAnnouncementTypeItem>(), 0, Int32.MaxValue);
                    }
                    else if (Id > 0)
                    {
                         
                        _BaseAnnouncementTypes = BaseAnnouncementTypeItem.Repository.ByBaseAnnouncementTypeListBaseAnnouncementTypes(Id);
                        foreach (BaseAnnouncementTypeItem f in _BaseAnnouncementTypes)
                        {
                            f.BaseAnnouncementTypes = (BaseAnnouncementTypeList)this;
                        }
                    }
                    #region Attach event handlers
                    _BaseAnnouncementTypes.AddedItem += OnBaseAnnouncementTypeItemAddedToBaseAnnouncementTypes;
                    _BaseAnnouncementTypes.RemovedItem += OnBaseAnnouncementTypeItemRemovedFromBaseAnnouncementTypes;
                    #endregion // Attach event handlers
                }
                #endregion // Get composition values from the repository in case they have not been loaded
                return _BaseAnnouncementTypes;
            }
            set
            { 
                if (_BaseAnnouncementTypes != value)
                {
                    #region Remove event handlers from the previously used EntityList

                    if (_BaseAnnouncementTypes != null)
                    {
                        _BaseAnnouncementTypes.AddedItem -= OnBaseAnnouncementTypeItemAddedToBaseAnnouncementTypes;
                        _BaseAnnouncementTypes.RemovedItem -= OnBaseAnnouncementTypeItemRemovedFromBaseAnnouncementTypes;
                        foreach (BaseAnnouncementTypeItem f in _BaseAnnouncementTypes)
                        {
                            f.BaseAnnouncementTypes = null;
                        }
                    }

                    #endregion // Remove event handlers from the previously used EntityList
                    _BaseAnnouncementTypes = value;
                    #region Setup relation cardinality and assign inverse relations
                    if (_BaseAnnouncementTypes != null)
                    {
                        _BaseAnnouncementTypes.AddedItem += OnBaseAnnouncementTypeItemAddedToBaseAnnouncementTypes;
                        _BaseAnnouncementTypes.RemovedItem += OnBaseAnnouncementTypeItemRemovedFromBaseAnnouncementTypes;
                        foreach (BaseAnnouncementTypeItem item in _BaseAnnouncementTypes)
                        {
                            item.BaseAnnouncementTypes = (BaseAnnouncementTypeList)this;
                        }
                    }
                    #endregion // Setup relation cardinality and assign inverse relations
                }
            }
        }
        protected virtual void OnBaseAnnouncementTypeItemAddedToBaseAnnouncementTypes(CustomListEventArgs<BaseAnnouncementTypeItem> args)
        {
            args.Item.BaseAnnouncementTypes = (BaseAnnouncementTypeList)this;
        }

        protected virtual void OnBaseAnnouncementTypeItemRemovedFromBaseAnnouncementTypes(CustomListEventArgs<BaseAnnouncementTypeItem> args)
        {
            args.Item.BaseAnnouncementTypes = null;
        }

        public virtual bool BaseAnnouncementTypesFilled                
        {
            get
            {
                return _BaseAnnouncementTypes != null && _BaseAnnouncementTypes.Count > 0;
            }
        }

        public virtual bool BaseAnnouncementTypesRemovedIdsFilled                
        {
            get
            {
                return _BaseAnnouncementTypes != null && _BaseAnnouncementTypes.RemovedIds.Count > 0;
            }
        }

        /// <summary>
        /// Description of the support data item. <b>Type: String(50)</b>
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> Description
        { 
            get
            {
                if (
                    !IsNew && 
                    _Description != null && 
                    !_Description.HasValues)
                {
                    _Description.Values = Repository.LoadResources(
                                          (BaseAnnouncementTypeList)this, 
                                          "Description");
                    _Description.BecameDirty += new EventHandler((o, e) =>
                    {
                        AddPersistenceValue("Description", _Description);
                    });
                }
                return _Description;
            }

            set
            {
                if (!CompareProperty(_Description, value))
                {
                    if (
                        (value == null) ||
                        ((_Description == null) && (value != null)))
                    {
                        AddPersistenceValue("Description", _Description);
                    }
                    else
                    {
                        AddPersistenceValue("Description", _Description);
                        value.BecameDirty += new EventHandler((o, e) =>
                        {
                            AddPersistenceValue("Description", _Description);
                        });
                    }
                    _Description = value; 
                } 
            }
        }

        /// <summary>
        /// AccessType of the support data item. <b>Type: SupportDataAccessTypeEnum</b>
        /// </summary>
        public virtual SupportDataAccessTypeEnum AccessType
        { 
            get
            {
                return _AccessType;
            }

            set
            {
                if (!CompareProperty(_AccessType, value))
                {
                    AddPersistenceValue("AccessType", _AccessType);
                    _AccessType = value; 
                } 
            }
        }

        /// <summary>
        /// ActivationState of the support data item. <b>Type: BaseStateEnum</b>
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState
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

        /// <summary>
        /// Type of the support data item. <b>Type: SupportDataTypeEnum</b>
        /// </summary>
        public virtual SupportDataTypeEnum Type
        { 
            get
            {
                return _Type;
            }

            set
            {
                if (!CompareProperty(_Type, value))
                {
                    AddPersistenceValue("Type", _Type);
                    _Type = value; 
                } 
            }
        }

        /// <summary>
        /// <b>Type: String(50)</b>
        /// </summary>
        public virtual String OwnerPortalCode
        { 
            get
            {
                return _OwnerPortalCode;
            }

            set
            {
                if (!CompareProperty(_OwnerPortalCode, value))
                {
                    AddPersistenceValue("OwnerPortalCode", _OwnerPortalCode);
                    _OwnerPortalCode = value; 
                } 
            }
        }

        /// <summary>
        /// <b>Type: String(50)</b>
        /// </summary>
        public virtual String OwnerCompanyCode
        { 
            get
            {
                return _OwnerCompanyCode;
            }

            set
            {
                if (!CompareProperty(_OwnerCompanyCode, value))
                {
                    AddPersistenceValue("OwnerCompanyCode", _OwnerCompanyCode);
                    _OwnerCompanyCode = value; 
                } 
            }
        }

        [XmlIgnore()]
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ISupportDataItem> Items 
        { 
            get
            {
                #region Get composition values from the repository in case they have not been loaded
                if (_Items == null)
                {
                    _Items = new EntityList<ISupportDataItem>();
                }
                #endregion // Get composition values from the repository in case they have not been loaded
                return _Items;
            }
            set
            { 
                _Items = value;
            }
        }

        public virtual bool ItemsFilled                
        {
            get
            {
                return _Items != null && _Items.Count > 0;
            }
        }

        public virtual bool ItemsRemovedIdsFilled                
        {
            get
            {
                return _Items != null && _Items.RemovedIds.Count > 0;
            }
        }

        public virtual String DefaultLanguage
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

        public override bool HasMultiLanguageAttributes
        {
            get
            {
                return true;
            }
        }

        private static BaseAnnouncementTypeListRepository repository;
        private static string dataBaseName = "FenlalioCommunity";

        /// <summary>
        /// The Repository instance for BaseEntity.Repository
        /// </summary>
        public static BaseAnnouncementTypeListRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(BaseAnnouncementTypeList))
                    {
                        if (repository == null)
                        {
                            BaseAnnouncementTypeListRepository newRepository = new BaseAnnouncementTypeListRepository(dataBaseName);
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
        /// Persists the entity in the database.
        /// In this entity implementation internally the repository instance is used to do the actual persistence
        /// </summary>
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((BaseAnnouncementTypeList)this);      
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Deletes the entity from the database.
        /// In this entity implementation internally the repository instance is used to do the actual deletion
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((BaseAnnouncementTypeList)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        
        public virtual BaseAnnouncementTypeList Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        public virtual BaseAnnouncementTypeList Clone(EntityCloneConfiguration configuration)
        {   
            BaseAnnouncementTypeList result = new BaseAnnouncementTypeList();
            if(configuration.CleanParents)
            { 
                // Prevent further changing of the parent Id because the clonned object should not be related to the parent object
                configuration.CleanParents = false;
            }
            result.AccessType = AccessType;
            result.ActivationState = ActivationState;
            if(BaseAnnouncementTypes != null && !configuration.WithoutChilds)
            {
                if(BaseAnnouncementTypes.Elements.Count > 0)
                { 
                    result.BaseAnnouncementTypes = new EntityList<BaseAnnouncementTypeItem>(new List<BaseAnnouncementTypeItem>(), 0, Int32.MaxValue);
                    foreach(var item in BaseAnnouncementTypes.Elements)
                    {
                        var childItem = item.Clone(configuration);
                        childItem.BaseAnnouncementTypes = result;
                        result.BaseAnnouncementTypes.Add(childItem);
                    }
                }
            }
            result.DefaultLanguage = DefaultLanguage;
            result.Description = Description;
            result.Id = Id;
            if(Items != null && !configuration.WithoutChilds)
            {
                if(Items.Elements.Count > 0)
                { 
                    result.Items = new EntityList<ISupportDataItem>(new List<ISupportDataItem>(), 0, Int32.MaxValue);
                    foreach(var item in Items.Elements)
                    {
                        var childItem = item.Clone(configuration);
                        result.Items.Add(childItem);
                    }
                }
            }
            result.OwnerCompanyCode = OwnerCompanyCode;
            result.OwnerPortalCode = OwnerPortalCode;
            result.Type = Type;
            result.VersionNumber = VersionNumber;
            if(configuration.MarkAsNew)
            {
                result.MarkNew();
                result.Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GenerateRandomId();
                result.UniqueIdentifier = null;          	
            }
			if(configuration.RefreshUniqueIdentifiers)
			{
                result.AssignUniqueIdentifier();          	
			}
            else if(!configuration.MarkAsNew)
            {  
                result.UniqueIdentifier = UniqueIdentifier;
            }
            return result;        
        }
        

        public override int GetSerializationTypeCode()
        {
            return -512857384;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            bw.Write((short)1);
            bw.Write(AccessType.GetHashCode());

            bw.Write((short)2);
            bw.Write(ActivationState.GetHashCode());

            #region Serialize composition BaseAnnouncementTypes

            if(BaseAnnouncementTypes != null && (BaseAnnouncementTypes.Count > 0 || BaseAnnouncementTypes.RemovedIds.Count > 0))
            {
                bw.Write((short)4);
                int baseAnnouncementTypesCount = (BaseAnnouncementTypes != null) ? BaseAnnouncementTypes.Count : 0;
                int baseAnnouncementTypesRemovedIds = (BaseAnnouncementTypes != null && BaseAnnouncementTypes.RemovedIds != null) ? BaseAnnouncementTypes.RemovedIds.Count : 0;          
                bw.Write(baseAnnouncementTypesCount);
                bw.Write(baseAnnouncementTypesRemovedIds);
                for(int i=0; i < baseAnnouncementTypesCount; i++)
                {
                    BaseAnnouncementTypes[i].SerializeToBinary(bw);
                }
                for(int i=0; i < baseAnnouncementTypesRemovedIds; i++)
                {
                    bw.Write(BaseAnnouncementTypes.RemovedIds[i]);
                }
            }

            #endregion // Serialize composition BaseAnnouncementTypes

            if (DefaultLanguage != null)
            {
                bw.Write((short)12);
                bw.Write(DefaultLanguage);
            }

            if (Description != null)
            {
                bw.Write((short)13);
                bw.Write((String)Description);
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

            if(UniqueIdentifier != null)
            {
                bw.Write((short)20);
                bw.Write(UniqueIdentifier);
            }
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }


        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            short token = br.ReadInt16();
            while (
                token != END_OF_OBJECT_SERIALIZATION_TOKEN && 
                token != END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if (token == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                } 
                else if (token == 1)
                {
                    AccessType = (SupportDataAccessTypeEnum)br.ReadInt32();
                }
                else if (token == 2)
                {
                    ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)br.ReadInt32();
                }
                else if (token == 4)
                {
                    int baseAnnouncementTypesCount = br.ReadInt32();
                    int baseAnnouncementTypesRemovedIds = br.ReadInt32();
                    BaseAnnouncementTypes = new EntityList<BaseAnnouncementTypeItem>(baseAnnouncementTypesCount);
                    for (int i=0; i < baseAnnouncementTypesCount; i++)
                    {
                        BaseAnnouncementTypes.Add(BaseEntityDeserializer.DeserializeFromBinary<BaseAnnouncementTypeItem>(br));
                    }
                    for (int i=0; i < baseAnnouncementTypesRemovedIds; i++)
                    {
                        BaseAnnouncementTypes.RemovedIds.Add(br.ReadInt64());
                    }
                }
                else if (token == 12)
                {
                    DefaultLanguage = br.ReadString();
                }
                else if (token == 13)
                {
                    Description = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)br.ReadString();
                }
                else if (token == 16)
                {
                    OwnerCompanyCode = br.ReadString();
                }
                else if (token == 17)
                {
                    OwnerPortalCode = br.ReadString();
                }
                else if (token == 19)
                {
                    Type = (SupportDataTypeEnum)br.ReadInt32();
                }
                else if (token == 20)
                {
                    UniqueIdentifier = br.ReadString();
                }
                token = br.ReadInt16();
            }
        }
        /// <summary>
        /// Used to serialize the entity to Xml as an attribute
        /// </summary> 
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if(String.Equals(fieldName, "AccessType"))
            {
                writer.WriteAttributeString(attributeName, AccessType.ToString());
            }
            else if(String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
            }
            else if(String.Equals(fieldName, "BaseAnnouncementTypes"))
            {
                if(BaseAnnouncementTypes != null && BaseAnnouncementTypes.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, BaseAnnouncementTypes.ToString());
                }
            }
            else if(String.Equals(fieldName, "DefaultLanguage"))
            {
                if(DefaultLanguage != null)
                {
                    writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
                }
            }
            else if(String.Equals(fieldName, "Description"))
            {
                if(Description != null)
                {
                    writer.WriteAttributeString(attributeName, Description.ToString());
                }
            }
            else if(String.Equals(fieldName, "OwnerCompanyCode"))
            {
                if(OwnerCompanyCode != null)
                {
                    writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
                }
            }
            else if(String.Equals(fieldName, "OwnerPortalCode"))
            {
                if(OwnerPortalCode != null)
                {
                    writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
                }
            }
            else if(String.Equals(fieldName, "Type"))
            {
                writer.WriteAttributeString(attributeName, Type.ToString());
            }
            else if(String.Equals(fieldName, "UniqueIdentifier"))
            {
                if(UniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                }
            }
        }
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if(String.Equals(fieldName, "AccessType"))
            {
                writer.WriteAttributeString(attributeName, AccessType.ToString());
            }
            else if(String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
            }
            else if(String.Equals(fieldName, "BaseAnnouncementTypes"))
            {
                if(BaseAnnouncementTypes != null && BaseAnnouncementTypes.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, BaseAnnouncementTypes.ToString());
                }
            }
            else if(String.Equals(fieldName, "DefaultLanguage"))
            {
                if(DefaultLanguage != null)
                {
                    writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
                }
            }
            else if(String.Equals(fieldName, "Description"))
            {
                if(Description != null)
                {
                    writer.WriteAttributeString(attributeName, Description.ToString());
                }
            }
            else if(String.Equals(fieldName, "OwnerCompanyCode"))
            {
                if(OwnerCompanyCode != null)
                {
                    writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
                }
            }
            else if(String.Equals(fieldName, "OwnerPortalCode"))
            {
                if(OwnerPortalCode != null)
                {
                    writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
                }
            }
            else if(String.Equals(fieldName, "Type"))
            {
                writer.WriteAttributeString(attributeName, Type.ToString());
            }
            else if(String.Equals(fieldName, "UniqueIdentifier"))
            {
                if(UniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                }
            }
        }
        /// <summary>
        /// Used to serialize the entity to Xml as an element
        /// </summary>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {   
            if(String.Equals(fieldName, "AccessType"))
            {
                writer.WriteElementString(elementName, AccessType.ToString());
            }
            else if(String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteElementString(elementName, ActivationState.ToString());
            }
            else if(String.Equals(fieldName, "BaseAnnouncementTypes"))
            {
                if(BaseAnnouncementTypes != null && BaseAnnouncementTypes.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    BaseAnnouncementTypes.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            else if(String.Equals(fieldName, "DefaultLanguage"))
            {
                if(DefaultLanguage != null)
                {
                    writer.WriteElementString(elementName, DefaultLanguage.ToString());
                }
            }
            else if(String.Equals(fieldName, "Description"))
            {
                if(Description != null)
                {
                    writer.WriteElementString(elementName, Description.ToString());
                }
            }
            else if(String.Equals(fieldName, "OwnerCompanyCode"))
            {
                if(OwnerCompanyCode != null)
                {
                    writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
                }
            }
            else if(String.Equals(fieldName, "OwnerPortalCode"))
            {
                if(OwnerPortalCode != null)
                {
                    writer.WriteElementString(elementName, OwnerPortalCode.ToString());
                }
            }
            else if(String.Equals(fieldName, "Type"))
            {
                writer.WriteElementString(elementName, Type.ToString());
            }
            else if(String.Equals(fieldName, "UniqueIdentifier"))
            {
                if(UniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                }
            }
        }
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {   
            if(String.Equals(fieldName, "AccessType"))
            {
                writer.WriteElementString(elementName, AccessType.ToString());
            }
            else if(String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteElementString(elementName, ActivationState.ToString());
            }
            else if(String.Equals(fieldName, "BaseAnnouncementTypes"))
            {
                if(BaseAnnouncementTypes != null && BaseAnnouncementTypes.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    BaseAnnouncementTypes.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            else if(String.Equals(fieldName, "DefaultLanguage"))
            {
                if(DefaultLanguage != null)
                {
                    writer.WriteElementString(elementName, DefaultLanguage.ToString());
                }
            }
            else if(String.Equals(fieldName, "Description"))
            {
                if(Description != null)
                {
                    writer.WriteElementString(elementName, Description.ToString());
                }
            }
            else if(String.Equals(fieldName, "OwnerCompanyCode"))
            {
                if(OwnerCompanyCode != null)
                {
                    writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
                }
            }
            else if(String.Equals(fieldName, "OwnerPortalCode"))
            {
                if(OwnerPortalCode != null)
                {
                    writer.WriteElementString(elementName, OwnerPortalCode.ToString());
                }
            }
            else if(String.Equals(fieldName, "Type"))
            {
                writer.WriteElementString(elementName, Type.ToString());
            }
            else if(String.Equals(fieldName, "UniqueIdentifier"))
            {
                if(UniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                }
            }
        }
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
                      
            if(String.Equals(fieldName, "AccessType"))
            {
                reader.Read();
                AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), reader.Value);
                reader.Read();
            }
            else if(String.Equals(fieldName, "ActivationState"))
            {
                reader.Read();
                ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), reader.Value);
                reader.Read();
            }
            else if(String.Equals(fieldName, "BaseAnnouncementTypes"))
            {
                BaseAnnouncementTypes = new EntityList<BaseAnnouncementTypeItem>(reader, elemConfig);
            }
            else if(String.Equals(fieldName, "DefaultLanguage"))
            {
                reader.Read();
                DefaultLanguage = reader.Value;
                reader.Read();
            }
            else if(String.Equals(fieldName, "Description"))
            {
                reader.Read();
                Description = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)reader.Value;
                reader.Read();
            }
            else if(String.Equals(fieldName, "OwnerCompanyCode"))
            {
                reader.Read();
                OwnerCompanyCode = reader.Value;
                reader.Read();
            }
            else if(String.Equals(fieldName, "OwnerPortalCode"))
            {
                reader.Read();
                OwnerPortalCode = reader.Value;
                reader.Read();
            }
            else if(String.Equals(fieldName, "Type"))
            {
                reader.Read();
                Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), reader.Value);
                reader.Read();
            }
            else if(String.Equals(fieldName, "UniqueIdentifier"))
            {
                reader.Read();
                UniqueIdentifier = reader.Value;
                reader.Read();
            }
        }
        
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if(String.Equals(fieldName, "AccessType"))
            {    
                _AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), fieldValue);
            }
            else if(String.Equals(fieldName, "ActivationState"))
            {    
                _ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), fieldValue);
            }
            else if(String.Equals(fieldName, "BaseAnnouncementTypes"))
            {
                throw new NotSupportedException(@"Cannot set the value of the composition field named ""BaseAnnouncementTypes"" from a String because its not supported!");
            }
            else if(String.Equals(fieldName, "DefaultLanguage"))
            {    
                _DefaultLanguage = fieldValue;
            }
            else if(String.Equals(fieldName, "Description"))
            {    
                _Description = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)fieldValue;
            }
            else if(String.Equals(fieldName, "OwnerCompanyCode"))
            {    
                _OwnerCompanyCode = fieldValue;
            }
            else if(String.Equals(fieldName, "OwnerPortalCode"))
            {    
                _OwnerPortalCode = fieldValue;
            }
            else if(String.Equals(fieldName, "Type"))
            {    
                _Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), fieldValue);
            }
            else if(String.Equals(fieldName, "UniqueIdentifier"))
            {
                UniqueIdentifier = fieldValue;
            }
        }
        
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
            List<AggregationPropertyInformation> aggregationsInfo = new List<AggregationPropertyInformation>();
			return aggregationsInfo;
		}
		
        public override void MarkCompositionsNew(bool deep)
        {
            foreach(var lb in this.BaseAnnouncementTypes)
            {
                lb.MarkNew(deep);
            }
        }

		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()   
        {
            if(_defaultXmlConfig == null)
            {
                lock(_xmlConfigLockObj)
                {
                    if(_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                        config.AddFieldSerialization("Id", attrConfig);
                        config.AddFieldSerialization("VersionNumber", attrConfig);
                        config.AddFieldSerialization("AccessType", attrConfig);
                        config.AddFieldSerialization("ActivationState", attrConfig);
                        config.AddFieldSerialization("BaseAnnouncementTypes", elemConfig);
                        config.AddFieldSerialization("DefaultLanguage", attrConfig);
                        config.AddFieldSerialization("Description", attrConfig);
                        config.AddFieldSerialization("OwnerCompanyCode", attrConfig);
                        config.AddFieldSerialization("OwnerPortalCode", attrConfig);
                        config.AddFieldSerialization("Type", attrConfig);
                        config.AddFieldSerialization("UniqueIdentifier", attrConfig);
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }


        public override bool Equals(object other)
        {
            return other is BaseAnnouncementTypeList && Equals((BaseAnnouncementTypeList)other, (BaseEntityComparisonOptionsCollection)null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        public bool Equals(BaseAnnouncementTypeList other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null); 
        }
        public bool Equals(BaseAnnouncementTypeList other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool equals = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
                    bool compareAllValues = options == null || options.CompareAllValues;
                    if (equals && (options == null || options.ShouldCompare("AccessType")))
                    {
                        equals = AccessType.Equals(other.AccessType);
                    }
                    if (equals && (options == null || options.ShouldCompare("ActivationState")))
                    {
                        equals = ActivationState.Equals(other.ActivationState);
                    }
                    if (equals && (options == null || options.ShouldCompare("BaseAnnouncementTypes")))
                    {
                        if (other.BaseAnnouncementTypes == null && BaseAnnouncementTypes == null)
                        {
                            equals = true;
                        }
                        else if (BaseAnnouncementTypes != null && other.BaseAnnouncementTypes != null)
                        {
                            if (BaseAnnouncementTypes.Count == other.BaseAnnouncementTypes.Count)
                            {
                                for (int i = 0; equals && i < BaseAnnouncementTypes.Count; i++)
                                {
                                    if (BaseAnnouncementTypes[i] == null && other.BaseAnnouncementTypes[i] == null)
                                    {
                                        equals = true;
                                    }
                                    else if (BaseAnnouncementTypes[i] != null && other.BaseAnnouncementTypes[i] != null)
                                    {
                                        equals = BaseAnnouncementTypes[i].Equals(other.BaseAnnouncementTypes[i], compareOptionsList, compareHandler);
                                    }
                                    else
                                    {
                                        equals = false;
                                    }
                                }
                            }
                            else
                            {
                                equals = false;
                            }
                        }
                        else
                        {
                            equals = false;
                        }
                    }
                    if (equals && (options == null || options.ShouldCompare("DefaultLanguage")))
                    {
                        if (other.DefaultLanguage == null && DefaultLanguage == null)
                        {
                            equals = true;
                        }
                        else if (DefaultLanguage != null && other.DefaultLanguage != null)
                        {
                            equals = DefaultLanguage.Equals(other.DefaultLanguage);
                        }
                        else 
                        {
                            equals = false;
                        }
                    }
                    if (equals && (options == null || options.ShouldCompare("Description")))
                    {
                        if (other.Description == null && Description == null)
                        {
                            equals = true;
                        }
                        else if (Description != null && other.Description != null)
                        {
                            equals = Description.Equals(other.Description);
                        }
                        else 
                        {
                            equals = false;
                        }
                    }
                    if (equals && compareAllValues)
                    {
                        if (options == null || options.ShouldCompare("Id"))
                        {
                            equals = Id.Equals(other.Id);
                        }
                    }
                    if (equals && (options == null || options.ShouldCompare("Items")))
                    {
                        if (other.Items == null && Items == null)
                        {
                            equals = true;
                        }
                        else if (Items != null && other.Items != null)
                        {
                            if (Items.Count == other.Items.Count)
                            {
                                for (int i = 0; equals && i < Items.Count; i++)
                                {
                                    if (Items[i] == null && other.Items[i] == null)
                                    {
                                        equals = true;
                                    }
                                    else if (Items[i] != null && other.Items[i] != null)
                                    {
                                        equals = Items[i].Equals(other.Items[i], compareOptionsList, compareHandler);
                                    }
                                    else
                                    {
                                        equals = false;
                                    }
                                }
                            }
                            else
                            {
                                equals = false;
                            }
                        }
                        else
                        {
                            equals = false;
                        }
                    }
                    if (equals && (options == null || options.ShouldCompare("OwnerCompanyCode")))
                    {
                        if (other.OwnerCompanyCode == null && OwnerCompanyCode == null)
                        {
                            equals = true;
                        }
                        else if (OwnerCompanyCode != null && other.OwnerCompanyCode != null)
                        {
                            equals = OwnerCompanyCode.Equals(other.OwnerCompanyCode);
                        }
                        else 
                        {
                            equals = false;
                        }
                    }
                    if (equals && (options == null || options.ShouldCompare("OwnerPortalCode")))
                    {
                        if (other.OwnerPortalCode == null && OwnerPortalCode == null)
                        {
                            equals = true;
                        }
                        else if (OwnerPortalCode != null && other.OwnerPortalCode != null)
                        {
                            equals = OwnerPortalCode.Equals(other.OwnerPortalCode);
                        }
                        else 
                        {
                            equals = false;
                        }
                    }
                    if (equals && (options == null || options.ShouldCompare("Type")))
                    {
                        equals = Type.Equals(other.Type);
                    }
                    if (equals && (options == null || options.ShouldCompare("UniqueIdentifier")))
                    {
                        if (other.UniqueIdentifier == null && UniqueIdentifier == null)
                        {
                            equals = true;
                        }
                        else if (UniqueIdentifier != null && other.UniqueIdentifier != null)
                        {
                            equals = UniqueIdentifier.Equals(other.UniqueIdentifier);
                        }
                        else 
                        {
                            equals = false;
                        }
                    }
                }
                else
                {
                    equals = false;
                }
            }
            return equals;
        }

        public override Repository GetRepository()
        {
            return Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            BaseAnnouncementTypeList newBaseAnnouncementTypeList = (BaseAnnouncementTypeList)entity;
            // BaseEntity can't merge if tripplet values are different
            if(DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach(string key in DirtyProperties.Keys)
                {
                    switch(key)
                    { 
                        case "AccessType":
                            if(!object.Equals(GetPersistenceValue("AccessType"), newBaseAnnouncementTypeList.AccessType))
                            {
                                return false;
                            }
                            break;
                        case "ActivationState":
                            if(!object.Equals(GetPersistenceValue("ActivationState"), newBaseAnnouncementTypeList.ActivationState))
                            {
                                return false;
                            }
                            break;
                        case "DefaultLanguage":
                            if(!object.Equals(GetPersistenceValue("DefaultLanguage"), newBaseAnnouncementTypeList.DefaultLanguage))
                            {
                                return false;
                            }
                            break;
                        case "Description":
                            if(!object.Equals(GetPersistenceValue("Description"), newBaseAnnouncementTypeList.Description))
                            {
                                return false;
                            }
                            break;
                        case "OwnerCompanyCode":
                            if(!object.Equals(GetPersistenceValue("OwnerCompanyCode"), newBaseAnnouncementTypeList.OwnerCompanyCode))
                            {
                                return false;
                            }
                            break;
                        case "OwnerPortalCode":
                            if(!object.Equals(GetPersistenceValue("OwnerPortalCode"), newBaseAnnouncementTypeList.OwnerPortalCode))
                            {
                                return false;
                            }
                            break;
                        case "Type":
                            if(!object.Equals(GetPersistenceValue("Type"), newBaseAnnouncementTypeList.Type))
                            {
                                return false;
                            }
                            break;
                        case "UniqueIdentifier":
                            if(!object.Equals(GetPersistenceValue("UniqueIdentifier"), newBaseAnnouncementTypeList.UniqueIdentifier))
                            {
                                return false;
                            }
                            break;
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(BaseEntity entity)
        {
            BaseAnnouncementTypeList newBaseAnnouncementTypeList = (BaseAnnouncementTypeList)entity;
            if (!DirtyProperties.Contains("AccessType")) AccessType = newBaseAnnouncementTypeList.AccessType;
            if (!DirtyProperties.Contains("ActivationState")) ActivationState = newBaseAnnouncementTypeList.ActivationState;
            if (!DirtyProperties.Contains("DefaultLanguage")) DefaultLanguage = newBaseAnnouncementTypeList.DefaultLanguage;
            if (!DirtyProperties.Contains("Description")) Description = newBaseAnnouncementTypeList.Description;
            if (!DirtyProperties.Contains("OwnerCompanyCode")) OwnerCompanyCode = newBaseAnnouncementTypeList.OwnerCompanyCode;
            if (!DirtyProperties.Contains("OwnerPortalCode")) OwnerPortalCode = newBaseAnnouncementTypeList.OwnerPortalCode;
            if (!DirtyProperties.Contains("Type")) Type = newBaseAnnouncementTypeList.Type;
            UniqueIdentifier = newBaseAnnouncementTypeList.UniqueIdentifier;
            VersionNumber = newBaseAnnouncementTypeList.VersionNumber;
        }


        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
            #region Inform Children entities after persistence opperation finishes successfully
            if (BaseAnnouncementTypesFilled)
            {
                foreach (BaseAnnouncementTypeItem item in this.BaseAnnouncementTypes)
                {
                    item.IsDirty = false;
                    item.AfterPersist();
                }
            }
            if (BaseAnnouncementTypesRemovedIdsFilled)
            {
                if (BaseAnnouncementTypes.RemovedIds != null)
                {
                    BaseAnnouncementTypes.RemovedIds.Clear();
                }
            }
            #endregion // Inform Children entities after persistence opperation finishes successfully
        }

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("AccessType")))
            {
                _AccessType = (SupportDataAccessTypeEnum)BaseEntity.GetInt32(dr, "AccessType");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
            {
                _ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)BaseEntity.GetInt32(dr, "ActivationState");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
            {
                _DefaultLanguage = BaseEntity.GetString(dr, "DefaultLanguage");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                _Description = new Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<String>(System.Globalization.CultureInfo.GetCultureInfo(BaseEntity.GetString(dr, "DefaultLanguage")));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("OwnerCompanyCode")))
            {
                _OwnerCompanyCode = BaseEntity.GetString(dr, "OwnerCompanyCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("OwnerPortalCode")))
            {
                _OwnerPortalCode = BaseEntity.GetString(dr, "OwnerPortalCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Type")))
            {
                _Type = (SupportDataTypeEnum)BaseEntity.GetInt32(dr, "Type");
            }

        }
        public static bool IsIndexable
        {
            get { return false; }
        }
        public override List<MultiLanguageEntry> GetMultiLanguageEntries()
        {
            List<MultiLanguageEntry> resultEntries = new List<MultiLanguageEntry>();

            if (Description != null)
            {
                MultiLanguageEntry entry;
                foreach (KeyValuePair<CultureInfo, string> pair in Description.Values)
                {
                    entry = new MultiLanguageEntry();
                    entry.InstanceId = Id;
                    entry.ColumnName = "Description";
                    entry.ColumnLanguage = pair.Key.Name;
                    entry.ColumnValue = pair.Value;
                    resultEntries.Add(entry);
                }
            }
            return resultEntries;
        }

        public virtual void Validate()
        {
            ValidationMessage message;
            if (BaseValidationContext.Current.Nodes.Contains("Description") && Description == null)
            {
                // Description is required.
                message = new ValidationMessage();
                message.Text = "Description is required.";
                message.MessageType = MessageType.Error;
                BaseValidationContext.Current.AddValidationMessage("Description", message);
            }
            if (BaseValidationContext.Current.Nodes.Contains("OwnerPortalCode") && AccessType.Equals(SupportDataAccessTypeEnum.Portal) && OwnerPortalCode == null)
            {
                // OwnerPortalCode is required when access is limited to a portal.
                message = new ValidationMessage();
                message.Text = "OwnerPortalCode is required.";
                message.MessageType = MessageType.Error;
                BaseValidationContext.Current.AddValidationMessage("OwnerPortalCode", message);
            }
            if (BaseValidationContext.Current.Nodes.Contains("OwnerCompanyCode") && AccessType.Equals(SupportDataAccessTypeEnum.Company) && OwnerCompanyCode == null)
            {
                // OwnerCompanyCode is required when access is limited to a company.
                message = new ValidationMessage();
                message.Text = "OwnerCompanyCode is required.";
                message.MessageType = MessageType.Error;
                BaseValidationContext.Current.AddValidationMessage("OwnerCompanyCode", message);
            }
        }

    }

}
