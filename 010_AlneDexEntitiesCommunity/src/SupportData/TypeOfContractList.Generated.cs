namespace AlneDex.Entities.Community.SupportData
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Data;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using System.Runtime.InteropServices;
    using System.Transactions;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.Validation;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Serialization;

    /// <summary>
    /// Represents the type of contract for a tender.
    /// </summary>
    [Serializable]
    [BaseEntityMetaData(TypeCode=-1056831191, XmlElementName="AlneDex.Entities.Community.SupportData.TypeOfContractList")]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class TypeOfContractListGenerated : UniqueIdentifiedBaseEntity
    {
        #region Constants

        public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.TypeOfContractList";
        public const string ENTITY_NAME = "TypeOfContractList";
        #endregion Constants

        #region Private Fields
        
        private EntityList<AlneDex.Entities.Community.SupportData.TypeOfContractItem> _TypeOfContracts;
        private MultiLanguageAttribute<String> _Description;
        private SupportDataAccessTypeEnum _AccessType;
        private Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum _ActivationState;
        private SupportDataTypeEnum _Type;
        private String _OwnerPortalCode;
        private String _OwnerCompanyCode;
        private EntityList<AlneDex.Entities.Community.SupportData.ISupportDataItem> _Items;
        private String _DefaultLanguage;
        #endregion Private Fields

        #region Constructor
        #endregion

        #region Public Properties
        
        /// <summary>
        /// Returns the full c# type name
        /// </summary>
        public override string ClassName 
        {
            get {
                return CLASS_NAME;
            }
        }

        /// <summary>
        /// Returns the entity name
        /// </summary>
        public override string EntityName 
        {
            get {
                return ENTITY_NAME;
            }
        }

        /// <summary>
        /// Represents the list of the type of contract codes.
        /// Element Name: TypeOfContracts
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual EntityList<AlneDex.Entities.Community.SupportData.TypeOfContractItem> TypeOfContracts 
        {
            get
            {
                if(_TypeOfContracts == null)
                {
                    if(this.IsNew || this.Id <= 0 || base.RuntimeState == BaseEntityStateEnum.Merged)
                    	_TypeOfContracts = new EntityList<AlneDex.Entities.Community.SupportData.TypeOfContractItem>(new List<AlneDex.Entities.Community.SupportData.TypeOfContractItem>(), 0, int.MaxValue);
                    else if(this.Id > 0)
                	{
                        _TypeOfContracts = TypeOfContractItemGenerated.Repository.ByTypeOfContractListTypeOfContracts(this.Id);
                		foreach(var item in _TypeOfContracts)
                		{
                    		item.TypeOfContracts = (TypeOfContractList) this;
                		}
                	}
                	
                    _TypeOfContracts.AddedItem += new CustomListEventHandler<AlneDex.Entities.Community.SupportData.TypeOfContractItem>(OnTypeOfContractItemAddedToTypeOfContracts);
                    _TypeOfContracts.RemovedItem += new CustomListEventHandler<AlneDex.Entities.Community.SupportData.TypeOfContractItem>(OnTypeOfContractItemRemovedFromTypeOfContracts);
                }
                
                return _TypeOfContracts;
            }
            set
            {
                if(_TypeOfContracts != value)
                {
                    if(_TypeOfContracts != null)
                    {
                        _TypeOfContracts.AddedItem -= new CustomListEventHandler<AlneDex.Entities.Community.SupportData.TypeOfContractItem>(OnTypeOfContractItemAddedToTypeOfContracts);
                        _TypeOfContracts.RemovedItem -= new CustomListEventHandler<AlneDex.Entities.Community.SupportData.TypeOfContractItem>(OnTypeOfContractItemRemovedFromTypeOfContracts);
                        
                        foreach(var item in _TypeOfContracts)
                        {
                            item.TypeOfContracts = null;
                        }
                    }
                    
                    _TypeOfContracts = value;
                    
                    if(_TypeOfContracts != null)
                    {
                        _TypeOfContracts.AddedItem += new CustomListEventHandler<AlneDex.Entities.Community.SupportData.TypeOfContractItem>(OnTypeOfContractItemAddedToTypeOfContracts);
                        _TypeOfContracts.RemovedItem += new CustomListEventHandler<AlneDex.Entities.Community.SupportData.TypeOfContractItem>(OnTypeOfContractItemRemovedFromTypeOfContracts);
                        
                        foreach(var item in _TypeOfContracts)
                        {
                            item.TypeOfContracts = (TypeOfContractList) this;
                        }
                    }
                }
            }
        }

        protected virtual void OnTypeOfContractItemAddedToTypeOfContracts(CustomListEventArgs<AlneDex.Entities.Community.SupportData.TypeOfContractItem> args)
        {
            args.Item.TypeOfContracts = (TypeOfContractList) this;
        }

        protected virtual void OnTypeOfContractItemRemovedFromTypeOfContracts(CustomListEventArgs<AlneDex.Entities.Community.SupportData.TypeOfContractItem> args)
        {
            args.Item.TypeOfContracts = null;
        }

        /// <summary>
        /// Returns whether or not the TypeOfContracts have been filled
        /// </summary>
        public virtual bool TypeOfContractsFilled
        {
            get
            {
                return _TypeOfContracts != null && _TypeOfContracts.Count > 0;
            }
        }

        public virtual bool TypeOfContractsRemovedIdsFilled
        {
            get
            {
                return _TypeOfContracts != null && _TypeOfContracts.RemovedIds.Count > 0;
            }
        }

        /// <summary>
        /// Represents the name/description of the type of contract.
        /// Element Name: Description
        /// </summary>
        public virtual MultiLanguageAttribute<String> Description
        {
            get
            {
                if(!IsNew && _Description != null && !_Description.HasValues)
                {
                    _Description.Values = Repository.LoadResources((TypeOfContractList) this, "Description");
                    _Description.BecameDirty += (o, e) => {       
                            base.AddPersistenceValue("Description", _Description);
                          };
                }
                    
                return _Description;
            }
            set
            {
                if(!this.CompareProperty(_Description, value))
                {
                    base.AddPersistenceValue("Description", _Description);
                    if (value != null && _Description != null)
                    {
                        value.BecameDirty += (o, e) => {
                            base.AddPersistenceValue("Description", _Description);
                          };
                    }
                    _Description = value;
                }
            }
        }


        /// <summary>
        /// Element Name: AccessType
        /// </summary>
        public virtual SupportDataAccessTypeEnum AccessType
        {
            get
            {
                return _AccessType;
            }
            set
            {
                if(!this.CompareProperty(_AccessType, value))
                {
                    base.AddPersistenceValue("AccessType", _AccessType);
                    _AccessType = value;
                }
            }
        }

        /// <summary>
        /// Represents the entity activation state
        /// Element Name: ActivationState
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState
        {
            get
            {
                return _ActivationState;
            }
            set
            {
                if(!this.CompareProperty(_ActivationState, value))
                {
                    base.AddPersistenceValue("ActivationState", _ActivationState);
                    _ActivationState = value;
                }
            }
        }

        /// <summary>
        /// Element Name: Type
        /// </summary>
        public virtual SupportDataTypeEnum Type
        {
            get
            {
                return _Type;
            }
            set
            {
                if(!this.CompareProperty(_Type, value))
                {
                    base.AddPersistenceValue("Type", _Type);
                    _Type = value;
                }
            }
        }

        /// <summary>
        /// Element Name: OwnerPortalCode
        /// </summary>
        public virtual String OwnerPortalCode
        {
            get
            {
                return _OwnerPortalCode;
            }
            set
            {
                if(!this.CompareProperty(_OwnerPortalCode, value))
                {
                    base.AddPersistenceValue("OwnerPortalCode", _OwnerPortalCode);
                    _OwnerPortalCode = value;
                }
            }
        }

        /// <summary>
        /// Element Name: OwnerCompanyCode
        /// </summary>
        public virtual String OwnerCompanyCode
        {
            get
            {
                return _OwnerCompanyCode;
            }
            set
            {
                if(!this.CompareProperty(_OwnerCompanyCode, value))
                {
                    base.AddPersistenceValue("OwnerCompanyCode", _OwnerCompanyCode);
                    _OwnerCompanyCode = value;
                }
            }
        }

        /// <summary>
        /// Represents the list of items in this list
        /// Element Name: Items
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual EntityList<AlneDex.Entities.Community.SupportData.ISupportDataItem> Items
        {
            get
            {
                if(_Items == null)
                {
                    _Items = new EntityList<AlneDex.Entities.Community.SupportData.ISupportDataItem>();
                }
                return _Items;
            }
            set
            {
                _Items = value;
            }
        }

        /// <summary>
        /// Returns whether or not the Items have been filled
        /// </summary>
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

        /// <summary>
        /// Represents the default language of this instance
        /// Element Name: DefaultLanguage
        /// </summary>
        public virtual String DefaultLanguage
        {
            get
            {
                return _DefaultLanguage;
            }
            set
            {
                if(!this.CompareProperty(_DefaultLanguage, value))
                {
                    base.AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
                    _DefaultLanguage = value;
                }
            }
        }

        #endregion Public Properties
        
        public override bool HasMultiLanguageAttributes 
        {
            get
            {
                return true;    
            }
        }
        #region Static Properties

        static TypeOfContractListRepository repository;
        private static string dataBaseName = "FenlalioCommunity";
        
        public static TypeOfContractListRepository Repository
        {
            get
            {
                if(repository == null)
                {
                    lock(typeof(AlneDex.Entities.Community.SupportData.TypeOfContractList))
                    {
                        if(repository == null)
                        {
                        	TypeOfContractListRepository newRepository = new TypeOfContractListRepository(dataBaseName);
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
        #endregion Static Properties

        #region Public Methods
        /// <summary>
        /// Saves the current instance to its repository.
        /// </summary>
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Save((TypeOfContractList) this);

                OnAfterPersist();
                
                scope.Complete();
            }
        }

        /// <summary>
        /// Deletes this instance from its repository.
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Delete((TypeOfContractList) this);
                
                OnAfterPersist();
                
                scope.Complete();
            }
        }

        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        public virtual TypeOfContractList Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Returns a copy of this instance where all properties, plus nested entities have been copied.
        /// </summary>
        public virtual TypeOfContractList Clone(EntityCloneConfiguration configuration)
        {
            var ret                         = new TypeOfContractList();
            if (configuration.CleanParents)
                configuration.CleanParents  = false;
            
            ret.AccessType = this.AccessType;
            ret.ActivationState = this.ActivationState;
            ret.DefaultLanguage = this.DefaultLanguage;
            ret.Description = this.Description;
            ret.Id = this.Id;
            if (this.Items != null && !configuration.WithoutChilds && this.Items.Count > 0)
            {
                ret.Items = new EntityList<AlneDex.Entities.Community.SupportData.ISupportDataItem>(new List<AlneDex.Entities.Community.SupportData.ISupportDataItem>(), 0, int.MaxValue);
                foreach(var item in this.Items)
                {
                    var c_item = item.Clone(configuration);
                    ret.Items.Add(c_item);
                }
            }
            ret.OwnerCompanyCode = this.OwnerCompanyCode;
            ret.OwnerPortalCode = this.OwnerPortalCode;
            ret.Type = this.Type;
            if (this.TypeOfContracts != null && !configuration.WithoutChilds && this.TypeOfContracts.Count > 0)
            {
                ret.TypeOfContracts = new EntityList<AlneDex.Entities.Community.SupportData.TypeOfContractItem>(new List<AlneDex.Entities.Community.SupportData.TypeOfContractItem>(), 0, int.MaxValue);
                foreach(var item in this.TypeOfContracts)
                {
                    var c_item = item.Clone(configuration);
                    c_item.TypeOfContracts = ret;
                    ret.TypeOfContracts.Add(c_item);
                }
            }
            ret.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew)
            {
                ret.MarkNew();
                ret.Id = GenerateRandomId();
                ret.UniqueIdentifier = null;
            }
            
            if (configuration.RefreshUniqueIdentifiers)
                ret.AssignUniqueIdentifier();
            else if (!configuration.MarkAsNew)
                ret.UniqueIdentifier = this.UniqueIdentifier;
                
            return ret;
        }


        #endregion Public Methods

        #region Serialization Methods

        public override int GetSerializationTypeCode()
        {
        	return -1056831191;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
       

        protected override void SerializeFields(BinaryWriter bw)
        {
            bw.Write((short) 1);
            bw.Write(AccessType.GetHashCode());
            bw.Write((short) 2);
            bw.Write(ActivationState.GetHashCode());
                if (DefaultLanguage != null)
                { 
            bw.Write((short) 11);
            bw.Write(DefaultLanguage);
            } 
            if (Description != null)
                { 
            bw.Write((short) 12);
            bw.Write((string)Description);
            }
                if (OwnerCompanyCode != null)
                { 
            bw.Write((short) 15);
            bw.Write(OwnerCompanyCode);
            } 
                if (OwnerPortalCode != null)
                { 
            bw.Write((short) 16);
            bw.Write(OwnerPortalCode);
            } 
            bw.Write((short) 18);
            bw.Write(Type.GetHashCode());
            if (TypeOfContracts != null && (TypeOfContracts.Count > 0 || TypeOfContracts.RemovedIds.Count > 0))
            {
                bw.Write((short) 19);
                var cnt = TypeOfContracts != null ? TypeOfContracts.Count : 0;
                var removedCount = TypeOfContracts != null && TypeOfContracts.RemovedIds != null ? TypeOfContracts.RemovedIds.Count : 0;
                bw.Write(cnt);
                bw.Write(removedCount);
                
                for(var i = 0; i < cnt; i++)
                {
                    this.TypeOfContracts[i].SerializeToBinary(bw);                    
                }
                
                for(var i = 0; i < removedCount; i++)
                    bw.Write(this.TypeOfContracts.RemovedIds[i]);            
            }
            if (UniqueIdentifier != null)
            { 
            bw.Write((short) 20);
            bw.Write(UniqueIdentifier);
            }
            
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        /// <summary>
        /// Called by BaseEntity.SerializeToBinary
        /// </summary>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short currentToken = br.ReadInt16(); 
                 currentToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && 
                 currentToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN;
                 currentToken = br.ReadInt16())
            {
                switch(currentToken)
                {
                	case 0:
                        base.DeserializeFieldsFromBinary(br);  
                        break;
                    case 1:
                        AccessType = (SupportDataAccessTypeEnum)br.ReadInt32();
                        break;
                    case 2:
                        ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)br.ReadInt32();
                        break;
                    case 11:
                        DefaultLanguage = br.ReadString();
                        break;
                    case 12:
                        Description = (MultiLanguageAttribute<String>)br.ReadString();
                        break;
                    case 15:
                        OwnerCompanyCode = br.ReadString();
                        break;
                    case 16:
                        OwnerPortalCode = br.ReadString();
                        break;
                    case 18:
                        Type = (SupportDataTypeEnum)br.ReadInt32();
                        break;
                    case 19:
                        int tCount = br.ReadInt32();
                        int tRemovedCount = br.ReadInt32();
            			TypeOfContracts = new EntityList<AlneDex.Entities.Community.SupportData.TypeOfContractItem>(tCount);
                        for(var i = 0; i < tCount; i++)
                        {
                            TypeOfContracts.Add(BaseEntityDeserializer.DeserializeFromBinary<AlneDex.Entities.Community.SupportData.TypeOfContractItem>(br));
                        }
                        for(var i = 0; i < tRemovedCount; i++)
                        {
                            TypeOfContracts.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    case 20:
                        UniqueIdentifier = br.ReadString();
                        break;
                }
            }
        }

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "AccessType"))
                writer.WriteAttributeString(attributeName, AccessType.ToString());
            else if (String.Equals(fieldName, "ActivationState"))
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
            else if (String.Equals(fieldName, "DefaultLanguage"))
            { if (DefaultLanguage != null)
                writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
            }
            else if (String.Equals(fieldName, "Description"))
            { if (Description != null)
                writer.WriteAttributeString(attributeName, Description.ToString());
            }
            else if (String.Equals(fieldName, "OwnerCompanyCode"))
            { if (OwnerCompanyCode != null)
                writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
            }
            else if (String.Equals(fieldName, "OwnerPortalCode"))
            { if (OwnerPortalCode != null)
                writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
            }
            else if (String.Equals(fieldName, "Type"))
                writer.WriteAttributeString(attributeName, Type.ToString());
            else if (String.Equals(fieldName, "TypeOfContracts"))
            { if (TypeOfContracts != null && TypeOfContracts.Count > 0)
                writer.WriteAttributeString(attributeName, TypeOfContracts.ToString());
            }
            else if (String.Equals(fieldName, "UniqueIdentifier"))
            { if (UniqueIdentifier != null)
                writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
            }
        }
        
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "AccessType"))
                writer.WriteAttributeString(attributeName, AccessType.ToString());
            else if (String.Equals(fieldName, "ActivationState"))
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
            else if (String.Equals(fieldName, "DefaultLanguage"))
            { if (DefaultLanguage != null)
                writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
            }
            else if (String.Equals(fieldName, "Description"))
            { if (Description != null)
                writer.WriteAttributeString(attributeName, Description.ToString());
            }
            else if (String.Equals(fieldName, "OwnerCompanyCode"))
            { if (OwnerCompanyCode != null)
                writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
            }
            else if (String.Equals(fieldName, "OwnerPortalCode"))
            { if (OwnerPortalCode != null)
                writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
            }
            else if (String.Equals(fieldName, "Type"))
                writer.WriteAttributeString(attributeName, Type.ToString());
            else if (String.Equals(fieldName, "TypeOfContracts"))
            { if (TypeOfContracts != null && TypeOfContracts.Count > 0)
                writer.WriteAttributeString(attributeName, TypeOfContracts.ToString());
            }
            else if (String.Equals(fieldName, "UniqueIdentifier"))
            { if (UniqueIdentifier != null)
                writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
            }
        }
        
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "AccessType"))
                writer.WriteElementString(elementName, AccessType.ToString());
            else if (String.Equals(fieldName, "ActivationState"))
                writer.WriteElementString(elementName, ActivationState.ToString());
            else if (String.Equals(fieldName, "DefaultLanguage"))
            { if (DefaultLanguage != null)
                writer.WriteElementString(elementName, DefaultLanguage.ToString());
            }
            else if (String.Equals(fieldName, "Description"))
            { if (Description != null)
                writer.WriteElementString(elementName, Description.ToString());
            }
            else if (String.Equals(fieldName, "OwnerCompanyCode"))
            { if (OwnerCompanyCode != null)
                writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
            }
            else if (String.Equals(fieldName, "OwnerPortalCode"))
            { if (OwnerPortalCode != null)
                writer.WriteElementString(elementName, OwnerPortalCode.ToString());
            }
            else if (String.Equals(fieldName, "Type"))
                writer.WriteElementString(elementName, Type.ToString());
            else if (String.Equals(fieldName, "TypeOfContracts"))
            {
                if (TypeOfContracts != null && TypeOfContracts.Count > 0)
                {

            
                    writer.WriteStartElement(elementName);
                    TypeOfContracts.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
            }}
            else if (String.Equals(fieldName, "UniqueIdentifier"))
            { if (UniqueIdentifier != null)
                writer.WriteElementString(elementName, UniqueIdentifier.ToString());
            }
        }
        
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "AccessType"))
                writer.WriteElementString(elementName, AccessType.ToString());
            else if (String.Equals(fieldName, "ActivationState"))
                writer.WriteElementString(elementName, ActivationState.ToString());
            else if (String.Equals(fieldName, "DefaultLanguage"))
            { if (DefaultLanguage != null)
                writer.WriteElementString(elementName, DefaultLanguage.ToString());
            }
            else if (String.Equals(fieldName, "Description"))
            { if (Description != null)
                writer.WriteElementString(elementName, Description.ToString());
            }
            else if (String.Equals(fieldName, "OwnerCompanyCode"))
            { if (OwnerCompanyCode != null)
                writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
            }
            else if (String.Equals(fieldName, "OwnerPortalCode"))
            { if (OwnerPortalCode != null)
                writer.WriteElementString(elementName, OwnerPortalCode.ToString());
            }
            else if (String.Equals(fieldName, "Type"))
                writer.WriteElementString(elementName, Type.ToString());
            else if (String.Equals(fieldName, "TypeOfContracts"))
            {
                if (TypeOfContracts != null && TypeOfContracts.Count > 0)
                {

            
                    writer.WriteStartElement(elementName);
                    TypeOfContracts.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
            }}
            else if (String.Equals(fieldName, "UniqueIdentifier"))
            { if (UniqueIdentifier != null)
                writer.WriteElementString(elementName, UniqueIdentifier.ToString());
            }
        }
        
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "AccessType"))
            {
                reader.Read();
                this.AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "ActivationState"))
            {
                reader.Read();
                this.ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "DefaultLanguage"))
            {
                reader.Read();
                this.DefaultLanguage = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, "Description"))
            {
                reader.Read();
                this.Description = (MultiLanguageAttribute<String>)reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, "OwnerCompanyCode"))
            {
                reader.Read();
                this.OwnerCompanyCode = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, "OwnerPortalCode"))
            {
                reader.Read();
                this.OwnerPortalCode = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, "Type"))
            {
                reader.Read();
                this.Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName, "TypeOfContracts"))
            {
                TypeOfContracts = new EntityList<AlneDex.Entities.Community.SupportData.TypeOfContractItem>(reader, elemConfig);
            }
            else if (String.Equals(fieldName, "UniqueIdentifier"))
            {
                reader.Read();
                this.UniqueIdentifier = reader.Value;
                reader.Read();
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (String.Equals(fieldName, "AccessType"))
                _AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), fieldValue);
            else if (String.Equals(fieldName, "ActivationState"))
                _ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), fieldValue);
            else if (String.Equals(fieldName, "DefaultLanguage"))
                _DefaultLanguage = fieldValue;
            else if (String.Equals(fieldName, "Description"))
                _Description = (MultiLanguageAttribute<String>)fieldValue;
            else if (String.Equals(fieldName, "OwnerCompanyCode"))
                _OwnerCompanyCode = fieldValue;
            else if (String.Equals(fieldName, "OwnerPortalCode"))
                _OwnerPortalCode = fieldValue;
            else if (String.Equals(fieldName, "Type"))
                _Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), fieldValue);
            else if (String.Equals(fieldName, "TypeOfContracts"))
                throw new NotSupportedException("Cannot set the value of the composition field named \"TypeOfContracts\" from a String because its not supported!");
            else if (String.Equals(fieldName, "UniqueIdentifier"))
                this.UniqueIdentifier = fieldValue;
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> ret = new List<AggregationPropertyInformation>();
            return ret;
        }
        
        public override void MarkCompositionsNew(bool deep)
        {
            
            foreach (var item in TypeOfContracts)
            {
                item.MarkNew(deep);
            }
        }
        
        #endregion Serialization Methods

        #region Static Methods
        #endregion Static Methods
        
        #region XML Serialization/DeSerialization Meta Data
        static object _xmlConfigLockObj = new object();
        static XmlSerializationConfig _defaultXmlConfig = null;
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {              
                    if (_defaultXmlConfig == null)
                    {
                        var retConfig = new XmlSerializationConfig();
                        var attribLevelConfig = new AttributeXmlSerializationConfig();
                        var elemLevelConfig = new ElementXmlSerializationConfig();
                        retConfig.AddFieldSerialization("Id", attribLevelConfig);
                        retConfig.AddFieldSerialization("VersionNumber", attribLevelConfig);
                        retConfig.AddFieldSerialization("AccessType", attribLevelConfig);
                        retConfig.AddFieldSerialization("ActivationState", attribLevelConfig);
                        retConfig.AddFieldSerialization("DefaultLanguage", attribLevelConfig);
                        retConfig.AddFieldSerialization("Description", attribLevelConfig);
                        retConfig.AddFieldSerialization("OwnerCompanyCode", attribLevelConfig);
                        retConfig.AddFieldSerialization("OwnerPortalCode", attribLevelConfig);
                        retConfig.AddFieldSerialization("Type", attribLevelConfig);
                        retConfig.AddFieldSerialization("TypeOfContracts", elemLevelConfig);
                        retConfig.AddFieldSerialization("UniqueIdentifier", attribLevelConfig);
                        
                        _defaultXmlConfig = retConfig;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        #endregion XML Serialization/DeSerialization Meta Data

        #region Equals and HashCode Implementation

        /// <summary>
        /// Method m/d is thread safe as it does not use any global or static objects.
        /// Determines whether an Object instance is equal to this instance.
        /// </summary>
        /// <param name="other">Object with which to test for equality.</param>
        /// <returns>Returns a Boolean value that indicates whether another Object, is equal to this instance.</returns>
        public override bool Equals(Object other)
        {
            return other is TypeOfContractList && Equals((TypeOfContractList)other, (BaseEntityComparisonOptionsCollection) null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Method m/d is thread safe as it does not use any global or static objects.
        /// Determines whether an object of the given type is equal to this instance.
        /// </summary>
        /// <param name="other">Object with which to test for equality.</param>
        /// <returns>Returns a Boolean value that indicates whether another Object, is equal to this instance.</returns>
        public bool Equals(TypeOfContractList other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, (BaseEntityComparisonOptionsShouldCompareObjectsHandler)null);
        }

        /// <summary>
        /// Method m/d is thread safe as it does not use any global or static objects.
        /// Determines whether an object of the given type is equal to this instance.
        /// </summary>
        /// <param name="other">Object with which to test for equality.</param>
        /// <param name="compareHandler">A method, that will be executed for every subobject (not the current one), that
        /// can return whether or not that object and it's subobjects will be compared to the same object.</param>
        /// <returns>Returns a Boolean value that indicates whether another Object, is equal to this instance.</returns>
        public bool Equals(TypeOfContractList other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool ret_compare = true;

            if (compareHandler == null || compareHandler(this, ((TypeOfContractList)other)))
            {
            	if ((object) (other) != null)
                {
                 	var cur_options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                 	var ignorePrimaryKeys = cur_options == null || cur_options.CompareAllValues;
                    if (ret_compare)
                    {
                        if( cur_options == null || cur_options.ShouldCompare("AccessType"))
                            ret_compare = (AccessType).Equals(other.AccessType);
                    }

                    if (ret_compare)
                    {
                        if( cur_options == null || cur_options.ShouldCompare("ActivationState"))
                            ret_compare = (ActivationState).Equals(other.ActivationState);
                    }

                    if (ret_compare)
                    {
                        if( cur_options == null || cur_options.ShouldCompare("DefaultLanguage"))
                        {
                            if (other.DefaultLanguage == null && DefaultLanguage == null)
                                ret_compare = true;
                            else if (DefaultLanguage != null && other.DefaultLanguage != null)
                                ret_compare = DefaultLanguage.Equals(other.DefaultLanguage);
                            else
                                ret_compare = false;
                        }
                    }

                    if (ret_compare)
                    {
                        if( cur_options == null || cur_options.ShouldCompare("Description"))
                        {
                            if ((object) other.Description == null && (object) Description == null)
                                ret_compare = true;
                            else if ((object) Description != null && (object) other.Description != null)
                                ret_compare = (Description).Equals(other.Description);
                            else
                                ret_compare = false;
                        }
                    }

                    if (ret_compare)
                    {
                        if( ignorePrimaryKeys && (cur_options == null || cur_options.ShouldCompare("Id")))
                            ret_compare = this.Id.Equals(other.Id);
                    }

                    if (ret_compare)
                    {
                        if( cur_options == null || cur_options.ShouldCompare("Items"))
                        {
                            if ((object) other.Items == null && (object) Items == null)
                                ret_compare = true;
                            else if ((object) Items != null && (object) other.Items != null)
                            {
                                if (Items.Count == other.Items.Count)
                                {
                                    for (int i = 0; ret_compare && i < Items.Count; ++i)
                                    {
                                        if (Items[i] == null && other.Items[i] == null)
                                            ret_compare = true;
                                        else if (Items[i] != null && other.Items[i] != null)
                                            ret_compare = Items[i].Equals(other.Items[i], compareOptionsList, compareHandler);
                                        else
                                            ret_compare = false;
                                    }
                                }
                                else
                                    ret_compare = false;
                            }
                            else
                                ret_compare = false;
                        }
                    }

                    if (ret_compare)
                    {
                        if( cur_options == null || cur_options.ShouldCompare("OwnerCompanyCode"))
                        {
                            if (other.OwnerCompanyCode == null && OwnerCompanyCode == null)
                                ret_compare = true;
                            else if (OwnerCompanyCode != null && other.OwnerCompanyCode != null)
                                ret_compare = OwnerCompanyCode.Equals(other.OwnerCompanyCode);
                            else
                                ret_compare = false;
                        }
                    }

                    if (ret_compare)
                    {
                        if( cur_options == null || cur_options.ShouldCompare("OwnerPortalCode"))
                        {
                            if (other.OwnerPortalCode == null && OwnerPortalCode == null)
                                ret_compare = true;
                            else if (OwnerPortalCode != null && other.OwnerPortalCode != null)
                                ret_compare = OwnerPortalCode.Equals(other.OwnerPortalCode);
                            else
                                ret_compare = false;
                        }
                    }

                    if (ret_compare)
                    {
                        if( cur_options == null || cur_options.ShouldCompare("Type"))
                            ret_compare = (Type).Equals(other.Type);
                    }

                    if (ret_compare)
                    {
                        if( cur_options == null || cur_options.ShouldCompare("TypeOfContracts"))
                        {
                            if ((object) other.TypeOfContracts == null && (object) TypeOfContracts == null)
                                ret_compare = true;
                            else if ((object) TypeOfContracts != null && (object) other.TypeOfContracts != null)
                            {
                                if (TypeOfContracts.Count == other.TypeOfContracts.Count)
                                {
                                    for (int i = 0; ret_compare && i < TypeOfContracts.Count; ++i)
                                    {
                                        if ((object) TypeOfContracts[i] == null && (object) other.TypeOfContracts[i] == null)
                                            ret_compare = true;
                                        else if ((object) TypeOfContracts[i] != null && (object) other.TypeOfContracts[i] != null)
                                            ret_compare = TypeOfContracts[i].Equals(other.TypeOfContracts[i], compareOptionsList, compareHandler);
                                        else
                                            ret_compare = false;
                                    }
                                }
                                else
                                    ret_compare = false;
                            }
                            else
                                ret_compare = false;
                        }
                    }

                    if (ret_compare)
                    {
                        if( cur_options == null || cur_options.ShouldCompare("UniqueIdentifier"))
                        {
                            if (other.UniqueIdentifier == null && UniqueIdentifier == null)
                                ret_compare = true;
                            else if (UniqueIdentifier != null && other.UniqueIdentifier != null)
                                ret_compare = UniqueIdentifier.Equals(other.UniqueIdentifier);
                            else
                                ret_compare = false;
                        }
                    }
                }
                else
                    ret_compare = false;
            }

            return ret_compare;
        }
        #endregion Equals and HashCode Implementation

        #region Merge
        /// <summary>
        /// Returns the repository that handles this entity
        /// </summary>
        public override Repository GetRepository()
        {
            return Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            var otherObj = (TypeOfContractList)entity;
            if(this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach(string prop in this.DirtyProperties)
                {
                    switch (prop)
                    {
                        case "AccessType":
                            if (!object.Equals(this.GetPersistenceValue("AccessType"), otherObj.AccessType))
                                return false;
                            break;
                        case "ActivationState":
                            if (!object.Equals(this.GetPersistenceValue("ActivationState"), otherObj.ActivationState))
                                return false;
                            break;
                        case "DefaultLanguage":
                            if (!object.Equals(this.GetPersistenceValue("DefaultLanguage"), otherObj.DefaultLanguage))
                                return false;
                            break;
                        case "Description":
                            if (!object.Equals(this.GetPersistenceValue("Description"), otherObj.Description))
                                return false;
                            break;
                        case "OwnerCompanyCode":
                            if (!object.Equals(this.GetPersistenceValue("OwnerCompanyCode"), otherObj.OwnerCompanyCode))
                                return false;
                            break;
                        case "OwnerPortalCode":
                            if (!object.Equals(this.GetPersistenceValue("OwnerPortalCode"), otherObj.OwnerPortalCode))
                                return false;
                            break;
                        case "Type":
                            if (!object.Equals(this.GetPersistenceValue("Type"), otherObj.Type))
                                return false;
                            break;
                        case "UniqueIdentifier":
                            if (!object.Equals(this.GetPersistenceValue("UniqueIdentifier"), otherObj.UniqueIdentifier))
                                return false;
                            break;
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(BaseEntity entity)
        {
			var otherObj = (TypeOfContractList)entity;
            if (!DirtyProperties.Contains("AccessType")) this.AccessType = otherObj.AccessType;
            if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = otherObj.ActivationState;
            if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = otherObj.DefaultLanguage;
            if (!DirtyProperties.Contains("Description")) this.Description = otherObj.Description;
            if (!DirtyProperties.Contains("OwnerCompanyCode")) this.OwnerCompanyCode = otherObj.OwnerCompanyCode;
            if (!DirtyProperties.Contains("OwnerPortalCode")) this.OwnerPortalCode = otherObj.OwnerPortalCode;
            if (!DirtyProperties.Contains("Type")) this.Type = otherObj.Type;
            this.UniqueIdentifier = otherObj.UniqueIdentifier;
            this.VersionNumber = otherObj.VersionNumber;
        }
        #endregion
        
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
            if (this.TypeOfContractsFilled)
            {
                foreach (var item in this.TypeOfContracts)
                {
                    item.IsDirty = false;
                    item.AfterPersist();
                }
            }
            if (this.TypeOfContractsRemovedIdsFilled && this.TypeOfContracts.RemovedIds != null)
            {
                this.TypeOfContracts.RemovedIds.Clear();
            }
        }
        
        /// <summary>
        /// Required method by RepositoryBase abstract class
        /// </summary>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("AccessType")))
            {
                this._AccessType = (SupportDataAccessTypeEnum)GetInt32(dr, "AccessType");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
            {
                this._ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)GetInt32(dr, "ActivationState");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
            {
                this._DefaultLanguage = GetString(dr, "DefaultLanguage");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                this._Description = new MultiLanguageAttribute<String>(System.Globalization.CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("OwnerCompanyCode")))
            {
                this._OwnerCompanyCode = GetString(dr, "OwnerCompanyCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("OwnerPortalCode")))
            {
                this._OwnerPortalCode = GetString(dr, "OwnerPortalCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Type")))
            {
                this._Type = (SupportDataTypeEnum)GetInt32(dr, "Type");
            }
        }

		public static bool IsIndexable
		{
			get
			{
				return false;
			}
		}

		#region MultilanguageEntries
		public override List<MultiLanguageEntry> GetMultiLanguageEntries()
		{
			var entries = new List<MultiLanguageEntry>();
			if (this.Description != null)
            {
                foreach(var entry in this.Description.Values)
                {
                    var multiLanguageEntry = new MultiLanguageEntry();
			        multiLanguageEntry.InstanceId = this.Id;
			        multiLanguageEntry.ColumnName = "Description";
			        multiLanguageEntry.ColumnLanguage = entry.Key.Name;
			        multiLanguageEntry.ColumnValue = entry.Value;
				    entries.Add(multiLanguageEntry);
                }
            }
		    return entries;    
		}

		#endregion
		
     	public virtual void Validate()
		{
			if(BaseValidationContext.Current.Nodes.Contains("Description"))
			{
				if (object.Equals(this.Description, null))
				{
					BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage() { Text = "Description is required.", MessageType = MessageType.Error });
				}
			}
			if(BaseValidationContext.Current.Nodes.Contains("OwnerPortalCode"))
			{
				if (object.Equals(this.AccessType, SupportDataAccessTypeEnum.Portal)
				&& object.Equals(this.OwnerPortalCode, null))
				{
					BaseValidationContext.Current.AddValidationMessage("OwnerPortalCode", new ValidationMessage() { Text = "OwnerPortalCode is required.", MessageType = MessageType.Error });
				}
			}
			if(BaseValidationContext.Current.Nodes.Contains("OwnerCompanyCode"))
			{
				if (object.Equals(this.AccessType, SupportDataAccessTypeEnum.Company)
				&& object.Equals(this.OwnerCompanyCode, null))
				{
					BaseValidationContext.Current.AddValidationMessage("OwnerCompanyCode", new ValidationMessage() { Text = "OwnerCompanyCode is required.", MessageType = MessageType.Error });
				}
			}
		}
        #region Constructor
        protected TypeOfContractListGenerated()
        {
        }
        #endregion

    }
}
