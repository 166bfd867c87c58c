using System;
using System.Data;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.Entities.Community.SupportData;

using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Entities.Community.SupportData
{
    [Serializable]
    [BaseEntityMetaData(TypeCode = -1637621323, XmlElementName = "AlneDex.Entities.Community.SupportData.CompanyBranchList")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CompanyBranchListGenerated : UniqueIdentifiedBaseEntity
    {
        public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.CompanyBranchList";
        public const string ENTITY_NAME = "CompanyBranchList";
    
        public override string ClassName { get { return CLASS_NAME; } }
        public override string EntityName { get { return ENTITY_NAME; } }
    
        
        private EntityList<CompanyBranchItem> _Branches;
    
        [XmlIgnore]
        public virtual EntityList<CompanyBranchItem> Branches
        {
            get
            {
                
                if (_Branches == null)
                {
                    if (this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.Deleted)
                    { 
                        _Branches = new EntityList<CompanyBranchItem>(new System.Collections.Generic.List<CompanyBranchItem>() ,0, int.MaxValue);
                    }
                    else if (this.Id > 0)
                    {
                        _Branches = CompanyBranchItem.Repository.ByCompanyBranchListBranches(this.Id);
                        foreach (CompanyBranchItem item in _Branches)
                        {
                            item.Parent = (CompanyBranchList)this;
                        }
                   }
                    
                    _Branches.AddedItem += new CustomListEventHandler<CompanyBranchItem>(OnCompanyBranchItemAddedToBranches);
                    _Branches.RemovedItem += new CustomListEventHandler<CompanyBranchItem>(OnCompanyBranchItemRemovedFromBranches);
                }
    
                return _Branches;
            }
            set
            {
    
                if (_Branches != value)
                {
                    if (_Branches != null)
                    {
                        _Branches.AddedItem -= new CustomListEventHandler<CompanyBranchItem>(OnCompanyBranchItemAddedToBranches);
                        _Branches.RemovedItem -= new CustomListEventHandler<CompanyBranchItem>(OnCompanyBranchItemRemovedFromBranches);
                        foreach (CompanyBranchItem item in _Branches)
                        {
                            item.Parent = null;
                        }
                   }
    
                    _Branches = value;
    
                    if (_Branches != null)
                    {
                    _Branches.AddedItem += new CustomListEventHandler<CompanyBranchItem>(OnCompanyBranchItemAddedToBranches);
                    _Branches.RemovedItem += new CustomListEventHandler<CompanyBranchItem>(OnCompanyBranchItemRemovedFromBranches);
                        foreach (CompanyBranchItem item in _Branches)
                        {
                            item.Parent = (CompanyBranchList)this;
                        }
                   }
                }
    
            }
        }    
        
        protected virtual void OnCompanyBranchItemAddedToBranches(CustomListEventArgs<CompanyBranchItem> args){
            args.Item.Parent = ((CompanyBranchList)this);
        }

        protected virtual void OnCompanyBranchItemRemovedFromBranches(CustomListEventArgs<CompanyBranchItem> args){
            args.Item.Parent = null;
        }
        
        public virtual bool BranchesFilled
        { 
            get { return (_Branches!= null) && _Branches.Count>0; }
        }
        
        public virtual bool BranchesRemovedIdsFilled
        { 
            get { return (_Branches!= null) && _Branches.RemovedIds.Count>0; }
        }
 
    
        private MultiLanguageAttribute<string> _Description;
    
        public virtual MultiLanguageAttribute<string> Description
        {
            get
            {
                if (!IsNew && _Description != null && !_Description.HasValues)
                {
                    _Description.Values = Repository.LoadResources((CompanyBranchList)this, "Description");
                    _Description.BecameDirty += (o, e) => AddPersistenceValue("Description", _Description);
                }
    
                return _Description;
            }
            set
            {
                if(!CompareProperty(_Description, value))
                {
                    AddPersistenceValue("Description", _Description);
                    if (value != null && _Description != null)
                    {
                        value.BecameDirty += (o, e) => AddPersistenceValue("Description", _Description);
                    }
                    _Description  = value;
                }
            }
        }
    
        private SupportDataAccessTypeEnum _AccessType;
    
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
    
        private BaseStateEnum _ActivationState;
    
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
    
        private SupportDataTypeEnum _Type;
    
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
    
        private string _OwnerPortalCode;
    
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
    
        private string _OwnerCompanyCode;
    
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
    
        private EntityList<ISupportDataItem> _Items;
    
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
            get { return (_Items!= null) && _Items.Count>0; }
        }
        
        public virtual bool ItemsRemovedIdsFilled
        { 
            get { return (_Items!= null) && _Items.RemovedIds.Count>0; }
        }
 
    
        private string _DefaultLanguage;
    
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
    
    
        
        #region
        public override bool HasMultiLanguageAttributes { get { return true; } }
        #endregion

        private static CompanyBranchListRepository repository = null;
        private static string dataBaseName = "FenlalioCommunity";

        public static CompanyBranchListRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(CompanyBranchList))
                    {
                        if (repository == null)
                        {
                            CompanyBranchListRepository newRepository = new CompanyBranchListRepository(dataBaseName);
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
        public override void Persist()
        {
            
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((CompanyBranchList)this);
                OnAfterPersist();
                ts.Complete();
            }
            
        }

        public override void Delete()
        {
            
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((CompanyBranchList)this);
                OnAfterPersist();
                ts.Complete();
            }
            
        }
        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Cuts the recursivity of the Clone(EntityCloneConfiguration configuration) operation, apply the markAsNew parameter to the cloned objects
        /// </summary>
        public virtual CompanyBranchList Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Clone the object using this configuration.
        /// </summary>
        public virtual CompanyBranchList Clone(EntityCloneConfiguration configuration)
        {
            CompanyBranchList clone = new CompanyBranchList();

            
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            
            clone.AccessType = AccessType;
                clone.ActivationState = ActivationState;
                if ((Branches != null) && (!configuration.WithoutChilds) && (Branches.Count > 0))
                {
                    clone.Branches = new EntityList<CompanyBranchItem>(new System.Collections.Generic.List<CompanyBranchItem>() ,0, int.MaxValue);
                    foreach (CompanyBranchItem col_item in Branches)
                    {
                        CompanyBranchItem clone_col_item = col_item.Clone(configuration);
                        clone_col_item.Parent =  clone;
                        clone.Branches.Add(clone_col_item);
                    }
                }
                clone.DefaultLanguage = DefaultLanguage;
                clone.Description = Description;
                clone.Id = this.Id;
                if ((Items != null) && (!configuration.WithoutChilds) && (Items.Count > 0))
                {
                    clone.Items = new EntityList<ISupportDataItem>(new System.Collections.Generic.List<ISupportDataItem>() ,0, int.MaxValue);
                    foreach (ISupportDataItem col_item in Items)
                    {
                        ISupportDataItem clone_col_item = col_item.Clone(configuration);
                        
                        clone.Items.Add(clone_col_item);
                    }
                }
                clone.OwnerCompanyCode = OwnerCompanyCode;
                clone.OwnerPortalCode = OwnerPortalCode;
                clone.Type = Type;
                clone.VersionNumber = this.VersionNumber;
            
            if (configuration.MarkAsNew)
            {
                clone.MarkNew();
                clone.Id = BaseEntity.GenerateRandomId();
                clone.UniqueIdentifier = null;
            }
        
            if (configuration.RefreshUniqueIdentifiers)
            {
                clone.AssignUniqueIdentifier();
            }
            else if (!configuration.MarkAsNew)
            {
                clone.UniqueIdentifier = this.UniqueIdentifier;
            }
                        
            return clone;
        }
        
        public override int GetSerializationTypeCode()
        {
            return -1637621323;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
        
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            bw.Write((short)(1)); //AccessType
            bw.Write(this.AccessType.GetHashCode());
            
            bw.Write((short)(2)); //ActivationState
            bw.Write(this.ActivationState.GetHashCode());
            
            if(this.Branches != null && (this.Branches.Count > 0 || this.Branches.RemovedIds.Count > 0))
            {
                bw.Write((short)(4)); //Branches
                int branchesCount = (this.Branches != null) ? this.Branches.Count : 0;
                int branchesRemovedIdsCount = (this.Branches != null && this.Branches.RemovedIds != null) ? this.Branches.RemovedIds.Count : 0; 
                bw.Write(branchesCount);
                bw.Write(branchesRemovedIdsCount);
                
                for (int i = 0; i < branchesCount; i++)
                {
                    Branches[i].SerializeToBinary(bw);
                }           
                for (int i = 0; i < branchesRemovedIdsCount; i++)
                {
                    bw.Write(this.Branches.RemovedIds[i]);
                }            
            }
            
            if(null != this.DefaultLanguage)
            { 
                bw.Write((short)(12)); //DefaultLanguage
                bw.Write(this.DefaultLanguage); 
            }
            
            if(null != this.Description)
            {
                bw.Write((short)(13)); //Description
                bw.Write((string)this.Description);
            }
            
            if(null != this.OwnerCompanyCode)
            { 
                bw.Write((short)(16)); //OwnerCompanyCode
                bw.Write(this.OwnerCompanyCode); 
            }
            
            if(null != this.OwnerPortalCode)
            { 
                bw.Write((short)(17)); //OwnerPortalCode
                bw.Write(this.OwnerPortalCode); 
            }
            
            bw.Write((short)(19)); //Type
            bw.Write(this.Type.GetHashCode());
            
            if(null != this.UniqueIdentifier)
            { 
                bw.Write((short)(20)); //UniqueIdentifier
                bw.Write(this.UniqueIdentifier); 
            }
            
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            short i = br.ReadInt16();
            while(!( i == BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN || i == BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN))
            {
                if(i == 0) //Inherited Object
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if(i == 1) //AccessType
                {
                    AccessType = (SupportDataAccessTypeEnum) br.ReadInt32();
                }
                else if(i == 2) //ActivationState
                {
                    ActivationState = (BaseStateEnum) br.ReadInt32();
                }
                else if(i == 4) //Branches Aggregation List
                {
                    int _BranchesCount = br.ReadInt32();
                    int _BranchesRemovedIdsCount = br.ReadInt32();
                    Branches = new EntityList<CompanyBranchItem>(_BranchesCount);
                    
                    for (int ix = 0; ix < _BranchesCount; ix++)
                    {
                        Branches.Add(Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<CompanyBranchItem>(br));
                    }

                    for (int ix = 0; ix < _BranchesRemovedIdsCount; ix++)
                    {
                        Branches.RemovedIds.Add(br.ReadInt64());
                    }
                }
                else if(i == 12) //DefaultLanguage
                {
                    DefaultLanguage = br.ReadString();
                }
                else if(i == 13) //Description
                {
                    Description = (MultiLanguageAttribute<string>)br.ReadString();
                }
                else if(i == 16) //OwnerCompanyCode
                {
                    OwnerCompanyCode = br.ReadString();
                }
                else if(i == 17) //OwnerPortalCode
                {
                    OwnerPortalCode = br.ReadString();
                }
                else if(i == 19) //Type
                {
                    Type = (SupportDataTypeEnum) br.ReadInt32();
                }
                else if(i == 20) //UniqueIdentifier
                {
                    UniqueIdentifier = br.ReadString();
                }
                
                i = br.ReadInt16();
            }
        }

        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if(string.Equals(fieldName, "AccessType"))
            {
                writer.WriteAttributeString(attributeName, this.AccessType.ToString());
            }
            else if(string.Equals(fieldName, "ActivationState"))
            {
                writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
            }
            else if(string.Equals(fieldName, "Branches") && this.Branches != null && this.Branches.Count > 0)
            {
                writer.WriteAttributeString(attributeName, this.Branches.ToString());
            }
            else if(string.Equals(fieldName, "DefaultLanguage") && null != this.DefaultLanguage)
            {
                writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString()); 
            }
            else if(string.Equals(fieldName, "Description") && null != this.Description)
            {
                writer.WriteAttributeString(attributeName, this.Description.ToString());
            }
            else if(string.Equals(fieldName, "OwnerCompanyCode") && null != this.OwnerCompanyCode)
            {
                writer.WriteAttributeString(attributeName, this.OwnerCompanyCode.ToString()); 
            }
            else if(string.Equals(fieldName, "OwnerPortalCode") && null != this.OwnerPortalCode)
            {
                writer.WriteAttributeString(attributeName, this.OwnerPortalCode.ToString()); 
            }
            else if(string.Equals(fieldName, "Type"))
            {
                writer.WriteAttributeString(attributeName, this.Type.ToString());
            }
            else if(string.Equals(fieldName, "UniqueIdentifier") && null != this.UniqueIdentifier)
            {
                writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString()); 
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities , string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if(string.Equals(fieldName, "AccessType"))
            {
                writer.WriteAttributeString(attributeName, this.AccessType.ToString());
            }
            else if(string.Equals(fieldName, "ActivationState"))
            {
                writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
            }
            else if(string.Equals(fieldName, "Branches") && this.Branches != null && this.Branches.Count > 0)
            {
                writer.WriteAttributeString(attributeName, this.Branches.ToString());
            }
            else if(string.Equals(fieldName, "DefaultLanguage") && null != this.DefaultLanguage)
            {
                writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString()); 
            }
            else if(string.Equals(fieldName, "Description") && null != this.Description)
            {
                writer.WriteAttributeString(attributeName, this.Description.ToString());
            }
            else if(string.Equals(fieldName, "OwnerCompanyCode") && null != this.OwnerCompanyCode)
            {
                writer.WriteAttributeString(attributeName, this.OwnerCompanyCode.ToString()); 
            }
            else if(string.Equals(fieldName, "OwnerPortalCode") && null != this.OwnerPortalCode)
            {
                writer.WriteAttributeString(attributeName, this.OwnerPortalCode.ToString()); 
            }
            else if(string.Equals(fieldName, "Type"))
            {
                writer.WriteAttributeString(attributeName, this.Type.ToString());
            }
            else if(string.Equals(fieldName, "UniqueIdentifier") && null != this.UniqueIdentifier)
            {
                writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString()); 
            }
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if(string.Equals(fieldName, "AccessType"))
            {
                writer.WriteElementString(elementName, this.AccessType.ToString());
            }
            else if(string.Equals(fieldName, "ActivationState"))
            {
                writer.WriteElementString(elementName, this.ActivationState.ToString());
            }
            else if(string.Equals(fieldName, "Branches") && this.Branches != null && this.Branches.Count > 0)
            {
                writer.WriteStartElement(elementName);
                ((EntityList<CompanyBranchItem>)this.Branches).ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
            else if(string.Equals(fieldName, "DefaultLanguage") && null != this.DefaultLanguage)
            {
                writer.WriteElementString(elementName, this.DefaultLanguage.ToString()); 
            }
            else if(string.Equals(fieldName, "Description") && null != this.Description)
            {
                writer.WriteElementString(elementName, this.Description.ToString());
            }
            else if(string.Equals(fieldName, "OwnerCompanyCode") && null != this.OwnerCompanyCode)
            {
                writer.WriteElementString(elementName, this.OwnerCompanyCode.ToString()); 
            }
            else if(string.Equals(fieldName, "OwnerPortalCode") && null != this.OwnerPortalCode)
            {
                writer.WriteElementString(elementName, this.OwnerPortalCode.ToString()); 
            }
            else if(string.Equals(fieldName, "Type"))
            {
                writer.WriteElementString(elementName, this.Type.ToString());
            }
            else if(string.Equals(fieldName, "UniqueIdentifier") && null != this.UniqueIdentifier)
            {
                writer.WriteElementString(elementName, this.UniqueIdentifier.ToString()); 
            }
        }
        
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if(string.Equals(fieldName, "AccessType"))
            {
                writer.WriteElementString(elementName, this.AccessType.ToString());
            }
            else if(string.Equals(fieldName, "ActivationState"))
            {
                writer.WriteElementString(elementName, this.ActivationState.ToString());
            }
            else if(string.Equals(fieldName, "Branches") && this.Branches != null && this.Branches.Count > 0)
            {
                writer.WriteStartElement(elementName);
                ((EntityList<CompanyBranchItem>)this.Branches).ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
            else if(string.Equals(fieldName, "DefaultLanguage") && null != this.DefaultLanguage)
            {
                writer.WriteElementString(elementName, this.DefaultLanguage.ToString()); 
            }
            else if(string.Equals(fieldName, "Description") && null != this.Description)
            {
                writer.WriteElementString(elementName, this.Description.ToString());
            }
            else if(string.Equals(fieldName, "OwnerCompanyCode") && null != this.OwnerCompanyCode)
            {
                writer.WriteElementString(elementName, this.OwnerCompanyCode.ToString()); 
            }
            else if(string.Equals(fieldName, "OwnerPortalCode") && null != this.OwnerPortalCode)
            {
                writer.WriteElementString(elementName, this.OwnerPortalCode.ToString()); 
            }
            else if(string.Equals(fieldName, "Type"))
            {
                writer.WriteElementString(elementName, this.Type.ToString());
            }
            else if(string.Equals(fieldName, "UniqueIdentifier") && null != this.UniqueIdentifier)
            {
                writer.WriteElementString(elementName, this.UniqueIdentifier.ToString()); 
            }
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if(string.Equals(fieldName, "AccessType"))
            {
                reader.Read();
                AccessType = (SupportDataAccessTypeEnum) Enum.Parse(typeof(SupportDataAccessTypeEnum), reader.Value);
                reader.Read();
            }
            else if(string.Equals(fieldName, "ActivationState"))
            {
                reader.Read();
                ActivationState = (BaseStateEnum) Enum.Parse(typeof(BaseStateEnum), reader.Value);
                reader.Read();
            }
            else if(string.Equals(fieldName, "Branches"))
            {
                Branches = new EntityList<CompanyBranchItem>(reader, elemConfig);
            }
            else if(string.Equals(fieldName, "DefaultLanguage"))
            {
                reader.Read();
                DefaultLanguage = reader.Value;
                reader.Read();
            }
            else if(string.Equals(fieldName, "Description"))
            {
                reader.Read();
                Description = (MultiLanguageAttribute<string>)reader.Value;
                reader.Read();
            }
            else if(string.Equals(fieldName, "OwnerCompanyCode"))
            {
                reader.Read();
                OwnerCompanyCode = reader.Value;
                reader.Read();
            }
            else if(string.Equals(fieldName, "OwnerPortalCode"))
            {
                reader.Read();
                OwnerPortalCode = reader.Value;
                reader.Read();
            }
            else if(string.Equals(fieldName, "Type"))
            {
                reader.Read();
                Type = (SupportDataTypeEnum) Enum.Parse(typeof(SupportDataTypeEnum), reader.Value);
                reader.Read();
            }
            else if(string.Equals(fieldName, "UniqueIdentifier"))
            {
                reader.Read();
                UniqueIdentifier = reader.Value;
                reader.Read();
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if(string.Equals(fieldName, "AccessType"))
            {
                this._AccessType = (SupportDataAccessTypeEnum) Enum.Parse(typeof(SupportDataAccessTypeEnum), fieldValue);
            }
            else if(string.Equals(fieldName, "ActivationState"))
            {
                this._ActivationState = (BaseStateEnum) Enum.Parse(typeof(BaseStateEnum), fieldValue);
            }
            else if(string.Equals(fieldName, "Branches"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"Branches\" from a String because its not supported!");
            }
            else if(string.Equals(fieldName, "DefaultLanguage"))
            {
                this._DefaultLanguage = fieldValue;
            }
            else if(string.Equals(fieldName, "Description"))
            {
                this._Description = (MultiLanguageAttribute<string>)fieldValue;
            }
            else if(string.Equals(fieldName, "OwnerCompanyCode"))
            {
                this._OwnerCompanyCode = fieldValue;
            }
            else if(string.Equals(fieldName, "OwnerPortalCode"))
            {
                this._OwnerPortalCode = fieldValue;
            }
            else if(string.Equals(fieldName, "Type"))
            {
                this._Type = (SupportDataTypeEnum) Enum.Parse(typeof(SupportDataTypeEnum), fieldValue);
            }
            else if(string.Equals(fieldName, "UniqueIdentifier"))
            {
                this.UniqueIdentifier = fieldValue;
            }
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
            return aggregations;
        }

        public override void MarkCompositionsNew(bool deep)
        {
            foreach(BaseEntity item in this.Branches)
            {
                item.MarkNew(deep);
            }
        }
        
        #region VersioningHelpers
        public override bool Equals(object other)
        {
            return (other is CompanyBranchList) ? this.Equals((CompanyBranchList)other, (BaseEntityComparisonOptionsCollection)null) : false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion
        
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
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

                        config.AddFieldSerialization("Id", attrConfig);
                        config.AddFieldSerialization("VersionNumber", attrConfig);
                        
                            config.AddFieldSerialization("AccessType", attrConfig);
                            
                            config.AddFieldSerialization("ActivationState", attrConfig);
                            
                            config.AddFieldSerialization("Branches", elemConfig);
                            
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
        
        public bool Equals(CompanyBranchList other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }
        
        /// <summary>
        /// Compares two entities according to the given options.
        /// </summary>
        /// <param name="other">The object being compared.</param>
        /// <param name="compareOptions">The options used for comparison.</param>
        /// <param name="compareHandler">Allows dynamic validation over the equals operation, in each step</param>
        public bool Equals(CompanyBranchList other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool isEqual = true;
            if(compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;

                    bool compareAllValues = compareOptions == null || compareOptions.CompareAllValues;

                    //Fields
                    if(isEqual)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("AccessType"))
                        {
                            isEqual = this.AccessType.Equals(other.AccessType);
                        }
                    }
                    else
                    {
                        return false;
                    }
                    if(isEqual)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("ActivationState"))
                        {
                            isEqual = this.ActivationState.Equals(other.ActivationState);
                        }
                    }
                    else
                    {
                        return false;
                    }
                    if(isEqual)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("Branches"))
                        {
                            if (other.Branches == null && this.Branches == null)
                            {
                                isEqual = true;
                            }
                            else if (this.Branches != null && other.Branches != null)
                            {
                                if(this.Branches.Count == other.Branches.Count)
                                {
                                    for(int import_index = 0; isEqual && import_index < this.Branches.Count; import_index++)
                                    {
                                        if(this.Branches[import_index] == null && other.Branches[import_index] == null)
                                        {
                                            isEqual = true;
                                        }
                                        else if(this.Branches[import_index] != null && other.Branches[import_index] != null)
                                        {
                                            isEqual = this.Branches[import_index].Equals(other.Branches[import_index], compareOptionsList, compareHandler); 
                                        }
                                        else
                                        {
                                            isEqual = false;
                                        }
                                    }
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                    else
                    {
                        return false;
                    }
                    if(isEqual)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("DefaultLanguage"))
                        {
                            if (other.DefaultLanguage == null && this.DefaultLanguage == null)
                            {
                                isEqual = true;
                            }
                            else if (this.DefaultLanguage != null && other.DefaultLanguage != null)
                            {
                                isEqual = this.DefaultLanguage.Equals(other.DefaultLanguage);
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                    else
                    {
                        return false;
                    }
                    if(isEqual)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("Description"))
                        {
                            if (other.Description == null && this.Description == null)
                            {
                                isEqual = true;
                            }
                            else if (this.Description != null && other.Description != null)
                            {
                                isEqual = this.Description.Equals(other.Description);
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                    else
                    {
                        return false;
                    }
                    //Properties
    
                    if (isEqual && compareAllValues)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("Id"))
                        {
                            isEqual = this.Id.Equals(other.Id);
                        }
                    }
                    if(isEqual)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("Items"))
                        {
                            if (other.Items == null && this.Items == null)
                            {
                                isEqual = true;
                            }
                            else if (this.Items != null && other.Items != null)
                            {
                                if(this.Items.Count == other.Items.Count)
                                {
                                    for(int import_index = 0; isEqual && import_index < this.Items.Count; import_index++)
                                    {
                                        if(this.Items[import_index] == null && other.Items[import_index] == null)
                                        {
                                            isEqual = true;
                                        }
                                        else if(this.Items[import_index] != null && other.Items[import_index] != null)
                                        {
                                            isEqual = this.Items[import_index].Equals(other.Items[import_index], compareOptionsList, compareHandler); 
                                        }
                                        else
                                        {
                                            isEqual = false;
                                        }
                                    }
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                    else
                    {
                        return false;
                    }
                    if(isEqual)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("OwnerCompanyCode"))
                        {
                            if (other.OwnerCompanyCode == null && this.OwnerCompanyCode == null)
                            {
                                isEqual = true;
                            }
                            else if (this.OwnerCompanyCode != null && other.OwnerCompanyCode != null)
                            {
                                isEqual = this.OwnerCompanyCode.Equals(other.OwnerCompanyCode);
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                    else
                    {
                        return false;
                    }
                    if(isEqual)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("OwnerPortalCode"))
                        {
                            if (other.OwnerPortalCode == null && this.OwnerPortalCode == null)
                            {
                                isEqual = true;
                            }
                            else if (this.OwnerPortalCode != null && other.OwnerPortalCode != null)
                            {
                                isEqual = this.OwnerPortalCode.Equals(other.OwnerPortalCode);
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                    else
                    {
                        return false;
                    }
                    if(isEqual)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("Type"))
                        {
                            isEqual = this.Type.Equals(other.Type);
                        }
                    }
                    else
                    {
                        return false;
                    }
                    if(isEqual)
                    {
                        if(compareOptions == null || compareOptions.ShouldCompare("UniqueIdentifier"))
                        {
                            if (other.UniqueIdentifier == null && this.UniqueIdentifier == null)
                            {
                                isEqual = true;
                            }
                            else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null)
                            {
                                isEqual = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }
                else
                {
                    isEqual = false;
                }
            }

            return isEqual;
        }

        public override Repository GetRepository()
        {
            return Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            CompanyBranchList casted_entity = (CompanyBranchList)entity;

            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (string dirtyMember in this.DirtyProperties)
                {
                    #region Dirty Fields MultipleInheritanceEntityVersionState
                    #region MultipleInheritanceSwitch
                    switch (dirtyMember)
                    {
                    case "AccessType":
                    {
                        bool equals = object.Equals(this.GetPersistenceValue("AccessType"), casted_entity.AccessType);
                        if(!equals)
                        {
                            return false;
                        }
                    }
                    break;
                    case "ActivationState":
                    {
                        bool equals = object.Equals(this.GetPersistenceValue("ActivationState"), casted_entity.ActivationState);
                        if(!equals)
                        {
                            return false;
                        }
                    }
                    break;
                    case "DefaultLanguage":
                    {
                        bool equals = object.Equals(this.GetPersistenceValue("DefaultLanguage"), casted_entity.DefaultLanguage);
                        if(!equals)
                        {
                            return false;
                        }
                    }
                    break;
                    case "Description":
                    {
                        bool equals = object.Equals(this.GetPersistenceValue("Description"), casted_entity.Description);
                        if(!equals)
                        {
                            return false;
                        }
                    }
                    break;
                    case "OwnerCompanyCode":
                    {
                        bool equals = object.Equals(this.GetPersistenceValue("OwnerCompanyCode"), casted_entity.OwnerCompanyCode);
                        if(!equals)
                        {
                            return false;
                        }
                    }
                    break;
                    case "OwnerPortalCode":
                    {
                        bool equals = object.Equals(this.GetPersistenceValue("OwnerPortalCode"), casted_entity.OwnerPortalCode);
                        if(!equals)
                        {
                            return false;
                        }
                    }
                    break;
                    case "Type":
                    {
                        bool equals = object.Equals(this.GetPersistenceValue("Type"), casted_entity.Type);
                        if(!equals)
                        {
                            return false;
                        }
                    }
                    break;
                    case "UniqueIdentifier":
                    {
                        bool equals = object.Equals(this.GetPersistenceValue("UniqueIdentifier"), casted_entity.UniqueIdentifier);
                        if(!equals)
                        {
                            return false;
                        }
                    }
                    break;
                    }
                    #endregion
                    #endregion
                }
            }
            
            return true;
        }
        
        public override void MergeVersions(BaseEntity entity)
        {
            CompanyBranchList casted_entity = (CompanyBranchList)entity;
            if (!DirtyProperties.Contains("AccessType")) this.AccessType = casted_entity.AccessType;
            if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = casted_entity.ActivationState;
            
            if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = casted_entity.DefaultLanguage;
            if (!DirtyProperties.Contains("Description")) this.Description = casted_entity.Description;
            if (!DirtyProperties.Contains("OwnerCompanyCode")) this.OwnerCompanyCode = casted_entity.OwnerCompanyCode;
            if (!DirtyProperties.Contains("OwnerPortalCode")) this.OwnerPortalCode = casted_entity.OwnerPortalCode;
            if (!DirtyProperties.Contains("Type")) this.Type = casted_entity.Type;
            this.UniqueIdentifier = casted_entity.UniqueIdentifier;
            this.VersionNumber = casted_entity.VersionNumber;
        }
        
        #region AfterPersistEvents
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();

            if (BranchesFilled)
            {
                foreach(CompanyBranchItem child in this.Branches)
                {
                    child.IsDirty = false;
                    child.AfterPersist();
                }
            }
            
            if (BranchesRemovedIdsFilled && this.Branches.RemovedIds != null)
            {
                this.Branches.RemovedIds.Clear();
            }

        }
        #endregion AfterPersistEvents
        
                
        protected override void FillInternal(System.Data.IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("AccessType")))
            {
            _AccessType = (SupportDataAccessTypeEnum)GetInt32(dr, "AccessType");;
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
            {
            _ActivationState = (BaseStateEnum)GetInt32(dr, "ActivationState");;
            }
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
            {
            _DefaultLanguage = GetString(dr, "DefaultLanguage");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
            _Description = new MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(GetString(dr, "DefaultLanguage")));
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
            _Type = (SupportDataTypeEnum)GetInt32(dr, "Type");;
            }

        }

        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }

        #region MetaProperties
        
        public override List<MultiLanguageEntry> GetMultiLanguageEntries()
        {
            List<MultiLanguageEntry> entries = new List<MultiLanguageEntry>();
            if(null != Description)
            {
                MultiLanguageEntry entry;
                foreach(KeyValuePair<System.Globalization.CultureInfo, string> kvp in Description.Values)
                {
                    entry = new MultiLanguageEntry();
                    entry.InstanceId = this.Id;
                    entry.ColumnName = "Description";
                    entry.ColumnLanguage = kvp.Key.Name;
                    entry.ColumnValue = kvp.Value;

                    entries.Add(entry);
                }
            }
            
            return entries;
        }
        #endregion

        #region BizLogicValidation

        #region Fields
        
        public virtual void Validate()
        {
            if (BaseValidationContext.Current.Nodes.Contains("Description"))
            {
                if (null == Description)
                {
                	BaseValidationContext.Current.AddValidationMessage("Description", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = "Description is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
                }

            }
            if (BaseValidationContext.Current.Nodes.Contains("OwnerPortalCode"))
            {
                if (object.Equals(AccessType, SupportDataAccessTypeEnum.Portal))
                {
                    if (null == OwnerPortalCode)
                    {
                	BaseValidationContext.Current.AddValidationMessage("OwnerPortalCode", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = "OwnerPortalCode is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
                    }

                }

            }
            if (BaseValidationContext.Current.Nodes.Contains("OwnerCompanyCode"))
            {
                if (object.Equals(AccessType, SupportDataAccessTypeEnum.Company))
                {
                    if (null == OwnerCompanyCode)
                    {
                	BaseValidationContext.Current.AddValidationMessage("OwnerCompanyCode", new Fenlalio.CommonLibrary.Messages.ValidationMessage() { Text = "OwnerCompanyCode is required.", MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error });
                    }

                }

            }

        }
        #endregion
        #region Objects

        #endregion
        #endregion

    }
    
}
