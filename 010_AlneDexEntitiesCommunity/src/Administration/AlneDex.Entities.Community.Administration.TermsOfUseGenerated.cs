namespace AlneDex.Entities.Community.Administration
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Data;
    using System.Transactions;
    using System.Web;
    using System.Xml;
    using System.Xml.Serialization;
    using System.IO;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Validation;
    using Fenlalio.CommonLibrary.Collections;

    [Serializable()]
    [BaseEntityMetaDataAttribute(TypeCode = 155583398, XmlElementName = "AlneDex.Entities.Community.Administration.TermsOfUse")]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class TermsOfUseGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
    {

        public const string CLASS_NAME = "AlneDex.Entities.Community.Administration.TermsOfUse";
        public const string ENTITY_NAME = "TermsOfUse";

        private MultiLanguageAttribute<String> _Name;
        
        private TargetTypesEnum _Target;
        
        private bool _Blocking;
        
        private BlockTargetTypesEnum? _BlockTargetType;
        
        private bool? _InformUsers;
        
        private EntityList<TermsOfUseVersion> _Versions;
        
        private String _UniqueIdentifier;
        
        private String _DefaultLanguage;

        private static TermsOfUseRepository repository;

        private static string dataBaseName = "FenlalioCommunity";

        protected TermsOfUseGenerated()
        {
        }

        #region Class Properties

        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }

        public virtual MultiLanguageAttribute<String> Name
        {
            get
            {
                if (!IsNew && _Name != null)
                {
                    if (!_Name.HasValues)
                    {
                        _Name.Values = Repository.LoadResources(((TermsOfUse)(this)),"Name");
                        _Name.BecameDirty += delegate(Object o, EventArgs e) { base.AddPersistenceValue("Name", _Name); };
                    }
                }
                return _Name;
            }
            set
            {
                if (!this.CompareProperty(this._Name,value))
                {
                    base.AddPersistenceValue("Name", _Name);
                    if (value != null && this._Name != null)
                        value.BecameDirty += delegate(Object o, EventArgs e) { base.AddPersistenceValue("Name", _Name); };

				    _Name = value;
                }
            }
        }
        
        public virtual TargetTypesEnum Target
        {
            get { return _Target; }
            set
            {
                if (!this.CompareProperty(this._Target,value))
                {
                    base.AddPersistenceValue("Target", _Target);
				    _Target = value;
                }
            }
        }
        
        public virtual bool Blocking
        {
            get { return _Blocking; }
            set
            {
                if (!this.CompareProperty(this._Blocking,value))
                {
                    base.AddPersistenceValue("Blocking", _Blocking);
				    _Blocking = value;
                }
            }
        }
        
        public virtual BlockTargetTypesEnum? BlockTargetType
        {
            get { return _BlockTargetType; }
            set
            {
                if (!this.CompareProperty(this._BlockTargetType,value))
                {
                    base.AddPersistenceValue("BlockTargetType", _BlockTargetType);
				    _BlockTargetType = value;
                }
            }
        }
        
        public virtual bool? InformUsers
        {
            get { return _InformUsers; }
            set
            {
                if (!this.CompareProperty(this._InformUsers,value))
                {
                    base.AddPersistenceValue("InformUsers", _InformUsers);
				    _InformUsers = value;
                }
            }
        }


        [XmlIgnore()]
        public virtual EntityList<TermsOfUseVersion> Versions
        {
            get
            {

			    if (_Versions == null)
			    {
				
					if (IsNew || this.Id <= 0 || RuntimeState == BaseEntityStateEnum.WasDeleted)
					{
						_Versions = new EntityList<TermsOfUseVersion>(new List<TermsOfUseVersion>(), 0, int.MaxValue);
					}
					else if(this.Id > 0)
					{
						_Versions = AlneDex.Entities.Community.Administration.TermsOfUseVersionGenerated.Repository.ByTermsOfUseVersions(Id);
						foreach (TermsOfUseVersion version in _Versions)
						{
							version.TermsOfUseVersions = ((TermsOfUse)this);
						}
					}
					_Versions.AddedItem += OnTermsOfUseVersionAddedToVersions;
					_Versions.RemovedItem += OnTermsOfUseVersionRemovedFromVersions;
				
                }
                return _Versions;
            }
            set
            {
                if (_Versions != value)
                {
                    if (_Versions != null)
                    {
                        _Versions.AddedItem -= OnTermsOfUseVersionAddedToVersions;
                        _Versions.RemovedItem -= OnTermsOfUseVersionRemovedFromVersions;
                        foreach (TermsOfUseVersion version in _Versions)
                        {
                            version.TermsOfUseVersions = null;
                        }
                    }
                    _Versions = value;
                    if (_Versions != null)
                    {
                        _Versions.AddedItem += OnTermsOfUseVersionAddedToVersions;
                        _Versions.RemovedItem += OnTermsOfUseVersionRemovedFromVersions;
                        foreach (TermsOfUseVersion version in _Versions)
                        {
                            version.TermsOfUseVersions = ((TermsOfUse)this);
                        }
                    }
                }
            }
        }
        
        protected virtual void OnTermsOfUseVersionAddedToVersions(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<TermsOfUseVersion> args)
        {
			args.Item.TermsOfUseVersions = ((TermsOfUse)this);
        }
        
        protected virtual void OnTermsOfUseVersionRemovedFromVersions(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<TermsOfUseVersion> args)
        {
			args.Item.TermsOfUseVersions = null;
        }

        public virtual Boolean VersionsFilled
        {
            get { 
            	return (_Versions != null) && (_Versions.Count > 0);
			}
        }

        public virtual Boolean VersionsRemovedIdsFilled
        {
            get { 
            	return (_Versions != null) && (_Versions.RemovedIds.Count > 0);
			}
        }

        public virtual String UniqueIdentifier
        {
            get { return _UniqueIdentifier; }
            set
            {
                if (!this.CompareProperty(this._UniqueIdentifier,value))
                {
                    base.AddPersistenceValue("UniqueIdentifier", _UniqueIdentifier);
				    _UniqueIdentifier = value;
                }
            }
        }
        
        public virtual String DefaultLanguage
        {
            get { return _DefaultLanguage; }
            set
            {
                if (!this.CompareProperty(this._DefaultLanguage,value))
                {
                    base.AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
				    _DefaultLanguage = value;
                }
            }
        }

        public override bool HasMultiLanguageAttributes
        {
            get { return true; }
        }

        public override string GetEntityUniqueCode
        {
            get { return Id.ToString(); }
        }

        public new static TermsOfUseRepository Repository
        {
			
            get
            {
                if (repository == null)
                {
                    lock (typeof(TermsOfUse))
                    {
                        if (repository == null) 
						{
		                    TermsOfUseRepository newRepository = new TermsOfUseRepository(dataBaseName);
		                    newRepository.Initialize();
		                    repository = newRepository;
						}
                    }
                }
                return repository;
            }
            set { repository = value; }
        }

        public override void Persist()
        {
            using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required,
                DefaultTransactionOptions))
            {
                TermsOfUse.Repository.Save((TermsOfUse)this);
                this.OnAfterPersist();
                transactionScope.Complete();
            }
        }

        public override void Delete()
        {
            using (TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required,
                DefaultTransactionOptions))
            {
                TermsOfUse.Repository.Delete((TermsOfUse)this);
                this.OnAfterPersist();
                transactionScope.Complete();
            }

        }

        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        public virtual TermsOfUse Clone(bool markAsNew)
        {
            EntityCloneConfiguration cfg = new EntityCloneConfiguration();
            cfg.MarkAsNew = markAsNew;
            
            return this.Clone(cfg);
        }

        public virtual TermsOfUse Clone(EntityCloneConfiguration configuration)
        {
            TermsOfUse clone = new TermsOfUse(); 
           	
            if (configuration.CleanParents)
            {
            	configuration.CleanParents = false;
            }
			clone.BlockTargetType = this.BlockTargetType;
			clone.Blocking = this.Blocking;
			clone.DefaultLanguage = this.DefaultLanguage;
			clone.Id = this.Id;
			clone.InformUsers = this.InformUsers;
			clone.Name = this.Name;
			clone.Target = this.Target;
			clone.UniqueIdentifier = this.UniqueIdentifier;
			clone.VersionNumber = this.VersionNumber;
			if (Versions != null)
			{
                if (!configuration.WithoutChilds)
                {
                    if (this.Versions.Count > 0)
                    {
                        clone.Versions = new EntityList<TermsOfUseVersion>(new List<TermsOfUseVersion>(), 0, int.MaxValue);
				
                        TermsOfUseVersion itemClone;
                        foreach (TermsOfUseVersion item in Versions)
						{
							itemClone = item.Clone(configuration);
							itemClone.TermsOfUseVersions = clone;
							clone.Versions.Add(itemClone);
						}
                    }
            	}
			}
            
            if (configuration.MarkAsNew)
            {
                clone.MarkNew();
                clone.Id = GenerateRandomId();
            }
            
            return clone;
        }

        #endregion
        #region Serialization and Deserialization

        public override int GetSerializationTypeCode()
        {
            return 155583398;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            if (this.BlockTargetType.HasValue)
            {
                bw.Write((short)2);
                bw.Write(BlockTargetType.Value.GetHashCode());
            }
            bw.Write((short)3);
            bw.Write(Blocking);
            if (DefaultLanguage != null)
            {
                bw.Write((short)11);
                bw.Write(DefaultLanguage);
            }
            if (this.InformUsers.HasValue)
            {
                bw.Write((short)13);
                bw.Write(InformUsers.Value);
            }
            if (Name != null)
            {
                bw.Write((short)14);
                bw.Write((string)Name);
            }
            bw.Write((short)16);
            bw.Write(Target.GetHashCode());
            if (UniqueIdentifier != null)
            {
                bw.Write((short)17);
                bw.Write(UniqueIdentifier);
            }
            if (Versions != null && (Versions.Count > 0 || Versions.RemovedIds.Count > 0))
            {
                bw.Write((short)26);
                int countVersions = Versions != null ? Versions.Count : 0;
                int removedIdsVersions = (Versions != null && Versions.RemovedIds != null) ? Versions.RemovedIds.Count : 0;
                bw.Write(countVersions);
                bw.Write(removedIdsVersions);
                for (int i = 0; i < countVersions; i++ )
                {
                    Versions[i].SerializeToBinary(bw);
                }
                for (int i = 0; i < removedIdsVersions; i++ )
                {
                    bw.Write(Versions.RemovedIds[i]);
                }
            }
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            short currTkValue = br.ReadInt16();
            while (currTkValue != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN &&
                    currTkValue != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if (currTkValue == 0)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if (currTkValue == 2)
                {
                    this.BlockTargetType = (BlockTargetTypesEnum)br.ReadInt32();
                }
                else if (currTkValue == 3)
                {
                    Blocking = br.ReadBoolean();
                }
                else if (currTkValue == 11)
                {
                    DefaultLanguage = br.ReadString();
                }
                else if (currTkValue == 13)
                {
                    this.InformUsers = br.ReadBoolean();
                }
                else if (currTkValue == 14)
                {
                    Name = (MultiLanguageAttribute<String>)br.ReadString();
                }
                else if (currTkValue == 16)
                {
                    Target = (TargetTypesEnum)br.ReadInt32();
                }
                else if (currTkValue == 17)
                {
                    UniqueIdentifier = br.ReadString();
                }
                else if (currTkValue == 26)
                {
                    int countVersions = br.ReadInt32();
                    int removedIdsVersions = br.ReadInt32();
                    this.Versions = new EntityList<TermsOfUseVersion>(countVersions);
                    for (int i = 0; i < countVersions; i++ )
                    {
                        Versions.Add(BaseEntityDeserializer.DeserializeFromBinary<TermsOfUseVersion>(br));
                    }
                    for (int i = 0; i < removedIdsVersions; i++ )
                    {
                        Versions.RemovedIds.Add(br.ReadInt64());
                    }
                }
                currTkValue = br.ReadInt16();
            }
            
        }

        #region Xml Serialization

        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			if (string.Equals(fieldName, "BlockTargetType") && BlockTargetType.HasValue)
            {
                writer.WriteAttributeString(attributeName, this.BlockTargetType.ToString());
            }
			else if (string.Equals(fieldName, "Blocking"))
            {
                writer.WriteAttributeString(attributeName, this.Blocking.ToString());
            }
			else if (string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
            {
                writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
            }
			else if (string.Equals(fieldName, "InformUsers") && InformUsers.HasValue)
            {
                writer.WriteAttributeString(attributeName, this.InformUsers.ToString());
            }
			else if (string.Equals(fieldName, "Name") && Name != null)
            {
                writer.WriteAttributeString(attributeName, this.Name.ToString());
            }
			else if (string.Equals(fieldName, "Target"))
            {
                writer.WriteAttributeString(attributeName, this.Target.ToString());
            }
			else if (string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
            }
			else if (string.Equals(fieldName, "Versions") && Versions != null && Versions.Count > 0)
            {
				writer.WriteAttributeString(attributeName, this.Versions.ToString());
			}
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			if (string.Equals(fieldName, "BlockTargetType") && BlockTargetType.HasValue)
            {
                writer.WriteAttributeString(attributeName, this.BlockTargetType.ToString());
            }
			else if ( string.Equals(fieldName, "Blocking"))
            {
                writer.WriteAttributeString(attributeName, this.Blocking.ToString());
            }
			else if (string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
            {
                writer.WriteAttributeString(attributeName, this.DefaultLanguage.ToString());
            }
			else if ( string.Equals(fieldName, "InformUsers") && InformUsers.HasValue)
            {
                writer.WriteAttributeString(attributeName, this.InformUsers.ToString());
            }
			else if ( string.Equals(fieldName, "Name") && Name != null)
            {
                writer.WriteAttributeString(attributeName, this.Name.ToString());
            }
			else if ( string.Equals(fieldName, "Target"))
            {
                writer.WriteAttributeString(attributeName, this.Target.ToString());
            }
			else if ( string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, this.UniqueIdentifier.ToString());
            }
			else if ( string.Equals(fieldName, "Versions") && Versions != null && Versions.Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.Versions.ToString());
			}
        }

        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			if (string.Equals(fieldName, "BlockTargetType") && BlockTargetType.HasValue)
			{
			    writer.WriteElementString(elementName, this.BlockTargetType.ToString());
			}
			else if (string.Equals(fieldName, "Blocking"))
			{
			     writer.WriteElementString(elementName, this.Blocking.ToString());
			}
			else if (string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
			{
			    writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
			}
			else if (string.Equals(fieldName, "InformUsers") && InformUsers.HasValue)
			{
			    writer.WriteElementString(elementName, this.InformUsers.ToString());
			}
			else if (string.Equals(fieldName, "Name") && Name != null)
			{
			    writer.WriteElementString(elementName, this.Name.ToString());
			}
			else if (string.Equals(fieldName, "Target"))
			{
			    writer.WriteElementString(elementName, this.Target.ToString());
			}
			else if (string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
			    writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
			}
			else if (string.Equals(fieldName, "Versions") && Versions != null && Versions.Count > 0)
			{
				writer.WriteStartElement(elementName);
				Versions.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {

			if (string.Equals(fieldName, "BlockTargetType") && BlockTargetType.HasValue)
			{
			    writer.WriteElementString(elementName, this.BlockTargetType.ToString());
			}
			else if (string.Equals(fieldName, "Blocking"))
			{
			     writer.WriteElementString(elementName, this.Blocking.ToString());
			}
			else if (string.Equals(fieldName, "DefaultLanguage") && DefaultLanguage != null)
			{
			    writer.WriteElementString(elementName, this.DefaultLanguage.ToString());
			}
			else if (string.Equals(fieldName, "InformUsers") && InformUsers.HasValue)
			{
			    writer.WriteElementString(elementName, this.InformUsers.ToString());
			}
			else if (string.Equals(fieldName, "Name") && Name != null)
			{
			    writer.WriteElementString(elementName, this.Name.ToString());
			}
			else if (string.Equals(fieldName, "Target"))
			{
			    writer.WriteElementString(elementName, this.Target.ToString());
			}
			else if (string.Equals(fieldName, "UniqueIdentifier") && UniqueIdentifier != null)
			{
			    writer.WriteElementString(elementName, this.UniqueIdentifier.ToString());
			}
			else if (string.Equals(fieldName, "Versions") && Versions != null && Versions.Count > 0)
			{
				writer.WriteStartElement(elementName);
				Versions.ToXml(writer, elemConfig);
				writer.WriteEndElement();
			}
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
			if (string.Equals(fieldName, "BlockTargetType"))
			{
			    reader.Read();
				this.BlockTargetType = (BlockTargetTypesEnum)Enum.Parse(typeof(BlockTargetTypesEnum), reader.Value);
				//read end tag
				reader.Read();
			}
			else if (string.Equals(fieldName, "Blocking"))
			{
			    reader.Read();
			    this.Blocking = System.Convert.ToBoolean(reader.Value);
			    //read end tag
			    reader.Read();
			}
			else if (string.Equals(fieldName, "DefaultLanguage"))
			{
			    reader.Read();
			    this.DefaultLanguage = reader.Value;
			    //read end tag
			    reader.Read();
			}
			else if (string.Equals(fieldName, "InformUsers"))
			{
			    reader.Read();
			    this.InformUsers = System.Convert.ToBoolean(reader.Value);
			    //read end tag
			    reader.Read();
			}
			else if (string.Equals(fieldName, "Name"))
			{
			    reader.Read();
			    this.Name = (MultiLanguageAttribute<String>)reader.Value;
			    //read end tag
			    reader.Read();
			}
			else if (string.Equals(fieldName, "Target"))
			{
			    reader.Read();
				this.Target = (TargetTypesEnum)Enum.Parse(typeof(TargetTypesEnum), reader.Value);
				//read end tag
				reader.Read();
			}
			else if (string.Equals(fieldName, "UniqueIdentifier"))
			{
			    reader.Read();
			    this.UniqueIdentifier = reader.Value;
			    //read end tag
			    reader.Read();
			}
			else if (string.Equals(fieldName, "Versions"))
            {
				Versions = new EntityList<TermsOfUseVersion>(reader, elemConfig);
			}
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
			if (string.Equals(fieldName, "BlockTargetType"))
			{
			    this._BlockTargetType = (BlockTargetTypesEnum)Enum.Parse(typeof(BlockTargetTypesEnum), fieldValue);			    
			}
			else if (string.Equals(fieldName, "Blocking"))
			{
			    this._Blocking = System.Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, "DefaultLanguage"))
			{
			    this._DefaultLanguage = fieldValue;
			}
			else if (string.Equals(fieldName, "InformUsers"))
			{
			    this._InformUsers = System.Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, "Name"))
			{
			    this._Name = (MultiLanguageAttribute<String>)fieldValue;
			}
			else if (string.Equals(fieldName, "Target"))
			{
			    this._Target = (TargetTypesEnum)Enum.Parse(typeof(TargetTypesEnum), fieldValue);			    
			}
			else if (string.Equals(fieldName, "UniqueIdentifier"))
			{
			    this._UniqueIdentifier = fieldValue;
			}
			else if (string.Equals(fieldName, "Versions"))
			{
				throw new NotSupportedException("Cannot set the value of the composition field named \"Versions\" from a String because its not supported!");
			}
        }

        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggregationsInfoCollection = new List<AggregationPropertyInformation>();
            return aggregationsInfoCollection;
        }
        
        #endregion

        #endregion

        #region Compare Methods
        public override void MarkCompositionsNew(bool deep)
        {
			foreach (BaseEntity composition in Versions)
			{
			    composition.MarkNew(deep);
			}
        }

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

				        AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();

				        config.AddFieldSerialization("Id", attributeConfig);
						config.AddFieldSerialization("VersionNumber", attributeConfig);
						config.AddFieldSerialization("BlockTargetType", attributeConfig);
						config.AddFieldSerialization("Blocking", attributeConfig);
						config.AddFieldSerialization("DefaultLanguage", attributeConfig);
						config.AddFieldSerialization("InformUsers", attributeConfig);
						config.AddFieldSerialization("Name", attributeConfig);
						config.AddFieldSerialization("Target", attributeConfig);
						config.AddFieldSerialization("UniqueIdentifier", attributeConfig);
						config.AddFieldSerialization("Versions", elementConfig);
						
						_defaultXmlConfig = config;
					}
                }
            }
            
            return _defaultXmlConfig;
        }

        public override bool Equals(object other)
        {
            if (other is TermsOfUse)
                return Equals((TermsOfUse)other, null);
            return false;

        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(TermsOfUse other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(TermsOfUse other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool isEqual = true;
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions options = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool ownedPropertiesConsideredInCompare = (options == null) || options.CompareAllValues;

                    if (isEqual)
                    {
                        if (options == null || options.ShouldCompare("BlockTargetType"))
                        {
                            if (other.BlockTargetType == null && this.BlockTargetType == null)
                                isEqual = true;
                            else if ((this.BlockTargetType != null) && (other.BlockTargetType != null))
                                isEqual = this.BlockTargetType.Equals(other.BlockTargetType);
                            else
                                isEqual = false;
                        }
                    }
                    if (isEqual)
                    {
                        if (options == null || options.ShouldCompare("Blocking"))
                        {
                            isEqual = this.Blocking.Equals(other.Blocking);
                        }
                    }
                    if (isEqual)
                    {
                        if (options == null || options.ShouldCompare("DefaultLanguage"))
                        {
                            if (other.DefaultLanguage == null && this.DefaultLanguage == null)
                                isEqual = true;
                            else if ((this.DefaultLanguage != null) && (other.DefaultLanguage != null))
                                isEqual = this.DefaultLanguage.Equals(other.DefaultLanguage);
                            else
                                isEqual = false;
                        }
                    }
                    if (isEqual && ownedPropertiesConsideredInCompare)
                    {
                        if (options == null || options.ShouldCompare("Id"))
                        {
                            isEqual = this.Id.Equals(other.Id);
                        }
                    }
                    if (isEqual)
                    {
                        if (options == null || options.ShouldCompare("InformUsers"))
                        {
                            if (other.InformUsers == null && this.InformUsers == null)
                                isEqual = true;
                            else if ((this.InformUsers != null) && (other.InformUsers != null))
                                isEqual = this.InformUsers.Equals(other.InformUsers);
                            else
                                isEqual = false;
                        }
                    }
                    if (isEqual)
                    {
                        if (options == null || options.ShouldCompare("Name"))
                        {
                            if (other.Name == null && this.Name == null)
                                isEqual = true;
                            else if ((this.Name != null) && (other.Name != null))
                                isEqual = this.Name.Equals(other.Name);
                            else
                                isEqual = false;
                        }
                    }
                    if (isEqual)
                    {
                        if (options == null || options.ShouldCompare("Target"))
                        {
                            isEqual = this.Target.Equals(other.Target);
                        }
                    }
                    if (isEqual)
                    {
                        if (options == null || options.ShouldCompare("UniqueIdentifier"))
                        {
                            if (other.UniqueIdentifier == null && this.UniqueIdentifier == null)
                                isEqual = true;
                            else if ((this.UniqueIdentifier != null) && (other.UniqueIdentifier != null))
                                isEqual = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
                            else
                                isEqual = false;
                        }
                    }
                    if (isEqual && (options == null || options.ShouldCompare("Versions")))
                    {
                        if (other.Versions == null && this.Versions == null)
                            isEqual = true;
                        else if ((this.Versions != null) && (other.Versions != null))
                        {
                            if (this.Versions.Count == other.Versions.Count)
                            {
                                for (int i = 0; isEqual && i < this.Versions.Count; i++)
                                {
                                    if (this.Versions[i] == null && other.Versions[i] == null)
                                        isEqual = true;
                                    else if (this.Versions[i] != null && other.Versions[i] != null)
                                        isEqual = this.Versions[i].Equals(other.Versions[i], compareOptionsList, compareHandler);
                                    else
                                        isEqual = false;
                                }
                            }
                            else
                                isEqual = false;
                        }
                        else
                            isEqual = false;
                    }
                }
                else
                {
                    isEqual = false;
                }
            }
            return isEqual;
        }
        #endregion

        #region Persistence

        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository() 
        {
        	return TermsOfUse.Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {

            TermsOfUse newVersion = (TermsOfUse)entity;

            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
                foreach (String dirtyProperty in this.DirtyProperties)
                {
                    switch (dirtyProperty)
                    {
                        case "BlockTargetType":
                            if (!object.Equals(this.GetPersistenceValue("BlockTargetType"), newVersion.BlockTargetType))
                                return false;
                            break;
                        case "Blocking":
                            if (!object.Equals(this.GetPersistenceValue("Blocking"), newVersion.Blocking))
                                return false;
                            break;
                        case "DefaultLanguage":
                            if (!object.Equals(this.GetPersistenceValue("DefaultLanguage"), newVersion.DefaultLanguage))
                                return false;
                            break;
                        case "InformUsers":
                            if (!object.Equals(this.GetPersistenceValue("InformUsers"), newVersion.InformUsers))
                                return false;
                            break;
                        case "Name":
                            if (!object.Equals(this.GetPersistenceValue("Name"), newVersion.Name))
                                return false;
                            break;
                        case "Target":
                            if (!object.Equals(this.GetPersistenceValue("Target"), newVersion.Target))
                                return false;
                            break;
                        case "UniqueIdentifier":
                            if (!object.Equals(this.GetPersistenceValue("UniqueIdentifier"), newVersion.UniqueIdentifier))
                                return false;
                            break;
                    }
                }
            return true;
        }

        public override void MergeVersions(BaseEntity entity)
        {

            TermsOfUse newVersion = (TermsOfUse)entity;
			if (!DirtyProperties.Contains("BlockTargetType")) this.BlockTargetType = newVersion.BlockTargetType;
			if (!DirtyProperties.Contains("Blocking")) this.Blocking = newVersion.Blocking;
			if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = newVersion.DefaultLanguage;
			if (!DirtyProperties.Contains("InformUsers")) this.InformUsers = newVersion.InformUsers;
			if (!DirtyProperties.Contains("Name")) this.Name = newVersion.Name;
			if (!DirtyProperties.Contains("Target")) this.Target = newVersion.Target;
			if (!DirtyProperties.Contains("UniqueIdentifier")) this.UniqueIdentifier = newVersion.UniqueIdentifier;
			this.VersionNumber = newVersion.VersionNumber;
        }

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
            if (VersionsFilled)
            {
                foreach (TermsOfUseVersion item in Versions)
                {
                    item.IsDirty = false;
                    item.AfterPersist();
                }
            }
            if (VersionsRemovedIdsFilled && Versions.RemovedIds != null)
            {
                Versions.RemovedIds.Clear();
            }
        }

        #region Filling methods for Database Persistence

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("BlockTargetType")))
                _BlockTargetType = (BlockTargetTypesEnum)BaseEntity.GetInt32(dr, "BlockTargetType");
            if (!dr.IsDBNull(dr.GetOrdinal("Blocking")))
                _Blocking = BaseEntity.GetBoolean(dr, "Blocking");
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
                _DefaultLanguage = BaseEntity.GetString(dr, "DefaultLanguage");
            if (!dr.IsDBNull(dr.GetOrdinal("InformUsers")))
                _InformUsers = BaseEntity.GetBoolean(dr, "InformUsers");
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            	_Name = new MultiLanguageAttribute<String>(System.Globalization.CultureInfo.GetCultureInfo(BaseEntity.GetString(dr, "DefaultLanguage")));
            if (!dr.IsDBNull(dr.GetOrdinal("Target")))
                _Target = (TargetTypesEnum)BaseEntity.GetInt32(dr, "Target");
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
                _UniqueIdentifier = BaseEntity.GetString(dr, "UniqueIdentifier");
        }

        #endregion

        #endregion

        public static bool IsIndexable
        {
            get { return true; }
        }

        public override string GetIndexRawData()
        {
            StringBuilder sb = new StringBuilder();
			sb.Append((String)Name);
			sb.Append(' ');
			if( this.Versions.Count > 0)
			{
				foreach(TermsOfUseVersion item in this.Versions)
				{
					sb.Append(item.GetIndexRawData());
					sb.Append(' ');
				}
			}
            return sb.ToString().Trim();
        }
        
        public override List<MultiLanguageEntry> GetMultiLanguageEntries()
        {
            List<MultiLanguageEntry> entries = new List<MultiLanguageEntry>();

            if (Name != null )
            {
				MultiLanguageEntry entry;
				foreach (System.Collections.Generic.KeyValuePair<System.Globalization.CultureInfo, String> pair in Name.Values)
				{
					entry = new MultiLanguageEntry();
					entry.InstanceId = Id;
					entry.ColumnName = "Name";
					entry.ColumnLanguage = pair.Key.Name;
					entry.ColumnValue = pair.Value;
					entries.Add(entry);
				}
            }

            return entries;
        }

        public virtual void Validate()
        {
		    if ((BaseValidationContext.Current.Nodes.Contains("Name")) && ( Name == null ))
			    BaseValidationContext.Current.AddValidationMessage("Name", new ValidationMessage() { Text = "Name is required.", MessageType = MessageType.Error });

        }
    }
}
