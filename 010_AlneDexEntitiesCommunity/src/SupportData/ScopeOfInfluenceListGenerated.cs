using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.CodeDom.Compiler;
using System.Globalization;
using System.Resources;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Represents the generated base class for  ScopeOfInfluenceList Entity
    /// </summary>
    [Serializable]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = -516201296, XmlElementName = ScopeOfInfluenceList.CLASS_NAME)]
    public abstract class ScopeOfInfluenceListGenerated : UniqueIdentifiedBaseEntity
    {
        #region Fields
        /// <summary>
        /// 
        /// </summary>
        public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.ScopeOfInfluenceList";

        /// <summary>
        /// 
        /// </summary>
        public const string ENTITY_NAME = "ScopeOfInfluenceList";

        private EntityList<ScopeOfInfluenceItem> _Scopes;
        private MultiLanguageAttribute<string> _Description;
        private SupportDataAccessTypeEnum _AccessType;
        private BaseStateEnum _ActivationState;
        private SupportDataTypeEnum _Type;
        private string _OwnerPortalCode;
        private string _OwnerCompanyCode;
        private EntityList<ISupportDataItem> _Items;
        private string _DefaultLanguage;

        private static ScopeOfInfluenceListRepository repository;

        #endregion
        #region Properties
        /// <summary>
        /// 
        /// </summary>
        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }

        /// <summary>
        /// Owns Collection
        /// </summary>
        [XmlIgnore]
        public virtual EntityList<ScopeOfInfluenceItem> Scopes
        {
            get
            {
                if (_Scopes == null)
                {
                    if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.MergeResolving)
                    {
                        _Scopes = new EntityList<ScopeOfInfluenceItem>(new List<ScopeOfInfluenceItem>(), 0, Int32.MaxValue);
                    } 
                    else
                    {
                        if (Id > 0)
                        {
                            _Scopes = ScopeOfInfluenceItem.Repository.ByScopeOfInfluenceListScopes(Id);
                            foreach (ScopeOfInfluenceItem child in _Scopes)
                            {
                                child.Parent = (ScopeOfInfluenceList)this;
                            }
                        }
                    }
                    _Scopes.AddedItem += new CustomListEventHandler<ScopeOfInfluenceItem>(OnScopeOfInfluenceItemAddedToScopes);
                    _Scopes.RemovedItem += new CustomListEventHandler<ScopeOfInfluenceItem>(OnScopeOfInfluenceItemRemovedFromScopes);
                }
                return _Scopes;
            }
            set
            {
                if (_Scopes != value)
                {
                    if (_Scopes != null)
                    {
	                    _Scopes.AddedItem -= new CustomListEventHandler<ScopeOfInfluenceItem>(OnScopeOfInfluenceItemAddedToScopes);
	                    _Scopes.RemovedItem -= new CustomListEventHandler<ScopeOfInfluenceItem>(OnScopeOfInfluenceItemRemovedFromScopes);
                        foreach (ScopeOfInfluenceItem child in _Scopes)
                        {
                            child.Parent = null;
                        }
                    }

                    _Scopes = value;

                    if (_Scopes != null)
                    {
	                    _Scopes.AddedItem += new CustomListEventHandler<ScopeOfInfluenceItem>(OnScopeOfInfluenceItemAddedToScopes);
	                    _Scopes.RemovedItem += new CustomListEventHandler<ScopeOfInfluenceItem>(OnScopeOfInfluenceItemRemovedFromScopes);
                        foreach (ScopeOfInfluenceItem child in _Scopes)
                        {
                            child.Parent = (ScopeOfInfluenceList)this;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Called when an composition item is added to Scopes
        /// </summary>
        protected virtual void OnScopeOfInfluenceItemAddedToScopes(CustomListEventArgs<ScopeOfInfluenceItem> args)
        {
            args.Item.Parent = (ScopeOfInfluenceList)this;
        }

        /// <summary>
        /// Called when an composition item is removed from Scopes
        /// </summary>
        protected virtual void OnScopeOfInfluenceItemRemovedFromScopes(CustomListEventArgs<ScopeOfInfluenceItem> args)
        {
            args.Item.Parent = null;
        }

        /// <summary>
        /// Checks if the Scopes collection have been initialized
        /// </summary>
        public virtual bool ScopesFilled
        {
            get
            {
                return _Scopes != null && _Scopes.Count > 0;
            }
        }

        /// <summary>
        /// Checks if the Scopes RemovedIds collection have been initialized
        /// </summary>
        public virtual bool ScopesRemovedIdsFilled
        {
            get
            {
                return _Scopes != null && _Scopes.RemovedIds.Count > 0;
            }
        }

        /// <summary>
        /// This is the translatable property Description
        /// </summary>
        public virtual MultiLanguageAttribute<string> Description
        {
            get
            {
	            if (!IsNew && _Description != null)
	            {
		            if (!_Description.HasValues)
		            {
							_Description.Values = Repository.LoadResources((ScopeOfInfluenceList)this, "Description");
			            _Description.BecameDirty += (o, e) => AddPersistenceValue("Description", _Description);
		            }
                }
                return _Description;
            }
            set
            {
	            if (! CompareProperty(_Description, value))
	            {
	                AddPersistenceValue("Description", _Description);
	                if (value != null && _Description != null)
			            value.BecameDirty += (o, e) => AddPersistenceValue("Description", _Description);
		            _Description = value;
	            }
            }
        }

        /// <summary>
        /// Gets or sets the AccessType value
        /// </summary>
        public virtual SupportDataAccessTypeEnum AccessType
        {
            get
            {
                return _AccessType;
            }
            set
            {
                if (! CompareProperty(_AccessType, value))
                {
                    AddPersistenceValue("AccessType", _AccessType);
                    _AccessType = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the ActivationState value
        /// </summary>
        public virtual BaseStateEnum ActivationState
        {
            get
            {
                return _ActivationState;
            }
            set
            {
                if (! CompareProperty(_ActivationState, value))
                {
                    AddPersistenceValue("ActivationState", _ActivationState);
                    _ActivationState = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the Type value
        /// </summary>
        public virtual SupportDataTypeEnum Type
        {
            get
            {
                return _Type;
            }
            set
            {
                if (! CompareProperty(_Type, value))
                {
                    AddPersistenceValue("Type", _Type);
                    _Type = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the OwnerPortalCode value
        /// </summary>
        public virtual string OwnerPortalCode
        {
            get
            {
                return _OwnerPortalCode;
            }
            set
            {
                if (! CompareProperty(_OwnerPortalCode, value))
                {
                    AddPersistenceValue("OwnerPortalCode", _OwnerPortalCode);
                    _OwnerPortalCode = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the OwnerCompanyCode value
        /// </summary>
        public virtual string OwnerCompanyCode
        {
            get
            {
                return _OwnerCompanyCode;
            }
            set
            {
                if (! CompareProperty(_OwnerCompanyCode, value))
                {
                    AddPersistenceValue("OwnerCompanyCode", _OwnerCompanyCode);
                    _OwnerCompanyCode = value;
                }
            }
        }

        /// <summary>
        /// Sits In Collection
        /// </summary>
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

        /// <summary>
        /// Checks if the Items collection have been initialized
        /// </summary>
        public virtual bool ItemsFilled
        {
            get
            {
                return _Items != null && _Items.Count > 0;
            }
        }

        /// <summary>
        /// Checks if the Items RemovedIds collection have been initialized
        /// </summary>
        public virtual bool ItemsRemovedIdsFilled
        {
            get
            {
                return _Items != null && _Items.RemovedIds.Count > 0;
            }
        }

        /// <summary>
        /// Gets or sets the DefaultLanguage value
        /// </summary>
        public virtual string DefaultLanguage
        {
            get
            {
                return _DefaultLanguage;
            }
            set
            {
                if (! CompareProperty(_DefaultLanguage, value))
                {
                    AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
                    _DefaultLanguage = value;
                }
            }
        }

        /// <summary>
        /// Specifies if the entity type has translatable ids
        /// </summary>
        public override bool HasMultiLanguageAttributes
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Repository instance for the given Type.
        /// </summary>
        public static ScopeOfInfluenceListRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(ScopeOfInfluenceList))
                    {
                        if (repository == null)
                        {
                            ScopeOfInfluenceListRepository newRepository = new ScopeOfInfluenceListRepository(dataBaseName);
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


        #region Generated Methods

        /// <summary>
        /// Saves the entity and all its compositions, in a new transaction.
        /// </summary>
        public override void Persist()
        {
            using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((ScopeOfInfluenceList)this);
                OnAfterPersist();
                transaction.Complete();
            }
        }

        /// <summary>
        /// Deletes the entity and all its compositions, in a new transaction.
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((ScopeOfInfluenceList)this);
                OnAfterPersist();
                transaction.Complete();
            }
        }

        /// <summary>
        /// Deep clones the entity using the default setup
        /// </summary>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Deep clones the entity setting its Id and VersionNumber to 0
        /// </summary>
        public virtual ScopeOfInfluenceList Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Clones the entity using the provided id and versionNumber
        /// </summary>
        public virtual ScopeOfInfluenceList Clone(EntityCloneConfiguration configuration)
        {
            ScopeOfInfluenceList clone = new ScopeOfInfluenceList();
            
            if (configuration.CleanParents)
	            configuration.CleanParents = false; // The parents of this object's children will be this, since they are being cloned by the following code, so we don't want to clean it.
            
            clone.AccessType = AccessType;
            clone.ActivationState = ActivationState;
            clone.DefaultLanguage = DefaultLanguage;
            clone.Description = Description;
            clone.Id = Id;
            if (Items != null && (!configuration.WithoutChilds) && Items.Count > 0)
            {
                clone.Items = new EntityList<ISupportDataItem>(new List<ISupportDataItem>(), 0, Int32.MaxValue);
                foreach (ISupportDataItem item in Items)
                {
                    ISupportDataItem cloneitem = item.Clone(configuration);
                    clone.Items.Add(cloneitem);
                }
            }
            clone.OwnerCompanyCode = OwnerCompanyCode;
            clone.OwnerPortalCode = OwnerPortalCode;
            if (Scopes != null && (!configuration.WithoutChilds) && Scopes.Count > 0)
            {
                clone.Scopes = new EntityList<ScopeOfInfluenceItem>(new List<ScopeOfInfluenceItem>(), 0, Int32.MaxValue);
                foreach (ScopeOfInfluenceItem item in Scopes)
                {
                    ScopeOfInfluenceItem cloneitem = item.Clone(configuration);
                    cloneitem.Parent = clone; // Set the parent to the cloned item
                    clone.Scopes.Add(cloneitem);
                }
            }
            clone.Type = Type;
            clone.VersionNumber = VersionNumber;
            if (configuration.MarkAsNew)
            {
				clone.MarkNew();
				clone.Id = GenerateRandomId();
				clone.UniqueIdentifier = null;
            }

            if (configuration.RefreshUniqueIdentifiers)
            {
	            clone.AssignUniqueIdentifier();
            }
            else if (!configuration.MarkAsNew)
            {
	            clone.UniqueIdentifier = UniqueIdentifier;
            }

            return clone;
        }

        /// <summary>
        /// Get type code for binary serialization
        /// </summary>
        public override int GetSerializationTypeCode()
        {
            return -516201296;
        }

        /// <summary>
        /// Get an appropriate collection element name for XML serialization.
        /// </summary>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        /// <summary>
        /// Gets if this entity has a unique ordering
        /// </summary>
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Serializes the fileds.
        /// </summary>
        protected override void SerializeFields(BinaryWriter bw)
        {
            /** AccessType **/
            bw.Write((short)1);
            bw.Write(AccessType.GetHashCode());
            
            /** ActivationState **/
            bw.Write((short)2);
            bw.Write(ActivationState.GetHashCode());
            
            /** DefaultLanguage **/
            if (DefaultLanguage != null)
            {
                bw.Write((short)11);
                bw.Write(DefaultLanguage);
            }
            
            /** Description **/
            if (Description != null)
            {
                bw.Write((short)12);
                bw.Write((String)Description);
            }
            
            /** OwnerCompanyCode **/
            if (OwnerCompanyCode != null)
            {
                bw.Write((short)15);
                bw.Write(OwnerCompanyCode);
            }
            
            /** OwnerPortalCode **/
            if (OwnerPortalCode != null)
            {
                bw.Write((short)16);
                bw.Write(OwnerPortalCode);
            }
            
            /** Scopes **/
            if (Scopes != null && (Scopes.Count > 0 || Scopes.RemovedIds.Count > 0))
            {
                bw.Write((short)18);
                int ScopesCount = Scopes != null ? Scopes.Count : 0;
                int ScopesRemovedIdsCount = Scopes != null && Scopes.RemovedIds != null ? Scopes.RemovedIds.Count : 0;
                bw.Write(ScopesCount);
                bw.Write(ScopesRemovedIdsCount);
                for (int i = 0; i < ScopesCount; i++)
                {
                    Scopes[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < ScopesRemovedIdsCount; i++)
                {
                    bw.Write(Scopes.RemovedIds[i]);
                }
            }
            
            /** Type **/
            bw.Write((short)19);
            bw.Write(Type.GetHashCode());
            
            /** UniqueIdentifier **/
            if (UniqueIdentifier != null)
            {
                bw.Write((short)20);
                bw.Write(UniqueIdentifier);
            }

            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            
            base.SerializeFields(bw);
        }

        /// <summary>
        /// Deserializes the fileds.
        /// </summary>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short fieldToken = br.ReadInt16(); fieldToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; fieldToken = br.ReadInt16())
            {
                switch (fieldToken)
                {
                    case 0:
                    {
                        base.DeserializeFieldsFromBinary(br);  
                        break;
                    }
                    case 1:
                    {
                        AccessType = (SupportDataAccessTypeEnum)br.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        ActivationState = (BaseStateEnum)br.ReadInt32();
                        break;
                    }
                    case 11:
                    {
                        DefaultLanguage = (String)br.ReadString();
                        break;
                    }
                    case 12:
                    {
                        Description = (MultiLanguageAttribute<String>)br.ReadString();
                        break;
                    }
                    case 15:
                    {
                        OwnerCompanyCode = (String)br.ReadString();
                        break;
                    }
                    case 16:
                    {
                        OwnerPortalCode = (String)br.ReadString();
                        break;
                    }
                    case 18:
                    {
                        int ScopesCount = br.ReadInt32();
                        int ScopesRemovedIdsCount = br.ReadInt32();
                        Scopes = new EntityList<ScopeOfInfluenceItem>(ScopesCount);
                        for (int i = 0; i < ScopesCount; i++)
                        {
                            Scopes.Add(BaseEntityDeserializer.DeserializeFromBinary<ScopeOfInfluenceItem>(br));
                        }
                        for (int i = 0; i < ScopesRemovedIdsCount; i++)
                        {
                            Scopes.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    }
                    case 19:
                    {
                        Type = (SupportDataTypeEnum)br.ReadInt32();
                        break;
                    }
                    case 20:
                    {
                        UniqueIdentifier = (String)br.ReadString();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Serializes the given field's value as an XML attribute given name and value.
        /// </summary>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "AccessType"))
            {
                writer.WriteAttributeString(attributeName, AccessType.ToString());
                return;
            }
            if (String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
                return;
            }
            if (String.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
            {
                writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
                return;
            }
            if (String.Equals(fieldName, "Description") && Description != null)
            {
                writer.WriteAttributeString(attributeName, Description.ToString());
                return;
            }
            if (String.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
            {
                writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
                return;
            }
            if (String.Equals(fieldName, "OwnerPortalCode") && OwnerPortalCode != null)
            {
                writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
                return;
            }
            if (String.Equals(fieldName, "Scopes") && Scopes != null && Scopes.Count > 0)
            {
	            writer.WriteAttributeString(attributeName, Scopes.ToString());
	            return;
            }
            if (String.Equals(fieldName, "Type"))
            {
                writer.WriteAttributeString(attributeName, Type.ToString());
                return;
            }
            if (String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                return;
            }
        }

        /// <summary>
        /// Serializes the given field's value as an XML attribute extended given name, value and base path.
        /// </summary>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "AccessType"))
            {
                writer.WriteAttributeString(attributeName, AccessType.ToString());
                return;
            }
            if (String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
                return;
            }
            if (String.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
            {
                writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
                return;
            }
            if (String.Equals(fieldName, "Description") && Description != null)
            {
                writer.WriteAttributeString(attributeName, Description.ToString());
                return;
            }
            if (String.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
            {
                writer.WriteAttributeString(attributeName, OwnerCompanyCode.ToString());
                return;
            }
            if (String.Equals(fieldName, "OwnerPortalCode") && OwnerPortalCode != null)
            {
                writer.WriteAttributeString(attributeName, OwnerPortalCode.ToString());
                return;
            }
            if (String.Equals(fieldName, "Scopes") && Scopes != null && Scopes.Count > 0)
            {
	            writer.WriteAttributeString(attributeName, Scopes.ToString());
	            return;
            }
            if (String.Equals(fieldName, "Type"))
            {
                writer.WriteAttributeString(attributeName, Type.ToString());
                return;
            }
            if (String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
                return;
            }
        }

        /// <summary>
        /// Serializes the given field's value as an XML element given name and value.
        /// </summary>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "AccessType"))
            {
                writer.WriteElementString(elementName, AccessType.ToString());
                return;
            }
            if (String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteElementString(elementName, ActivationState.ToString());
                return;
            }
            if (String.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
            {
                writer.WriteElementString(elementName, DefaultLanguage.ToString());
                return;
            }
            if (String.Equals(fieldName, "Description") && Description != null)
            {
                writer.WriteElementString(elementName, Description.ToString());
                return;
            }
            if (String.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
            {
                writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
                return;
            }
            if (String.Equals(fieldName, "OwnerPortalCode") && OwnerPortalCode != null)
            {
                writer.WriteElementString(elementName, OwnerPortalCode.ToString());
                return;
            }
            if (String.Equals(fieldName, "Scopes") && Scopes != null && Scopes.Count > 0)
            {
                writer.WriteStartElement(elementName);
                Scopes.ToXml(writer, elemConfig);
                writer.WriteEndElement();
                return;
            }
            if (String.Equals(fieldName, "Type"))
            {
                writer.WriteElementString(elementName, Type.ToString());
                return;
            }
            if (String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                return;
            }
        }

        /// <summary>
        /// Serializes the given field's value as an XML element extended and having the correct base path given, alongside the parent's name, fields and value.
        /// </summary>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (String.Equals(fieldName, "AccessType"))
            {
                writer.WriteElementString(elementName, AccessType.ToString());
                return;
            }
            if (String.Equals(fieldName, "ActivationState"))
            {
                writer.WriteElementString(elementName, ActivationState.ToString());
                return;
            }
            if (String.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
            {
                writer.WriteElementString(elementName, DefaultLanguage.ToString());
                return;
            }
            if (String.Equals(fieldName, "Description") && Description != null)
            {
                writer.WriteElementString(elementName, Description.ToString());
                return;
            }
            if (String.Equals(fieldName, "OwnerCompanyCode") && OwnerCompanyCode != null)
            {
                writer.WriteElementString(elementName, OwnerCompanyCode.ToString());
                return;
            }
            if (String.Equals(fieldName, "OwnerPortalCode") && OwnerPortalCode != null)
            {
                writer.WriteElementString(elementName, OwnerPortalCode.ToString());
                return;
            }
            if (String.Equals(fieldName, "Scopes") && Scopes != null && Scopes.Count > 0)
            {
                writer.WriteStartElement(elementName);
                Scopes.ToXml(writer, elemConfig);
                writer.WriteEndElement();
                return;
            }
            if (String.Equals(fieldName, "Type"))
            {
                writer.WriteElementString(elementName, Type.ToString());
                return;
            }
            if (String.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, UniqueIdentifier.ToString());
                return;
            }
        }

        /// <summary>
        /// Deserializes a field from XML deserialization
        /// </summary>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "AccessType"))
            {
                reader.Read();
                AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), reader.Value);
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "ActivationState"))
            {
                reader.Read();
                ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "DefaultLanguage"))
            {
                reader.Read();
                DefaultLanguage = (String)reader.Value;
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "Description"))
            {
                reader.Read();
                Description = (MultiLanguageAttribute<String>)reader.Value;
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "OwnerCompanyCode"))
            {
                reader.Read();
                OwnerCompanyCode = (String)reader.Value;
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "OwnerPortalCode"))
            {
                reader.Read();
                OwnerPortalCode = (String)reader.Value;
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "Scopes"))
            {
	            Scopes = new EntityList<ScopeOfInfluenceItem>(reader, elemConfig);
	            return;
            }
            if (String.Equals(fieldName, "Type"))
            {
                reader.Read();
                Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), reader.Value);
                reader.Read();
                return;
            }
            if (String.Equals(fieldName, "UniqueIdentifier"))
            {
                reader.Read();
                UniqueIdentifier = (String)reader.Value;
                reader.Read();
                return;
            }
        }

        /// <summary>
        /// Sets the given field's value given name and string representation.
        /// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (String.Equals(fieldName, "AccessType"))
            {
                _AccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), fieldValue);
                return;
            }
            if (String.Equals(fieldName, "ActivationState"))
            {
                _ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue);
                return;
            }
            if (String.Equals(fieldName, "DefaultLanguage"))
            {
                _DefaultLanguage = fieldValue;
                return;
            }
            if (String.Equals(fieldName, "Description"))
            {
                _Description = (MultiLanguageAttribute<String>)fieldValue;
                return;
            }
            if (String.Equals(fieldName, "OwnerCompanyCode"))
            {
                _OwnerCompanyCode = fieldValue;
                return;
            }
            if (String.Equals(fieldName, "OwnerPortalCode"))
            {
                _OwnerPortalCode = fieldValue;
                return;
            }
            if (String.Equals(fieldName, "Scopes"))
            {
	            throw new NotSupportedException("Cannot set the value of the composition field named \"Scopes\" from a String because its not supported!");
            }
            if (String.Equals(fieldName, "Type"))
            {
                _Type = (SupportDataTypeEnum)Enum.Parse(typeof(SupportDataTypeEnum), fieldValue);
                return;
            }
            if (String.Equals(fieldName, "UniqueIdentifier"))
            {
                UniqueIdentifier = fieldValue;
                return;
            }
        }
        
        /// <summary>
        /// Sets the given aggregation field's value given name and a reference to the aggregated entity.
        /// </summary>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
	        throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }


	    /// <summary>
        /// Gets the info list of the aggregated entities.
        /// </summary>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> list = new List<AggregationPropertyInformation>();
            return list;
        }

	    /// <summary>
	    /// Forces marking compositions as new
	    /// </summary>
	    public override void MarkCompositionsNew(bool deep)
        {
            foreach (ScopeOfInfluenceItem entity in Scopes) entity.MarkNew(deep);
        }

		/// <summary>
        /// Gets the default XML serialization configuration.
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
	            lock (_xmlConfigLockObj)
	            {
		            if (_defaultXmlConfig == null)
		            {
			            XmlSerializationConfig config = new XmlSerializationConfig();
			            AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
			            ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                        config.AddFieldSerialization("Id", attrConfig);
                        config.AddFieldSerialization("VersionNumber", attrConfig);
                        config.AddFieldSerialization("AccessType", attrConfig);
                        config.AddFieldSerialization("ActivationState", attrConfig);
                        config.AddFieldSerialization("DefaultLanguage", attrConfig);
                        config.AddFieldSerialization("Description", attrConfig);
                        config.AddFieldSerialization("OwnerCompanyCode", attrConfig);
                        config.AddFieldSerialization("OwnerPortalCode", attrConfig);
                        config.AddFieldSerialization("Scopes", elemConfig);
                        config.AddFieldSerialization("Type", attrConfig);
                        config.AddFieldSerialization("UniqueIdentifier", attrConfig);
			            _defaultXmlConfig = config;
		            }
	            }
            }
            return _defaultXmlConfig;
        }


        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        /// <summary>
        /// Sees if this Object Equals another.
        /// </summary>
        public override bool Equals(object other)
        {
            if (other is ScopeOfInfluenceList) 
            {
                return Equals((ScopeOfInfluenceList)other, null);
            }
            return false;
        }

        /// <summary>
        /// Gets a hash code for this object.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Sees if this ScopeOfInfluenceList Equals another.
        /// </summary>
        public bool Equals(ScopeOfInfluenceList other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Sees if this ScopeOfInfluenceList Equals another.
        /// </summary>
        public bool Equals(ScopeOfInfluenceList other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool equals = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other == null) return false;
                
                BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                bool compareAllValues = options == null || options.CompareAllValues;
                
                
                
                if (equals && (options == null || options.ShouldCompare("AccessType")))
                {
                    equals = AccessType.Equals(other.AccessType);
                }
                
                if (equals && (options == null || options.ShouldCompare("ActivationState")))
                {
                    equals = ActivationState.Equals(other.ActivationState);
                }
                
                if (equals && (options == null || options.ShouldCompare("DefaultLanguage")))
                {
                    if (other.DefaultLanguage == null && DefaultLanguage == null) equals = true;
                    else if (DefaultLanguage != null && other.DefaultLanguage != null) equals = DefaultLanguage.Equals(other.DefaultLanguage);
                    else equals = false; 
                    
                }
                
                if (equals && (options == null || options.ShouldCompare("Description")))
                {
                    if (other.Description == null && Description == null) equals = true;
                    else if (Description != null && other.Description != null) equals = Description.Equals(other.Description);
                    else equals = false; 
                    
                }

                if (equals && compareAllValues)
                {
                    if (options == null || options.ShouldCompare("Id")) equals = Id.Equals(other.Id);
                }
                
                
                if (equals && (options == null || options.ShouldCompare("Items")))
                {
                    if (other.Items == null && Items == null) equals = true;
                    else if (Items != null && other.Items != null)
                    {
                        if (Items.Count == other.Items.Count)
                        {
                            for (int i = 0; equals && i < Items.Count; i++)
                            {
                                if (Items[i] == null && other.Items[i] == null) equals = true;
                                else if (Items[i] != null && other.Items[i] != null) equals = Items[i].Equals(other.Items[i], compareOptionsList, compareHandler);
                                else equals = false; 
                                
                            }
                        }
                        else equals = false; 
                        
                    }
                    else equals = false; 
                    
                }
                
                if (equals && (options == null || options.ShouldCompare("OwnerCompanyCode")))
                {
                    if (other.OwnerCompanyCode == null && OwnerCompanyCode == null) equals = true;
                    else if (OwnerCompanyCode != null && other.OwnerCompanyCode != null) equals = OwnerCompanyCode.Equals(other.OwnerCompanyCode);
                    else equals = false; 
                    
                }
                
                if (equals && (options == null || options.ShouldCompare("OwnerPortalCode")))
                {
                    if (other.OwnerPortalCode == null && OwnerPortalCode == null) equals = true;
                    else if (OwnerPortalCode != null && other.OwnerPortalCode != null) equals = OwnerPortalCode.Equals(other.OwnerPortalCode);
                    else equals = false; 
                    
                }

                if (equals)
                {
                    if (options == null || options.ShouldCompare("Scopes"))
                    {
                        if (other.Scopes == null && Scopes == null) equals = true;
                        else if (Scopes != null && other.Scopes != null)
                        {
                            if (Scopes.Count == other.Scopes.Count)
                            {
                                for (int i = 0; equals && i < Scopes.Count; i++)
                                {
                                    if (Scopes[i] == null && other.Scopes[i] == null) equals = true;
                                    else if (Scopes[i] != null && other.Scopes[i] != null) equals = Scopes[i].Equals(other.Scopes[i], compareOptionsList, compareHandler);
                                    else equals = false;
                                }
                            }
                            else equals = false;
                        }
                        else equals = false;
                    }
                }
                
                if (equals && (options == null || options.ShouldCompare("Type")))
                {
                    equals = Type.Equals(other.Type);
                }
                
                if (equals && (options == null || options.ShouldCompare("UniqueIdentifier")))
                {
                    if (other.UniqueIdentifier == null && UniqueIdentifier == null) equals = true;
                    else if (UniqueIdentifier != null && other.UniqueIdentifier != null) equals = UniqueIdentifier.Equals(other.UniqueIdentifier);
                    else equals = false; 
                    
                }
            }
            else equals = false;

            return equals;
        }

        /// <summary>
        /// Gets the ScopeOfInfluenceList repository
        /// </summary>
        public override Repository GetRepository()
        {
	        return Repository;
        }

        /// <summary>
        /// Sees if the versions of this or another entity could be automatically merged (without a problem requiring user intervention).
        /// </summary>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            ScopeOfInfluenceList ent = (ScopeOfInfluenceList)entity;
            if (DirtyProperties != null && DirtyProperties.Count > 0) foreach (string property in DirtyProperties.Keys)
            {
                switch (property)
                {
                    case "AccessType":
                        if (! ((SupportDataAccessTypeEnum)GetPersistenceValue("AccessType")).Equals(ent.AccessType)) return false;
                        break;
                    case "ActivationState":
                        if (! ((BaseStateEnum)GetPersistenceValue("ActivationState")).Equals(ent.ActivationState)) return false;
                        break;
                    case "DefaultLanguage":
                        if (! object.Equals((String)GetPersistenceValue("DefaultLanguage"), ent.DefaultLanguage)) return false; 
                        break;
                    case "Description":
                        if (! object.Equals((MultiLanguageAttribute<String>)GetPersistenceValue("Description"), ent.Description)) return false;
                        break;
                    case "OwnerCompanyCode":
                        if (! object.Equals((String)GetPersistenceValue("OwnerCompanyCode"), ent.OwnerCompanyCode)) return false; 
                        break;
                    case "OwnerPortalCode":
                        if (! object.Equals((String)GetPersistenceValue("OwnerPortalCode"), ent.OwnerPortalCode)) return false; 
                        break;
                    case "Type":
                        if (! ((SupportDataTypeEnum)GetPersistenceValue("Type")).Equals(ent.Type)) return false;
                        break;
                    case "UniqueIdentifier":
                        if (! object.Equals((String)GetPersistenceValue("UniqueIdentifier"), ent.UniqueIdentifier)) return false; 
                        break;
                }
            }
            return true;
        }

        /// <summary>
        /// Merges the values of the given entity with this entity
        /// </summary>
        public override void MergeVersions(BaseEntity entity)
        {
            ScopeOfInfluenceList ent = (ScopeOfInfluenceList)entity;
            if (!DirtyProperties.Contains("AccessType")) AccessType = ent.AccessType;
            if (!DirtyProperties.Contains("ActivationState")) ActivationState = ent.ActivationState;
            if (!DirtyProperties.Contains("DefaultLanguage")) DefaultLanguage = ent.DefaultLanguage;
            if (!DirtyProperties.Contains("Description")) Description = ent.Description;
            if (!DirtyProperties.Contains("OwnerCompanyCode")) OwnerCompanyCode = ent.OwnerCompanyCode;
            if (!DirtyProperties.Contains("OwnerPortalCode")) OwnerPortalCode = ent.OwnerPortalCode;
            if (!DirtyProperties.Contains("Type")) Type = ent.Type;
            UniqueIdentifier = ent.UniqueIdentifier;
            VersionNumber = ent.VersionNumber;
        }

        /// <summary>
        /// Called after an entity instance has been persisted
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
            
            if (ScopesFilled)
            {
                foreach (ScopeOfInfluenceItem item in Scopes)
                {
                    item.IsDirty = false;
                    item.AfterPersist();
                }
            }
            if (ScopesRemovedIdsFilled && Scopes.RemovedIds != null) Scopes.RemovedIds.Clear();
        }

        /// <summary>
        /// Fills the entity fields from a data reader
        /// </summary>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("AccessType")))
            {
                _AccessType = (SupportDataAccessTypeEnum)GetInt32(dr, "AccessType");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
            {
                _ActivationState = (BaseStateEnum)GetInt32(dr, "ActivationState");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
            {
                _DefaultLanguage = GetString(dr, "DefaultLanguage");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                _Description = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
            }
            if (!dr.IsDBNull(dr.GetOrdinal("OwnerCompanyCode")))
            {
                _OwnerCompanyCode = GetString(dr, "OwnerCompanyCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("OwnerPortalCode")))
            {
                _OwnerPortalCode = GetString(dr, "OwnerPortalCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Type")))
            {
                _Type = (SupportDataTypeEnum)GetInt32(dr, "Type");
            }
        }
        #endregion

        public override List<MultiLanguageEntry> GetMultiLanguageEntries()
        {
            List<MultiLanguageEntry> entries = new List<MultiLanguageEntry>();
            
            if (Description != null)
            {
                MultiLanguageEntry entry;
                foreach (var kvp in Description.Values)
                {
                    entry = new MultiLanguageEntry();
                    entry.InstanceId = Id;
                    entry.ColumnName = "Description";
                    entry.ColumnLanguage = kvp.Key.Name;
                    entry.ColumnValue = kvp.Value;
                    entries.Add(entry);
                }
            }
            return entries;
        }

        public virtual void Validate()
        {
		    if (BaseValidationContext.Current.Nodes.Contains("Description"))
		    {
			    if (Description == null)
			    {
				    BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage() { Text = "Description is required.", MessageType = MessageType.Error });
			    }
	        }
		    if (BaseValidationContext.Current.Nodes.Contains("OwnerPortalCode"))
		    {
				if (Equals(AccessType, SupportDataAccessTypeEnum.Portal))
				{
				    if (OwnerPortalCode == null)
				    {
					    BaseValidationContext.Current.AddValidationMessage("OwnerPortalCode", new ValidationMessage() { Text = "OwnerPortalCode is required.", MessageType = MessageType.Error });
				    }
				}
	        }
		    if (BaseValidationContext.Current.Nodes.Contains("OwnerCompanyCode"))
		    {
				if (Equals(AccessType, SupportDataAccessTypeEnum.Company))
				{
				    if (OwnerCompanyCode == null)
				    {
					    BaseValidationContext.Current.AddValidationMessage("OwnerCompanyCode", new ValidationMessage() { Text = "OwnerCompanyCode is required.", MessageType = MessageType.Error });
				    }
				}
	        }
        }

        #region Constructors

        static string dataBaseName = "FenlalioCommunity";
        /// <summary>
        /// Initializes the business object with default values for properties.  
        /// </summary>
        protected ScopeOfInfluenceListGenerated()
            : base()
        {
        }

        #endregion
    }
}
