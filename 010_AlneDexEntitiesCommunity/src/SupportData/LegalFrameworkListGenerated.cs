using System;
using System.IO;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Globalization;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Transactions;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Validation;


namespace AlneDex.Entities.Community.SupportData
{
    [Serializable]
    [BaseEntityMetaData(XmlElementName = CLASS_NAME,
          TypeCode = 1699008651)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class LegalFrameworkListGenerated : UniqueIdentifiedBaseEntity
    {
        private static object _xmlConfigLockObj = new object();

        private static XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioCommunity";
    
        public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.LegalFrameworkList";
        public const string ENTITY_NAME = "LegalFrameworkList";
        
    
        private EntityList<LegalFrameworkItem> _LegalFrameworks;
        private MultiLanguageAttribute<string> _Description;
        private SupportDataAccessTypeEnum _AccessType;
        private BaseStateEnum _ActivationState;
        private SupportDataTypeEnum _Type;
        private string _OwnerPortalCode;
        private string _OwnerCompanyCode;
        private EntityList<ISupportDataItem> _Items;
        private string _DefaultLanguage;
    
        #region Properties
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
    
        
        [XmlIgnore]
        public virtual EntityList<LegalFrameworkItem> LegalFrameworks
        {
            get
            {
                if (_LegalFrameworks == null)
                {
                    if (this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.Deserialized)
                    {
                        _LegalFrameworks = new EntityList<LegalFrameworkItem>(new List<LegalFrameworkItem>(), 0, Int32.MaxValue);
                    }
                    else if (this.Id > 0)
                    {
                        _LegalFrameworks = LegalFrameworkItemGenerated.Repository.ByLegalFrameworkListLegalFrameworks(this.Id);
                        foreach (LegalFrameworkItem item in _LegalFrameworks)
                        {
                            item.LegalFrameworks = (LegalFrameworkList)this;
                        }
                    }
                    this._LegalFrameworks.AddedItem += new CustomListEventHandler<LegalFrameworkItem>(OnLegalFrameworkItemAddedToLegalFrameworks);
                    this._LegalFrameworks.RemovedItem += new CustomListEventHandler<LegalFrameworkItem>(OnLegalFrameworkItemRemovedFromLegalFrameworks);
                }
                return _LegalFrameworks;
            }
            set
            {
                if (_LegalFrameworks != value)
                {
                    if (_LegalFrameworks != null)
                    {
                        this._LegalFrameworks.AddedItem -= new CustomListEventHandler<LegalFrameworkItem>(OnLegalFrameworkItemAddedToLegalFrameworks);
                        this._LegalFrameworks.RemovedItem -= new CustomListEventHandler<LegalFrameworkItem>(OnLegalFrameworkItemRemovedFromLegalFrameworks);
                        foreach (LegalFrameworkItem item in _LegalFrameworks)
                        {
                            item.LegalFrameworks = null;
                        }
                    }
                    _LegalFrameworks = value;
                    if (_LegalFrameworks != null)
                    {
                        this._LegalFrameworks.AddedItem += new CustomListEventHandler<LegalFrameworkItem>(OnLegalFrameworkItemAddedToLegalFrameworks);
                        this._LegalFrameworks.RemovedItem += new CustomListEventHandler<LegalFrameworkItem>(OnLegalFrameworkItemRemovedFromLegalFrameworks);
                        foreach (LegalFrameworkItem item in _LegalFrameworks)
                        {
                            item.LegalFrameworks = (LegalFrameworkList)this;
                        }
                    }
                    
                }
            }
        }
        
        protected virtual void OnLegalFrameworkItemAddedToLegalFrameworks(CustomListEventArgs<LegalFrameworkItem> args)
        {
            args.Item.LegalFrameworks = (LegalFrameworkList)this;
        }
        
        protected virtual void OnLegalFrameworkItemRemovedFromLegalFrameworks(CustomListEventArgs<LegalFrameworkItem> args)
        {
            args.Item.LegalFrameworks = null;
        }

        public virtual bool LegalFrameworksFilled
        {
            get
            {
                return _LegalFrameworks != null && _LegalFrameworks.Count > 0;
            }
        }

        public virtual bool LegalFrameworksRemovedIdsFilled
        {
            get
            {
                return _LegalFrameworks != null && _LegalFrameworks.RemovedIds.Count > 0;
            }
        }
       
        
        public virtual MultiLanguageAttribute<string> Description
        {
            get
            {
                if (!this.IsNew && _Description != null && !_Description.HasValues)
                {
                    _Description.Values = LegalFrameworkList.Repository.LoadResources((LegalFrameworkList)this, "Description");
                    _Description.BecameDirty += new EventHandler((o, e) =>
                    {
                        this.AddPersistenceValue("Description", _Description);
                    });
                }

                return _Description;
            }
            set
            {
                if (!this.CompareProperty(this._Description, value))
                {
                    if (value == null || this._Description == null && value != null)
                    {
                        this.AddPersistenceValue("Description", _Description);
                    }
                    else
                    {
                        this.AddPersistenceValue("Description", _Description);
                        value.BecameDirty += new EventHandler((o, e) =>
                        {
                            this.AddPersistenceValue("Description", _Description);
                        });
                    }
                    _Description = value;
                }
            }
        }
        
        public virtual SupportDataAccessTypeEnum AccessType
        {
            get
            {
                return _AccessType;
            }
            set
            {
                if (!this.CompareProperty(_AccessType, value))
                {
                    this.AddPersistenceValue("AccessType", _AccessType);
                    _AccessType = value;
                }
            }
        }
        
        public virtual BaseStateEnum ActivationState
        {
            get
            {
                return _ActivationState;
            }
            set
            {
                if (!this.CompareProperty(_ActivationState, value))
                {
                    this.AddPersistenceValue("ActivationState", _ActivationState);
                    _ActivationState = value;
                }
            }
        }
        
        public virtual SupportDataTypeEnum Type
        {
            get
            {
                return _Type;
            }
            set
            {
                if (!this.CompareProperty(_Type, value))
                {
                    this.AddPersistenceValue("Type", _Type);
                    _Type = value;
                }
            }
        }
        
        public virtual string OwnerPortalCode
        {
            get
            {
                return _OwnerPortalCode;
            }
            set
            {
                if (!this.CompareProperty(_OwnerPortalCode, value))
                {
                    this.AddPersistenceValue("OwnerPortalCode", _OwnerPortalCode);
                    _OwnerPortalCode = value;
                }
            }
        }
        
        public virtual string OwnerCompanyCode
        {
            get
            {
                return _OwnerCompanyCode;
            }
            set
            {
                if (!this.CompareProperty(_OwnerCompanyCode, value))
                {
                    this.AddPersistenceValue("OwnerCompanyCode", _OwnerCompanyCode);
                    _OwnerCompanyCode = value;
                }
            }
        }
    
        
        [XmlIgnore]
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
       
        
        public virtual string DefaultLanguage
        {
            get
            {
                return _DefaultLanguage;
            }
            set
            {
                if (!this.CompareProperty(_DefaultLanguage, value))
                {
                    this.AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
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
        #endregion
    
        
        #region Repository
        private static LegalFrameworkListRepository repository;

        public static LegalFrameworkListRepository Repository
        {
            get
            {
                 if (repository == null)
                 {
                    lock (typeof(LegalFrameworkList))
                    {
                        if (repository == null)
                        {
                            LegalFrameworkListRepository newRepository = new LegalFrameworkListRepository(dataBaseName);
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
    
        #region Persistence Support Methods
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((LegalFrameworkList)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((LegalFrameworkList)this);
                OnAfterPersist();
                scope.Complete();
            }
        }
        #endregion
        
        #region Clone methods
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        public virtual LegalFrameworkList Clone(bool markAsNew)
        {
            return Clone( new EntityCloneConfiguration() { MarkAsNew = markAsNew  } );
        }
        
        /// <summary>
        /// Clones this instance.
        /// </summary>
        public virtual LegalFrameworkList Clone(EntityCloneConfiguration configuration)
        {
            LegalFrameworkList copy = new LegalFrameworkList();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            
            copy.AccessType = this.AccessType;
            copy.ActivationState = this.ActivationState;
            copy.DefaultLanguage = this.DefaultLanguage;
            var descriptionImplClone = this.Description;
            copy.Description = descriptionImplClone;
            copy.Id = this.Id;
            if (this.Items != null && !configuration.WithoutChilds && this.Items.Count > 0)
            {
                copy.Items = new EntityList<ISupportDataItem>(new List<ISupportDataItem>(), 0, Int32.MaxValue);
                foreach (var iitem in this.Items)
                {
                    ISupportDataItem copiedItem =  iitem.Clone(configuration);
                    copy.Items.Add(copiedItem);
                }
            }
            
            if (this.LegalFrameworks != null && !configuration.WithoutChilds && this.LegalFrameworks.Count > 0)
            {
                copy.LegalFrameworks = new EntityList<LegalFrameworkItem>(new List<LegalFrameworkItem>(), 0, Int32.MaxValue);
                foreach (var item in this.LegalFrameworks)
                {
                    LegalFrameworkItem copiedItem = (LegalFrameworkItem)item.Clone(configuration);
                    copiedItem.LegalFrameworks = copy;
                    copy.LegalFrameworks.Add(copiedItem);
                }
            }
            
            copy.OwnerCompanyCode = this.OwnerCompanyCode;
            copy.OwnerPortalCode = this.OwnerPortalCode;
            copy.Type = this.Type;
            copy.VersionNumber = this.VersionNumber;
            if (configuration.MarkAsNew)
            {
                copy.MarkNew();
                copy.Id = BaseEntity.GenerateRandomId();
                copy.UniqueIdentifier = null;
            }
            if (configuration.RefreshUniqueIdentifiers)
            {
                copy.AssignUniqueIdentifier();
            }
            else if (!configuration.MarkAsNew)
            {
                copy.UniqueIdentifier = this.UniqueIdentifier;
            }
            return copy;
        }
        #endregion
        
        #region Serialization and Deserialization Support methods
        public override int GetSerializationTypeCode()
        {
            return 1699008651;
        }

        public override string GetXmlSerializationElementName()
        {
            return LegalFrameworkList.CLASS_NAME;
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            
            bw.Write((Int16)1);
            bw.Write(this.AccessType.GetHashCode());



            bw.Write((Int16)2);
            bw.Write(this.ActivationState.GetHashCode());




            if (this.DefaultLanguage != null)
            {
                bw.Write((Int16)11);
                bw.Write(this.DefaultLanguage);
            }
            
            if (this.Description != null)
            {
                bw.Write((Int16)12);
                bw.Write((string)this.Description);
            }

            if (this.LegalFrameworks != null && (LegalFrameworks.Count > 0 || LegalFrameworks.RemovedIds.Count > 0))
            {
                bw.Write((Int16)15);
                int itemCount = this.LegalFrameworks != null ? this.LegalFrameworks.Count : 0;
                int removedItemsCount = this.LegalFrameworks != null && this.LegalFrameworks.RemovedIds != null ? this.LegalFrameworks.RemovedIds.Count : 0;
                bw.Write(itemCount);
                bw.Write(removedItemsCount);
                for (int i = 0; i < itemCount; i++)
                {
                    ((LegalFrameworkItem)this.LegalFrameworks[i]).SerializeToBinary(bw);
                }
                for (int i = 0; i < removedItemsCount; i++)
                {
                     bw.Write(this.LegalFrameworks.RemovedIds[i]);
                }
            }
            

            if (this.OwnerCompanyCode != null)
            {
                bw.Write((Int16)16);
                bw.Write(this.OwnerCompanyCode);
            }
            
            if (this.OwnerPortalCode != null)
            {
                bw.Write((Int16)17);
                bw.Write(this.OwnerPortalCode);
            }
            
            bw.Write((Int16)19);
            bw.Write(this.Type.GetHashCode());

            if (this.UniqueIdentifier != null)
            {
                bw.Write((Int16)20);
                bw.Write(this.UniqueIdentifier);

            }
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (Int16 field = br.ReadInt16(); field != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && field != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN;
                field = br.ReadInt16())
            {
                if (field == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                
                else if (field == 1)
                {
                        AccessType = (SupportDataAccessTypeEnum)br.ReadInt32();
                        continue;
                }
                
                else if (field == 2)
                {
                        ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)br.ReadInt32();
                        continue;
                }
                
                else if (field == 11)
                {
                        DefaultLanguage = br.ReadString();
                        continue;
                }
                
                else if (field == 12)
                {
                        Description = (MultiLanguageAttribute<string>)br.ReadString();
                        continue;
                }
                
                else if (field == 15)
                {
                    
                    int itemCount = br.ReadInt32();
                    int removedItemsCount = br.ReadInt32();
                    this.LegalFrameworks = new EntityList<LegalFrameworkItem>(itemCount);
                    for (int i = 0; i < itemCount; i++)
                    {
                        this.LegalFrameworks.Add(BaseEntityDeserializer.DeserializeFromBinary<LegalFrameworkItem>(br));
                    }
                    for (int i = 0; i < removedItemsCount; i++)
                    {
                        this.LegalFrameworks.RemovedIds.Add(br.ReadInt64());
                    }
                    continue;
                }
                
                else if (field == 16)
                {
                        OwnerCompanyCode = br.ReadString();
                        continue;
                }
                
                else if (field == 17)
                {
                        OwnerPortalCode = br.ReadString();
                        continue;
                }
                
                else if (field == 19)
                {
                        Type = (SupportDataTypeEnum)br.ReadInt32();
                        continue;
                }
                
                else if (field == 20)
                {
                        UniqueIdentifier = br.ReadString();
                        continue;
                }
                
            }
        }
        
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config,
                        string fieldName, string attributeName)
        {
            if (String.Equals(fieldName,"AccessType"))
            {
                writer.WriteAttributeString(attributeName, this.AccessType.ToString());
            }
            else if (String.Equals(fieldName,"ActivationState"))
            {
                writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
            }
            else if (String.Equals(fieldName,"DefaultLanguage"))
            {
                if (this.DefaultLanguage != null)
                {
                    writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
                }
            }
            else if (String.Equals(fieldName,"Description"))
            {
                if (this.Description != null)
                {
                    writer.WriteAttributeString(attributeName, this.Description.ToString());
                }
            }

            else if (String.Equals(fieldName, "LegalFrameworks"))
            {
                if (this.LegalFrameworks != null && LegalFrameworks.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.LegalFrameworks.ToString());
                }
            }
            else if (String.Equals(fieldName,"OwnerCompanyCode"))
            {
                if (this.OwnerCompanyCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.OwnerCompanyCode.ToString());
                }
            }
            else if (String.Equals(fieldName,"OwnerPortalCode"))
            {
                if (this.OwnerPortalCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.OwnerPortalCode.ToString());
                }
            }
            else if (String.Equals(fieldName,"Type"))
            {
                writer.WriteAttributeString(attributeName, this.Type.ToString());
            }
            else if (String.Equals(fieldName,"UniqueIdentifier"))
            {
                if (this.UniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
                }
            }
        }
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config,
                        string fieldName, string attributeName)
        {
            if (String.Equals(fieldName,"AccessType"))
            {
                writer.WriteAttributeString(attributeName, this.AccessType.ToString());
            }
            else if (String.Equals(fieldName,"ActivationState"))
            {
                writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
            }
            else if (String.Equals(fieldName,"DefaultLanguage"))
            {
                if (this.DefaultLanguage != null)
                {
                    writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
                }
            }
            else if (String.Equals(fieldName,"Description"))
            {
                if (this.Description != null)
                {
                    writer.WriteAttributeString(attributeName, this.Description.ToString());
                }
            }

            else if (String.Equals(fieldName, "LegalFrameworks"))
            {
                if (this.LegalFrameworks != null && LegalFrameworks.Count > 0)
                {
                    writer.WriteAttributeString(attributeName, this.LegalFrameworks.ToString());
                }
            }
            else if (String.Equals(fieldName,"OwnerCompanyCode"))
            {
                if (this.OwnerCompanyCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.OwnerCompanyCode.ToString());
                }
            }
            else if (String.Equals(fieldName,"OwnerPortalCode"))
            {
                if (this.OwnerPortalCode != null)
                {
                    writer.WriteAttributeString(attributeName, this.OwnerPortalCode.ToString());
                }
            }
            else if (String.Equals(fieldName,"Type"))
            {
                writer.WriteAttributeString(attributeName, this.Type.ToString());
            }
            else if (String.Equals(fieldName,"UniqueIdentifier"))
            {
                if (this.UniqueIdentifier != null)
                {
                    writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
                }
            }
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig,
                        string fieldName, string elementName)
        {
            if (String.Equals(fieldName,"AccessType"))
            {
                writer.WriteElementString(elementName, this.AccessType.ToString());
            }
            else if (String.Equals(fieldName,"ActivationState"))
            {
                writer.WriteElementString(elementName, this.ActivationState.ToString());
            }
            else if (String.Equals(fieldName,"DefaultLanguage"))
            {
                if (this.DefaultLanguage != null)
                {
                    writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
                }
            }
            else if (String.Equals(fieldName,"Description"))
            {
                if (this.Description != null)
                {
                    writer.WriteElementString(elementName, this.Description.ToString());
                }
            }
            else if (String.Equals(fieldName, "LegalFrameworks"))
            {
                if (this.LegalFrameworks != null && LegalFrameworks.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.LegalFrameworks.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            else if (String.Equals(fieldName,"OwnerCompanyCode"))
            {
                if (this.OwnerCompanyCode != null)
                {
                    writer.WriteElementString(elementName, this.OwnerCompanyCode.ToString());
                }
            }
            else if (String.Equals(fieldName,"OwnerPortalCode"))
            {
                if (this.OwnerPortalCode != null)
                {
                    writer.WriteElementString(elementName, this.OwnerPortalCode.ToString());
                }
            }
            else if (String.Equals(fieldName,"Type"))
            {
                writer.WriteElementString(elementName, this.Type.ToString());
            }
            else if (String.Equals(fieldName,"UniqueIdentifier"))
            {
                if (this.UniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
                }
            }
        }
        
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig,
                        string fieldName, string elementName)
        {
            if (String.Equals(fieldName,"AccessType"))
            {
                writer.WriteElementString(elementName, this.AccessType.ToString());
            }
            else if (String.Equals(fieldName,"ActivationState"))
            {
                writer.WriteElementString(elementName, this.ActivationState.ToString());
            }
            else if (String.Equals(fieldName,"DefaultLanguage"))
            {
                if (this.DefaultLanguage != null)
                {
                    writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
                }
            }
            else if (String.Equals(fieldName,"Description"))
            {
                if (this.Description != null)
                {
                    writer.WriteElementString(elementName, this.Description.ToString());
                }
            }
            else if (String.Equals(fieldName, "LegalFrameworks"))
            {
                if (this.LegalFrameworks != null && LegalFrameworks.Count > 0)
                {
                    writer.WriteStartElement(elementName);
                    this.LegalFrameworks.ToXml(writer, elemConfig);
                    writer.WriteEndElement();
                }
            }
            else if (String.Equals(fieldName,"OwnerCompanyCode"))
            {
                if (this.OwnerCompanyCode != null)
                {
                    writer.WriteElementString(elementName, this.OwnerCompanyCode.ToString());
                }
            }
            else if (String.Equals(fieldName,"OwnerPortalCode"))
            {
                if (this.OwnerPortalCode != null)
                {
                    writer.WriteElementString(elementName, this.OwnerPortalCode.ToString());
                }
            }
            else if (String.Equals(fieldName,"Type"))
            {
                writer.WriteElementString(elementName, this.Type.ToString());
            }
            else if (String.Equals(fieldName,"UniqueIdentifier"))
            {
                if (this.UniqueIdentifier != null)
                {
                    writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
                }
            }
        }
        
     
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName,"AccessType"))
            {
                reader.Read();
                AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName,"ActivationState"))
            {
                reader.Read();
                ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName,"DefaultLanguage"))
            {
                reader.Read();
                DefaultLanguage = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName,"Description"))
            {
                reader.Read();
                Description = (MultiLanguageAttribute<string>)reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName, "LegalFrameworks"))
            {
                this.LegalFrameworks = new EntityList<LegalFrameworkItem>(reader, elemConfig);
            }
            else if (String.Equals(fieldName,"OwnerCompanyCode"))
            {
                reader.Read();
                OwnerCompanyCode = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName,"OwnerPortalCode"))
            {
                reader.Read();
                OwnerPortalCode = reader.Value;
                reader.Read();
            }
            else if (String.Equals(fieldName,"Type"))
            {
                reader.Read();
                Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), reader.Value);
                reader.Read();
            }
            else if (String.Equals(fieldName,"UniqueIdentifier"))
            {
                reader.Read();
                UniqueIdentifier = reader.Value;
                reader.Read();
            }
        }

        
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (String.Equals(fieldName,"AccessType"))
            {
                _AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), fieldValue);
            }
            else if (String.Equals(fieldName,"ActivationState"))
            {
                _ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue);
            }
            else if (String.Equals(fieldName,"DefaultLanguage"))
            {
                _DefaultLanguage = fieldValue;
            }
            else if (String.Equals(fieldName,"Description"))
            {
                _Description = (MultiLanguageAttribute<string>)fieldValue;
            }
            else if (String.Equals(fieldName, "LegalFrameworks"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"LegalFrameworks\" from a String because its not supported!");
            }
            else if (String.Equals(fieldName,"OwnerCompanyCode"))
            {
                _OwnerCompanyCode = fieldValue;
            }
            else if (String.Equals(fieldName,"OwnerPortalCode"))
            {
                _OwnerPortalCode = fieldValue;
            }
            else if (String.Equals(fieldName,"Type"))
            {
                _Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), fieldValue);
            }
            else if (String.Equals(fieldName,"UniqueIdentifier"))
            {
                UniqueIdentifier = fieldValue;
            }
        }
        #endregion
        
        #region Aggregations Support methods
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> res = new List<AggregationPropertyInformation>();
            return res;
        }
        #endregion
        
        #region Composition support methods
        public override void MarkCompositionsNew(bool deep)
        {
            foreach (LegalFrameworkItem item in this.LegalFrameworks)
            {
                item.MarkNew(deep);
            }
        }
        #endregion

        #region Xml Serialization support
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
                        
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();
                        
                        
                        xmlConfig.AddFieldSerialization("Id", attrConfig);
                        xmlConfig.AddFieldSerialization("VersionNumber", attrConfig);
                        xmlConfig.AddFieldSerialization("AccessType", attrConfig);
                        xmlConfig.AddFieldSerialization("ActivationState", attrConfig);
                        xmlConfig.AddFieldSerialization("DefaultLanguage", attrConfig);
                        xmlConfig.AddFieldSerialization("Description", attrConfig);
                        xmlConfig.AddFieldSerialization("LegalFrameworks", elementConfig);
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
        #endregion
        
        #region IEquatable Support Methods
        public override bool Equals(object other)
        {
            return other is LegalFrameworkList && Equals((LegalFrameworkList)other, (BaseEntityComparisonOptionsCollection)null);
        }
   
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Equals the specified other.
        /// </summary>
        /// <param name="other">The other.</param>
        /// <param name="compareOptionsList">The comparison options list.</param>
        /// <returns>true if the entity is equal to this one.</returns>
        public bool Equals(LegalFrameworkList other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
            
        /// <summary>
        /// Equals the specified other.
        /// </summary>
        /// <param name="other">The other.</param>
        /// <param name="compareOptionsList">The compare options list.</param>
        public bool Equals(LegalFrameworkList other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool res = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions opt = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareAllValues = (opt == null) ? 
                                                true : opt.CompareAllValues;
                    
                    if (res && (opt == null || opt.ShouldCompare("AccessType")))
                    {
                        res = this.AccessType.Equals(other.AccessType);
                    }
                    
                    
                    
                    
                    if (res && (opt == null || opt.ShouldCompare("ActivationState")))
                    {
                        res = this.ActivationState.Equals(other.ActivationState);
                    }
                    
                    
                    
                    
                    if (res && (opt == null || opt.ShouldCompare("DefaultLanguage")))
                    {
                        if (other.DefaultLanguage == null && this.DefaultLanguage == null)
                        {
                            res = true;
                        }
                        else if (this.DefaultLanguage != null && other.DefaultLanguage != null)
                        {
                            res = this.DefaultLanguage.Equals(other.DefaultLanguage);
                        }
                        else
                            res = false;
                    }
                    
                    
                    
                    
                    if (res && (opt == null || opt.ShouldCompare("Description")))
                    {
                        if (other.Description == null && this.Description == null)
                        {
                            res = true;
                        }
                        else if (this.Description != null && other.Description != null)
                        {
                            res = this.Description.Equals(other.Description);
                        }
                        else
                            res = false;
                    }
                    
                    
                    
                    
                    if (res)
                    {
                        if (compareAllValues)
                        {
                            if (opt == null || opt.ShouldCompare("Id"))
                            {
                                res = this.Id.Equals(other.Id);
                            }
                        }
                    }
                    
                    
                    
                    
                    
                    if (res && (opt == null || opt.ShouldCompare("Items")))
                    {
                        if (other.Items == null && this.Items == null)
                        {
                            res = true;
                        }
                        else if (this.Items != null && other.Items != null)
                        {
                            if (this.Items.Count == other.Items.Count)
                            {
                                for (int i = 0; res && i < this.Items.Count; i++)
                                {
                                    if (this.Items[i] == null && other.Items[i] == null)
                                    {
                                        res = true;
                                    }
                                    else if (this.Items[i] != null && other.Items[i] != null)
                                    {
                                      
                                            res = this.Items[i].Equals(other.Items[i], compareOptionsList, compareHandler);
                                    }
                                    else
                                        res = false;
                                }
                            }
                            else
                                res = false;
                        }
                        else
                            res = false;
                    }
                    
                    
                    
                    
                    if (res && (opt == null || opt.ShouldCompare("LegalFrameworks")))
                    {
                        if (other.LegalFrameworks == null && this.LegalFrameworks == null)
                        {
                            res = true;
                        }
                        else if (this.LegalFrameworks != null && other.LegalFrameworks != null)
                        {
                            if (this.LegalFrameworks.Count == other.LegalFrameworks.Count)
                            {
                                for (int i = 0; res && i < this.LegalFrameworks.Count; i++)
                                {
                                    if (this.LegalFrameworks[i] == null && other.LegalFrameworks[i] == null)
                                    {
                                        res = true;
                                    }
                                    else if (this.LegalFrameworks[i] != null && other.LegalFrameworks[i] != null)
                                    {
                                      
                                            res = this.LegalFrameworks[i].Equals(other.LegalFrameworks[i], compareOptionsList, compareHandler);
                                    }
                                    else
                                        res = false;
                                }
                            }
                            else
                                res = false;
                        }
                        else
                            res = false;
                    }
                    
                    
                    
                    
                    if (res && (opt == null || opt.ShouldCompare("OwnerCompanyCode")))
                    {
                        if (other.OwnerCompanyCode == null && this.OwnerCompanyCode == null)
                        {
                            res = true;
                        }
                        else if (this.OwnerCompanyCode != null && other.OwnerCompanyCode != null)
                        {
                            res = this.OwnerCompanyCode.Equals(other.OwnerCompanyCode);
                        }
                        else
                            res = false;
                    }
                    
                    
                    
                    
                    if (res && (opt == null || opt.ShouldCompare("OwnerPortalCode")))
                    {
                        if (other.OwnerPortalCode == null && this.OwnerPortalCode == null)
                        {
                            res = true;
                        }
                        else if (this.OwnerPortalCode != null && other.OwnerPortalCode != null)
                        {
                            res = this.OwnerPortalCode.Equals(other.OwnerPortalCode);
                        }
                        else
                            res = false;
                    }
                    
                    
                    
                    
                    if (res && (opt == null || opt.ShouldCompare("Type")))
                    {
                        res = this.Type.Equals(other.Type);
                    }
                    
                    
                    
                    
                    if (res && (opt == null || opt.ShouldCompare("UniqueIdentifier")))
                    {
                        if (other.UniqueIdentifier == null && this.UniqueIdentifier == null)
                        {
                            res = true;
                        }
                        else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null)
                        {
                            res = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
                        }
                        else
                            res = false;
                    }
                    
                }
                else
                    res = false;
            }
            return res;
        }
        #endregion
        
        #region GetRepository
        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return Repository;
        }
        #endregion
        
        #region AutoMerge
        public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
        {
            LegalFrameworkList otherEntity = (LegalFrameworkList)entity;
            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (string property in this.DirtyProperties)
                {
                    switch (property)
                    { 
                        
                        case "AccessType":
                        if (!object.Equals(this.GetPersistenceValue("AccessType"), otherEntity.AccessType))
                        {
                            return false;
                        }
                        break;
                        
                        case "ActivationState":
                        if (!object.Equals(this.GetPersistenceValue("ActivationState"), otherEntity.ActivationState))
                        {
                            return false;
                        }
                        break;
                        
                        case "DefaultLanguage":
                        if (!object.Equals(this.GetPersistenceValue("DefaultLanguage"), otherEntity.DefaultLanguage))
                        {
                            return false;
                        }
                        break;
                        
                        case "Description":
                        if (!object.Equals(this.GetPersistenceValue("Description"), otherEntity.Description))
                        {
                            return false;
                        }
                        break;
                        
                        case "OwnerCompanyCode":
                        if (!object.Equals(this.GetPersistenceValue("OwnerCompanyCode"), otherEntity.OwnerCompanyCode))
                        {
                            return false;
                        }
                        break;
                        
                        case "OwnerPortalCode":
                        if (!object.Equals(this.GetPersistenceValue("OwnerPortalCode"), otherEntity.OwnerPortalCode))
                        {
                            return false;
                        }
                        break;
                        
                        case "Type":
                        if (!object.Equals(this.GetPersistenceValue("Type"), otherEntity.Type))
                        {
                            return false;
                        }
                        break;
                        
                        case "UniqueIdentifier":
                        if (!object.Equals(this.GetPersistenceValue("UniqueIdentifier"), otherEntity.UniqueIdentifier))
                        {
                            return false;
                        }
                        break;
                        
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
        {
            LegalFrameworkList otherEntity = (LegalFrameworkList)entity;
            if (!DirtyProperties.Contains("AccessType")) this.AccessType = otherEntity.AccessType;
            if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = otherEntity.ActivationState;
            if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = otherEntity.DefaultLanguage;
            if (!DirtyProperties.Contains("Description")) this.Description = otherEntity.Description;
            if (!DirtyProperties.Contains("OwnerCompanyCode")) this.OwnerCompanyCode = otherEntity.OwnerCompanyCode;
            if (!DirtyProperties.Contains("OwnerPortalCode")) this.OwnerPortalCode = otherEntity.OwnerPortalCode;
            if (!DirtyProperties.Contains("Type")) this.Type = otherEntity.Type;
            this.UniqueIdentifier = otherEntity.UniqueIdentifier;
            this.VersionNumber = otherEntity.VersionNumber;
        }
        #endregion
    
        #region Instance Methods
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
            
            if (LegalFrameworksFilled)
            {
                foreach (LegalFrameworkItem item in LegalFrameworks)
                {
                    item.IsDirty = false;
                    item.AfterPersist();
                }
            }
            if (LegalFrameworksRemovedIdsFilled)
            {
                LegalFrameworks.RemovedIds.Clear();
            }
            
        }
        #endregion
        
        #region Reference support methods
        #endregion

        #region Data Access Methods
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("AccessType")))
            {
                 this._AccessType = (SupportDataAccessTypeEnum)BaseEntity.GetInt32(dr, "AccessType");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
            {
                 this._ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)BaseEntity.GetInt32(dr, "ActivationState");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
            {
                 this._DefaultLanguage = BaseEntity.GetString(dr, "DefaultLanguage");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                 this._Description = new MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(BaseEntity.GetString(dr, "DefaultLanguage")));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("OwnerCompanyCode")))
            {
                 this._OwnerCompanyCode = BaseEntity.GetString(dr, "OwnerCompanyCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("OwnerPortalCode")))
            {
                 this._OwnerPortalCode = BaseEntity.GetString(dr, "OwnerPortalCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Type")))
            {
                 this._Type = (SupportDataTypeEnum)BaseEntity.GetInt32(dr, "Type");
            }
        }
        #endregion
        
        #region Indexing support methods
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }

        
        #endregion
        
        #region GetMultiLanguageEntries support method (for indexing)
        public override List<MultiLanguageEntry> GetMultiLanguageEntries()
        {
            List<MultiLanguageEntry> result = new List<MultiLanguageEntry>();
            
            if (Description != null)
            {
                foreach (var item in Description.Values)
                {
                    MultiLanguageEntry entry = new MultiLanguageEntry();
                    entry.InstanceId = this.Id;
                    entry.ColumnName = "Description";
                    entry.ColumnLanguage = item.Key.Name;
                    entry.ColumnValue = item.Value;
                    result.Add(entry);
                }
            }
            return result;
        }
        #endregion
        
        #region Validation support methods
        
        public virtual void Validate()
        {
            
            if (BaseValidationContext.Current.Nodes.Contains("Description") && this.Description == null)
            {
                BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage() { Text = "Description is required.", MessageType = MessageType.Error });
            }
            if (BaseValidationContext.Current.Nodes.Contains("OwnerPortalCode") &&  this.AccessType.Equals(SupportDataAccessTypeEnum.Portal) && this.OwnerPortalCode == null)
            {
                BaseValidationContext.Current.AddValidationMessage("OwnerPortalCode", new ValidationMessage() { Text = "OwnerPortalCode is required.", MessageType = MessageType.Error });
            }
            if (BaseValidationContext.Current.Nodes.Contains("OwnerCompanyCode") &&  this.AccessType.Equals(SupportDataAccessTypeEnum.Company) && this.OwnerCompanyCode == null)
            {
                BaseValidationContext.Current.AddValidationMessage("OwnerCompanyCode", new ValidationMessage() { Text = "OwnerCompanyCode is required.", MessageType = MessageType.Error });
            }
                    }
        #endregion
    
    }

}
