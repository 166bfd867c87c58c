using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.CodeDom.Compiler;
using System.Transactions;
using System.Xml.Serialization;
using System.Xml;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// Class that represents the generated version of the entity BaseContractTypeItem.
	///</summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0"), Serializable]
	[BaseEntityMetaDataAttribute(XmlElementName = CLASS_NAME, TypeCode = 1706336920)]
	public abstract class BaseContractTypeItemGenerated : UniqueIdentifiedBaseEntity
	{
		#region Class metadata


		/// <summary>
		/// The entity name and the class name of this class.
		/// </summary>
        public const string ENTITY_NAME = "BaseContractTypeItem";
        public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.BaseContractTypeItem";

		/// <summary>
		/// Gets the fully qualified type name of this instance.
		/// </summary>
        public override string ClassName
		{
			get { return CLASS_NAME; }
		}

		/// <summary>
		/// Gets the entity type name of this intance.
		/// </summary>
        public override string EntityName
		{
			get { return ENTITY_NAME; }
		}

		#endregion


		#region Private members

		private string _FenlalioId;
        private string _BaseId;
        private string _BaseDescription;
        private bool? _IsFallback;
        private MultiLanguageAttribute<string> _Description;
        private string _ExternalID;
        private bool _Disabled;
        private string _MappingID;
        private long? _BaseContractTypesId;
        private BaseContractTypeList _BaseContractTypes;
        private string _DefaultLanguage;

		#endregion

		#region Public properties

		/// <summary>
		/// Gets or sets the value of FenlalioId
		///</summary>
        public virtual string FenlalioId
        {
            get
            {
                return _FenlalioId;
            }
            set
            {
                if(!CompareProperty(_FenlalioId, value))
                {
                    AddPersistenceValue("VortalId", _FenlalioId);
                    _FenlalioId = value;
                }
            }
        }

		/// <summary>
		/// Gets or sets the value of BaseId
		///</summary>
        public virtual string BaseId
        {
            get
            {
                return _BaseId;
            }
            set
            {
                if(!CompareProperty(_BaseId, value))
                {
                    AddPersistenceValue("BaseId", _BaseId);
                    _BaseId = value;
                }
            }
        }

		/// <summary>
		/// Gets or sets the value of BaseDescription
		///</summary>
        public virtual string BaseDescription
        {
            get
            {
                return _BaseDescription;
            }
            set
            {
                if(!CompareProperty(_BaseDescription, value))
                {
                    AddPersistenceValue("BaseDescription", _BaseDescription);
                    _BaseDescription = value;
                }
            }
        }

		/// <summary>
		/// Gets or sets the value of IsFallback
		///</summary>
        public virtual bool? IsFallback
        {
            get
            {
                return _IsFallback;
            }
            set
            {
                if(!CompareProperty(_IsFallback, value))
                {
                    AddPersistenceValue("IsFallback", _IsFallback);
                    _IsFallback = value;
                }
            }
        }

		/// <summary>
		/// Gets or sets the value of Description
		///</summary>
        public virtual MultiLanguageAttribute<string> Description
        {
            get
            {
                if(!IsNew && _Description != null && !_Description.HasValues)
                {
                    _Description.Values=Repository.LoadResources((BaseContractTypeItem)this, "Description");
					_Description.BecameDirty+=delegate(object o, EventArgs e)
					{
						AddPersistenceValue("Description", _Description);
					};
                }
                
                return _Description;
            }
            set
            {
                if(!CompareProperty(_Description, value))
                {
                    if(value==null || (_Description == null && value !=null))
                    {
                        AddPersistenceValue("Description", _Description);
                        }
                    else
                    {
                        AddPersistenceValue("Description", _Description);
                        value.BecameDirty +=
                            delegate(object o, EventArgs e)
                            {
                                AddPersistenceValue("Description", _Description);
                            };
                    }
                                        
                    _Description = value;
                }
            }
        }

		/// <summary>
		/// Gets or sets the value of ExternalID
		///</summary>
        public virtual string ExternalID
        {
            get
            {
                return _ExternalID;
            }
            set
            {
                if(!CompareProperty(_ExternalID, value))
                {
                    AddPersistenceValue("ExternalID", _ExternalID);
                    _ExternalID = value;
                }
            }
        }

		/// <summary>
		/// Gets or sets the value of Disabled
		///</summary>
        public virtual bool Disabled
        {
            get
            {
                return _Disabled;
            }
            set
            {
                if(!CompareProperty(_Disabled, value))
                {
                    AddPersistenceValue("Disabled", _Disabled);
                    _Disabled = value;
                }
            }
        }

		/// <summary>
		/// Gets or sets the value of MappingID
		///</summary>
        public virtual string MappingID
        {
            get
            {
                return _MappingID;
            }
            set
            {
                if(!CompareProperty(_MappingID, value))
                {
                    AddPersistenceValue("MappingID", _MappingID);
                    _MappingID = value;
                }
            }
        }

		/// <summary>
		/// Gets or sets the BaseContractTypes of this BaseContractTypeItem.
		/// </summary>
        [XmlIgnore]
		public virtual BaseContractTypeList BaseContractTypes {
			get
			{
                if(RuntimeState != BaseEntityStateEnum.AggregatesFill && (_BaseContractTypes==null && (_BaseContractTypesId != null && _BaseContractTypesId>0)))
                {
                    _BaseContractTypes= BaseContractTypeListGenerated.Repository.GetById((long)_BaseContractTypesId);
                }
                return _BaseContractTypes;
			}
            set {
                if(_BaseContractTypes != value) {
                    _BaseContractTypes = value;
                }
                if(value==null)
                {
                    BaseContractTypesId=null;
                    return;
                }
                BaseContractTypesId=value.Id;
			}
		}

		/// <summary>
		/// Gets or sets the BaseContractTypesId of this BaseContractTypeItem.
		/// </summary>
        public virtual long? BaseContractTypesId
        {
            get
            {
                if(_BaseContractTypes!=null && _BaseContractTypes.Id!=_BaseContractTypesId)
                {
                    _BaseContractTypesId = _BaseContractTypes.Id;
                }

                return _BaseContractTypesId;
            }
            set
            {
                if(!CompareProperty(_BaseContractTypesId, value))
                {
                    if(_BaseContractTypes!=null && _BaseContractTypes.Id!=value){
                        _BaseContractTypes=null;
                    }
                    AddPersistenceValue("BaseContractTypesId", _BaseContractTypesId);
                    _BaseContractTypesId = value;
                }
            }
        }

		/// <summary>
		/// Gets a value indicating whether the BaseContractTypesId reference has been filled.
		/// </summary>
		public virtual bool BaseContractTypesFilled
        {
            get
            {
                return _BaseContractTypesId.HasValue;
            }
        }

		/// <summary>
		/// Gets or sets the value of DefaultLanguage
		///</summary>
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


		/// <summary>
		/// Gets a value indicating wether this instance has any multilanguage attributes.
		/// </summary>
        public override bool HasMultiLanguageAttributes
        {
            get
            {
                return true;
            }

        }
		
		#endregion

		#region Repository and Persistency

        [NonSerialized]
        private static BaseContractTypeItemRepository repository = null;
        private static string dataBaseName = "FenlalioCommunity";

		/// <summary>
		/// Gets or sets the repository that handles all database operations for this type.
		/// </summary>
        public static BaseContractTypeItemRepository Repository
		{
            get
            {
                if(repository == null)
                {
                    lock (typeof(BaseContractTypeItem))
                    {
                        if (repository == null)
                        {
                            BaseContractTypeItemRepository newRepository = new BaseContractTypeItemRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }

                return repository;
            }
            set
            {
                repository=value;
            }
		}
		/// <summary>
		/// Persists this instance.
		/// </summary>
        public override void Persist()
        {
            using (TransactionScope trans = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Save((BaseContractTypeItem)this);
                OnAfterPersist();
                trans.Complete();
            }
        }
		
		/// <summary>
		/// Deletes this instance.
		/// </summary>
        public override void Delete()
        {
            using (TransactionScope trans = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Delete((BaseContractTypeItem)this);
                OnAfterPersist();
                trans.Complete();
            }
        }
		
		
		/// <summary>
		/// Clones this instance using the default clone configuration.
		/// </summary>
		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		/// <summary>
		/// Clones this instance of a deep copy, marking it as new or old depending on the value of the parameter;
		/// </summary>
		public virtual BaseContractTypeItem Clone(bool markAsNew)
		{
            return Clone(new EntityCloneConfiguration{ MarkAsNew=markAsNew});
		}
        /// <summary>
        /// Compound clone method that enables a fine-grain control over what to clone.
        /// </summary>
        public virtual BaseContractTypeItem Clone(EntityCloneConfiguration configuration)
        {
            BaseContractTypeItem clone = new BaseContractTypeItem();
            if(configuration.CleanParents)
            {
            configuration.CleanParents = false;
            }
            else
            {
            clone.BaseContractTypesId = BaseContractTypesId;
            }
            clone.BaseDescription = BaseDescription;
            clone.BaseId = BaseId;
            clone.DefaultLanguage = DefaultLanguage;
            clone.Description = Description;
            clone.Disabled = Disabled;
            clone.ExternalID = ExternalID;
            clone.Id = Id;
            clone.IsFallback = IsFallback;
            clone.MappingID = MappingID;
            clone.VersionNumber = VersionNumber;
            clone.FenlalioId = FenlalioId;
            if(configuration.MarkAsNew)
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
                clone.UniqueIdentifier = UniqueIdentifier;
            }
            return clone;
        }
		#endregion

		#region XML Serialization

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        /// <summary>
		/// Gets the serialization type code of this type.
		/// </summary>
        public override int GetSerializationTypeCode()
        {
            return 1706336920;
        }

		/// <summary>
		/// Gets the XML Serialization element name.
		/// </summary>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }
		
		/// <summary>
		/// Serializes the fields.
		/// </summary>
		/// <param name="bw">The bw.</param>
        protected override void SerializeFields(BinaryWriter bw)
        {
            if(BaseDescription != null)
            {
                bw.Write((short)3);
                bw.Write(BaseDescription);
            }
            if(BaseId != null)
            {
                bw.Write((short)4);
                bw.Write(BaseId);
            }
            if(DefaultLanguage != null)
            {
                bw.Write((short)12);
                bw.Write(DefaultLanguage);
            }
            if(Description != null)
            {
                bw.Write((short)13);
                bw.Write((string)Description);
            }
            bw.Write((short)14);
            bw.Write(Disabled);
            if(ExternalID != null)
            {
                bw.Write((short)15);
                bw.Write(ExternalID);
            }
            if(IsFallback != null)
            {
                bw.Write((short)17);
                bw.Write((bool)IsFallback);
            }
            if(MappingID != null)
            {
                bw.Write((short)18);
                bw.Write(MappingID);
            }
            if(UniqueIdentifier != null)
            {
                bw.Write((short)20);
                bw.Write(UniqueIdentifier);
            }
            if(FenlalioId != null)
            {
                bw.Write((short)29);
                bw.Write(FenlalioId);
            }


            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
		
		/// <summary>
		/// Deserializes the fields.
		/// </summary>
		/// <param name="br">The br.</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            
            for(short token = br.ReadInt16();
                token != END_OF_OBJECT_SERIALIZATION_TOKEN && token!=END_OF_SERIALIZATION_STREAM_TOKEN;
                token = br.ReadInt16())
            {
                if(token == 0x0)
                {
                    base.DeserializeFieldsFromBinary(br);
                    continue;
                }
                    
                
                if(token == 0x3)
                {
                    BaseDescription = br.ReadString();
                    continue;
                }

                if(token == 0x4)
                {
                    BaseId = br.ReadString();
                    continue;
                }

                if(token == 0xC)
                {
                    DefaultLanguage = br.ReadString();
                    continue;
                }

                if(token == 0xD)
                {
                    Description = (MultiLanguageAttribute<string>)br.ReadString();
                    continue;
                }

                if(token == 0xE)
                {
                    Disabled = br.ReadBoolean();
                    continue;
                }

                if(token == 0xF)
                {
                    ExternalID = br.ReadString();
                    continue;
                }

                if(token == 0x11)
                {
                    IsFallback = br.ReadBoolean();
                    continue;
                }

                if(token == 0x12)
                {
                    MappingID = br.ReadString();
                    continue;
                }

                if(token == 0x14)
                {
                    UniqueIdentifier = br.ReadString();
                    continue;
                }

                if(token == 0x1D)
                {
                    FenlalioId = br.ReadString();
                    continue;
                }

            }
        }

        /// <summary>
        /// Writes the value of a certain field as an attribute to the supplied
        /// XmlWriter.
        /// </summary>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
           if(string.Equals(fieldName,"BaseDescription"))
           {
		        if(BaseDescription != null)
		        {
            		writer.WriteAttributeString(attributeName, BaseDescription.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"BaseId"))
           {
		        if(BaseId != null)
		        {
            		writer.WriteAttributeString(attributeName, BaseId.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"DefaultLanguage"))
           {
		        if(DefaultLanguage != null)
		        {
            		writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"Description"))
           {
		        if(Description != null)
		        {
            		writer.WriteAttributeString(attributeName, Description.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"Disabled"))
           {
            	writer.WriteAttributeString(attributeName, Disabled.ToString());
                return;
           }
           if(string.Equals(fieldName,"ExternalID"))
           {
		        if(ExternalID != null)
		        {
            		writer.WriteAttributeString(attributeName, ExternalID.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"IsFallback"))
           {
		        if(IsFallback != null)
		        {
            		writer.WriteAttributeString(attributeName, IsFallback.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"MappingID"))
           {
		        if(MappingID != null)
		        {
            		writer.WriteAttributeString(attributeName, MappingID.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"UniqueIdentifier"))
           {
		        if(UniqueIdentifier != null)
		        {
            		writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"VortalId"))
           {
		        if(FenlalioId != null)
		        {
            		writer.WriteAttributeString(attributeName, FenlalioId.ToString());
		        }
                return;
           }
        }

        /// <summary>
        /// Writes the value of a certain field as an attribute to the supplied
        /// XmlWriter.
        /// </summary>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
           if(string.Equals(fieldName,"BaseDescription"))
           {
		        if(BaseDescription != null)
		        {
            		writer.WriteAttributeString(attributeName, BaseDescription.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"BaseId"))
           {
		        if(BaseId != null)
		        {
            		writer.WriteAttributeString(attributeName, BaseId.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"DefaultLanguage"))
           {
		        if(DefaultLanguage != null)
		        {
            		writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"Description"))
           {
		        if(Description != null)
		        {
            		writer.WriteAttributeString(attributeName, Description.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"Disabled"))
           {
            	writer.WriteAttributeString(attributeName, Disabled.ToString());
                return;
           }
           if(string.Equals(fieldName,"ExternalID"))
           {
		        if(ExternalID != null)
		        {
            		writer.WriteAttributeString(attributeName, ExternalID.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"IsFallback"))
           {
		        if(IsFallback != null)
		        {
            		writer.WriteAttributeString(attributeName, IsFallback.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"MappingID"))
           {
		        if(MappingID != null)
		        {
            		writer.WriteAttributeString(attributeName, MappingID.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"UniqueIdentifier"))
           {
		        if(UniqueIdentifier != null)
		        {
            		writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"VortalId"))
           {
		        if(FenlalioId != null)
		        {
            		writer.WriteAttributeString(attributeName, FenlalioId.ToString());
		        }
                return;
           }
        }
		
		/// <summary>
		/// Writes the value of a certain field as an element to the supplied
		/// XmlWriter.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
           if(string.Equals(fieldName,"BaseDescription"))
           {
		        if(BaseDescription != null)
		        {
            		writer.WriteElementString(elementName, BaseDescription.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"BaseId"))
           {
		        if(BaseId != null)
		        {
            		writer.WriteElementString(elementName, BaseId.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"DefaultLanguage"))
           {
		        if(DefaultLanguage != null)
		        {
            		writer.WriteElementString(elementName, DefaultLanguage.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"Description"))
           {
		        if(Description != null)
		        {
            		writer.WriteElementString(elementName, Description.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"Disabled"))
           {
            	writer.WriteElementString(elementName, Disabled.ToString());
                return;
           }
           if(string.Equals(fieldName,"ExternalID"))
           {
		        if(ExternalID != null)
		        {
            		writer.WriteElementString(elementName, ExternalID.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"IsFallback"))
           {
		        if(IsFallback != null)
		        {
            		writer.WriteElementString(elementName, IsFallback.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"MappingID"))
           {
		        if(MappingID != null)
		        {
            		writer.WriteElementString(elementName, MappingID.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"UniqueIdentifier"))
           {
		        if(UniqueIdentifier != null)
		        {
            		writer.WriteElementString(elementName, UniqueIdentifier.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"VortalId"))
           {
		        if(FenlalioId != null)
		        {
            		writer.WriteElementString(elementName, FenlalioId.ToString());
		        }
                return;
           }
		}
		
		
		/// <summary>
		/// Writes the value of a certain field as an element to the supplied
		/// XmlWriter.
		/// </summary>
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
           if(string.Equals(fieldName,"BaseDescription"))
           {
		        if(BaseDescription != null)
		        {
            		writer.WriteElementString(elementName, BaseDescription.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"BaseId"))
           {
		        if(BaseId != null)
		        {
            		writer.WriteElementString(elementName, BaseId.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"DefaultLanguage"))
           {
		        if(DefaultLanguage != null)
		        {
            		writer.WriteElementString(elementName, DefaultLanguage.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"Description"))
           {
		        if(Description != null)
		        {
            		writer.WriteElementString(elementName, Description.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"Disabled"))
           {
            	writer.WriteElementString(elementName, Disabled.ToString());
                return;
           }
           if(string.Equals(fieldName,"ExternalID"))
           {
		        if(ExternalID != null)
		        {
            		writer.WriteElementString(elementName, ExternalID.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"IsFallback"))
           {
		        if(IsFallback != null)
		        {
            		writer.WriteElementString(elementName, IsFallback.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"MappingID"))
           {
		        if(MappingID != null)
		        {
            		writer.WriteElementString(elementName, MappingID.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"UniqueIdentifier"))
           {
		        if(UniqueIdentifier != null)
		        {
            		writer.WriteElementString(elementName, UniqueIdentifier.ToString());
		        }
                return;
           }
           if(string.Equals(fieldName,"VortalId"))
           {
		        if(FenlalioId != null)
		        {
            		writer.WriteElementString(elementName, FenlalioId.ToString());
		        }
                return;
           }
		}

		/// <summary>
		/// Deserializes one object field from xml. The reader's position will be one node
		/// after the element text.
		/// </summary>
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
           if(string.Equals(fieldName,"BaseDescription"))
           {
                reader.Read();
                BaseDescription= reader.Value;
                reader.Read();
                return;
           }
           if(string.Equals(fieldName,"BaseId"))
           {
                reader.Read();
                BaseId= reader.Value;
                reader.Read();
                return;
           }
           if(string.Equals(fieldName,"DefaultLanguage"))
           {
                reader.Read();
                DefaultLanguage= reader.Value;
                reader.Read();
                return;
           }
           if(string.Equals(fieldName,"Description"))
           {
                reader.Read();
                Description= (MultiLanguageAttribute<string>)reader.Value;
                reader.Read();
                return;
           }
           if(string.Equals(fieldName,"Disabled"))
           {
                reader.Read();
                Disabled= Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
           }
           if(string.Equals(fieldName,"ExternalID"))
           {
                reader.Read();
                ExternalID= reader.Value;
                reader.Read();
                return;
           }
           if(string.Equals(fieldName,"IsFallback"))
           {
                reader.Read();
                IsFallback= Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
           }
           if(string.Equals(fieldName,"MappingID"))
           {
                reader.Read();
                MappingID= reader.Value;
                reader.Read();
                return;
           }
           if(string.Equals(fieldName,"UniqueIdentifier"))
           {
                reader.Read();
                UniqueIdentifier= reader.Value;
                reader.Read();
                return;
           }
           if(string.Equals(fieldName,"VortalId"))
           {
                reader.Read();
                FenlalioId= reader.Value;
                reader.Read();
                return;
           }
		}
        /// <summary>
        /// Sets a field value by its known name.
        /// </summary>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if(string.Equals(fieldName, "BaseDescription")) {
			    _BaseDescription = fieldValue;
                return;
            }
            if(string.Equals(fieldName, "BaseId")) {
			    _BaseId = fieldValue;
                return;
            }
            if(string.Equals(fieldName, "DefaultLanguage")) {
			    _DefaultLanguage = fieldValue;
                return;
            }
            if(string.Equals(fieldName, "Description")) {
			    _Description = (MultiLanguageAttribute<string>)fieldValue;
                return;
            }
            if(string.Equals(fieldName, "Disabled")) {
			    _Disabled = Convert.ToBoolean(fieldValue);
                return;
            }
            if(string.Equals(fieldName, "ExternalID")) {
			    _ExternalID = fieldValue;
                return;
            }
            if(string.Equals(fieldName, "IsFallback")) {
			    _IsFallback = Convert.ToBoolean(fieldValue);
                return;
            }
            if(string.Equals(fieldName, "MappingID")) {
			    _MappingID = fieldValue;
                return;
            }
            if(string.Equals(fieldName, "UniqueIdentifier")) {
			    UniqueIdentifier = fieldValue;
                return;
            }
            if(string.Equals(fieldName, "VortalId")) {
			    _FenlalioId = fieldValue;
                return;
            }
            
            return;
        }

        /// <summary>
        /// Sets an aggregation value by its field name; this type has no aggregations.
        /// </summary>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        /// <summary>
        /// Gets the information about the aggregation references of this type.
        /// </summary>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> info = new List<AggregationPropertyInformation>();
            return info;
        }
        
        public override void MarkCompositionsNew(bool deep)
        {
        }

        /// <summary>
		/// Gets the XmlSerialization Configuration object used by this class.
		/// </summary>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
            if(_defaultXmlConfig==null)
            {
                lock(_xmlConfigLockObj)
                {
                    if(_defaultXmlConfig==null)
                    {
                        XmlSerializationConfig rootConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConfig;
                        ElementXmlSerializationConfig elConfig;

                        attrConfig = new AttributeXmlSerializationConfig();
                        elConfig = new ElementXmlSerializationConfig();
                        rootConfig.AddFieldSerialization("Id",attrConfig);
                        rootConfig.AddFieldSerialization("VersionNumber",attrConfig);
                        rootConfig.AddFieldSerialization("BaseDescription",attrConfig);
                        rootConfig.AddFieldSerialization("BaseId",attrConfig);
                        rootConfig.AddFieldSerialization("DefaultLanguage",attrConfig);
                        rootConfig.AddFieldSerialization("Description",attrConfig);
                        rootConfig.AddFieldSerialization("Disabled",attrConfig);
                        rootConfig.AddFieldSerialization("ExternalID",attrConfig);
                        rootConfig.AddFieldSerialization("IsFallback",attrConfig);
                        rootConfig.AddFieldSerialization("MappingID",attrConfig);
                        rootConfig.AddFieldSerialization("UniqueIdentifier",attrConfig);
                        rootConfig.AddFieldSerialization("VortalId",attrConfig);
                        
                        _defaultXmlConfig = rootConfig;
                    }
                }
            }
            return _defaultXmlConfig;

		}
        #endregion

		#region Equals and HashCode Overrides


        /// <summary>
		/// Determines whether the specified <see cref="BaseContractTypeItem"/> is equal to this instance.
		/// </summary>
		/// <param name="other">The <see cref="BaseContractTypeItem"/> to compare.</param>
		/// <returns>
		///     <c>true</c> if the specified <see cref="BaseContractTypeItem"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>

		public override bool Equals(object other)
		{
			return ((other is BaseContractTypeItem) && Equals((BaseContractTypeItem)other, (BaseEntityComparisonOptionsCollection)null));
		}

		/// <summary>
		/// Serves as a hash function for a particular type. 
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
        #endregion

		#region IEntityEquatable Members
		/// <summary>
		/// Determines whether the specified <see cref="BaseContractTypeItem"/> is equal to this instance.
		/// </summary>
		/// <param name="other">The <see cref="BaseContractTypeItem"/> to compare.</param>
		/// <returns>
		///     <c>true</c> if the specified <see cref="BaseContractTypeItem"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public bool Equals(BaseContractTypeItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
		    return Equals(other, compareOptionsList, null);
		}

        /// <summary>
        /// Determines whether the specified <see cref="BaseContractTypeItem"/> is equal to this instance.
        /// </summary>
        /// <param name="other">The <see cref="BaseContractTypeItem"/> to compare.</param>
        /// <returns>
        ///     <c>true</c> if the specified <see cref="BaseContractTypeItem"/> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(BaseContractTypeItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;
            if(compareHandler==null || compareHandler(this, other))
            {
                if(other!=null)
                {
                    BaseEntityComparisonOptions thisTypeOptions = compareOptionsList!=null ? compareOptionsList.GetOptionsForType(GetType()) : null;
                    bool cmpAllValues = thisTypeOptions == null || thisTypeOptions.CompareAllValues;					
                    


					if(result && (thisTypeOptions == null || thisTypeOptions.ShouldCompare("BaseContractTypes")))
					{
						if(other.BaseContractTypesId==null && BaseContractTypesId==null)
						{
							result=true;
						}
						else
						if(BaseContractTypesId!=null && other.BaseContractTypesId!=null)
						{
							result= BaseContractTypesId.Equals(other.BaseContractTypesId);
						}
						else result=false;
					}

					if(result && (thisTypeOptions == null || thisTypeOptions.ShouldCompare("BaseDescription")))
					{
						if(other.BaseDescription==null && BaseDescription==null)
						{
							result=true;
						}
						else
						if(BaseDescription!=null && other.BaseDescription!=null)
						{
							result= BaseDescription.Equals(other.BaseDescription);
						}
						else result=false;
					}

					if(result && (thisTypeOptions == null || thisTypeOptions.ShouldCompare("BaseId")))
					{
						if(other.BaseId==null && BaseId==null)
						{
							result=true;
						}
						else
						if(BaseId!=null && other.BaseId!=null)
						{
							result= BaseId.Equals(other.BaseId);
						}
						else result=false;
					}

					if(result && (thisTypeOptions == null || thisTypeOptions.ShouldCompare("DefaultLanguage")))
					{
						if(other.DefaultLanguage==null && DefaultLanguage==null)
						{
							result=true;
						}
						else
						if(DefaultLanguage!=null && other.DefaultLanguage!=null)
						{
							result= DefaultLanguage.Equals(other.DefaultLanguage);
						}
						else result=false;
					}

					if(result && (thisTypeOptions == null || thisTypeOptions.ShouldCompare("Description")))
					{
						if(other.Description==null && Description==null)
						{
							result=true;
						}
						else
						if(Description!=null && other.Description!=null)
						{
							result= Description.Equals(other.Description);
						}
						else result=false;
					}

					if(result && (thisTypeOptions == null || thisTypeOptions.ShouldCompare("Disabled")))
					{
						result= Disabled.Equals(other.Disabled);
					}

					if(result && (thisTypeOptions == null || thisTypeOptions.ShouldCompare("ExternalID")))
					{
						if(other.ExternalID==null && ExternalID==null)
						{
							result=true;
						}
						else
						if(ExternalID!=null && other.ExternalID!=null)
						{
							result= ExternalID.Equals(other.ExternalID);
						}
						else result=false;
					}

					if(result)
					{
						if(cmpAllValues)
						{
							if(thisTypeOptions == null || thisTypeOptions.ShouldCompare("Id"))
							{
								result = Id.Equals(other.Id);
							}
						}
					}

					if(result && (thisTypeOptions == null || thisTypeOptions.ShouldCompare("IsFallback")))
					{
						if(other.IsFallback==null && IsFallback==null)
						{
							result=true;
						}
						else
						if(IsFallback!=null && other.IsFallback!=null)
						{
							result= IsFallback.Equals(other.IsFallback);
						}
						else result=false;
					}

					if(result && (thisTypeOptions == null || thisTypeOptions.ShouldCompare("MappingID")))
					{
						if(other.MappingID==null && MappingID==null)
						{
							result=true;
						}
						else
						if(MappingID!=null && other.MappingID!=null)
						{
							result= MappingID.Equals(other.MappingID);
						}
						else result=false;
					}

					if(result && (thisTypeOptions == null || thisTypeOptions.ShouldCompare("UniqueIdentifier")))
					{
						if(other.UniqueIdentifier==null && UniqueIdentifier==null)
						{
							result=true;
						}
						else
						if(UniqueIdentifier!=null && other.UniqueIdentifier!=null)
						{
							result= UniqueIdentifier.Equals(other.UniqueIdentifier);
						}
						else result=false;
					}

					if(result && (thisTypeOptions == null || thisTypeOptions.ShouldCompare("VortalId")))
					{
						if(other.FenlalioId==null && FenlalioId==null)
						{
							result=true;
						}
						else
						if(FenlalioId!=null && other.FenlalioId!=null)
						{
							result= FenlalioId.Equals(other.FenlalioId);
						}
						else result=false;
					}
                }
                else result=false;
            }
            return result;

		}
		#endregion

        #region Overrides of BaseEntity

        /// <summary>
        /// Gets a reference to the current repository.
        /// </summary>
        public override Repository GetRepository()
        {
            return BaseContractTypeItem.Repository;
        }
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            BaseContractTypeItem newest = (BaseContractTypeItem)entity;
		    if(DirtyProperties!=null && DirtyProperties.Count>0)
		    {	
                foreach(string dirtyProp in DirtyProperties)
                {
                    switch(dirtyProp)
                    {
					case "BaseDescription":
                        if(!object.Equals(GetPersistenceValue("BaseDescription"), newest.BaseDescription))
                        {
                            return false;
                        }
                        break;
					case "BaseId":
                        if(!object.Equals(GetPersistenceValue("BaseId"), newest.BaseId))
                        {
                            return false;
                        }
                        break;
					case "DefaultLanguage":
                        if(!object.Equals(GetPersistenceValue("DefaultLanguage"), newest.DefaultLanguage))
                        {
                            return false;
                        }
                        break;
					case "Description":
                        if(!object.Equals(GetPersistenceValue("Description"), newest.Description))
                        {
                            return false;
                        }
                        break;
					case "Disabled":
                        if(!object.Equals(GetPersistenceValue("Disabled"), newest.Disabled))
                        {
                            return false;
                        }
                        break;
					case "ExternalID":
                        if(!object.Equals(GetPersistenceValue("ExternalID"), newest.ExternalID))
                        {
                            return false;
                        }
                        break;
					case "IsFallback":
                        if(!object.Equals(GetPersistenceValue("IsFallback"), newest.IsFallback))
                        {
                            return false;
                        }
                        break;
					case "MappingID":
                        if(!object.Equals(GetPersistenceValue("MappingID"), newest.MappingID))
                        {
                            return false;
                        }
                        break;
					case "UniqueIdentifier":
                        if(!object.Equals(GetPersistenceValue("UniqueIdentifier"), newest.UniqueIdentifier))
                        {
                            return false;
                        }
                        break;
					case "VortalId":
                        if(!object.Equals(GetPersistenceValue("VortalId"), newest.FenlalioId))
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
            BaseContractTypeItem newest = (BaseContractTypeItem)entity;
			if (!DirtyProperties.Contains("BaseDescription")) BaseDescription = newest.BaseDescription;
			if (!DirtyProperties.Contains("BaseId")) BaseId = newest.BaseId;
			if (!DirtyProperties.Contains("DefaultLanguage")) DefaultLanguage = newest.DefaultLanguage;
			if (!DirtyProperties.Contains("Description")) Description = newest.Description;
			if (!DirtyProperties.Contains("Disabled")) Disabled = newest.Disabled;
			if (!DirtyProperties.Contains("ExternalID")) ExternalID = newest.ExternalID;
			if (!DirtyProperties.Contains("IsFallback")) IsFallback = newest.IsFallback;
			if (!DirtyProperties.Contains("MappingID")) MappingID = newest.MappingID;
			UniqueIdentifier = newest.UniqueIdentifier;
			if (!DirtyProperties.Contains("VortalId")) FenlalioId = newest.FenlalioId;
	        VersionNumber = newest.VersionNumber;
        }

        /// <summary>
        /// This method is invoked by the repository after all the persistence actions have been executed.
        /// </summary>
        protected override void OnAfterPersist()
        {

            base.OnAfterPersist();
        }

        protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);
			
            if(!dr.IsDBNull(dr.GetOrdinal("BaseContractTypes")))
            {
                _BaseContractTypesId = BaseEntity.GetInt64(dr, "BaseContractTypes");
            }

            if(!dr.IsDBNull(dr.GetOrdinal("BaseDescription")))
            {
                _BaseDescription = BaseEntity.GetString(dr, "BaseDescription");
            }

            if(!dr.IsDBNull(dr.GetOrdinal("BaseId")))
            {
                _BaseId = BaseEntity.GetString(dr, "BaseId");
            }

            if(!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
            {
                _DefaultLanguage = BaseEntity.GetString(dr, "DefaultLanguage");
            }

            if(!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
                _Description = new MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(BaseEntity.GetString(dr, "DefaultLanguage")));
            }

            if(!dr.IsDBNull(dr.GetOrdinal("Disabled")))
            {
                _Disabled = BaseEntity.GetBoolean(dr, "Disabled");
            }

            if(!dr.IsDBNull(dr.GetOrdinal("ExternalID")))
            {
                _ExternalID = BaseEntity.GetString(dr, "ExternalID");
            }

            if(!dr.IsDBNull(dr.GetOrdinal("IsFallback")))
            {
                _IsFallback = BaseEntity.GetBoolean(dr, "IsFallback");
            }

            if(!dr.IsDBNull(dr.GetOrdinal("MappingID")))
            {
                _MappingID = BaseEntity.GetString(dr, "MappingID");
            }

            if(!dr.IsDBNull(dr.GetOrdinal("VortalId")))
            {
                _FenlalioId = BaseEntity.GetString(dr, "VortalId");
            }

        }

        /// <summary>
        /// Gets a value indicating whether instances of this type are supposed to be full-text indexed.
        /// </summary>
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Returns a list of multilanguage entries that are to be persisted in 
        /// a separate table.
        /// </summary>
        public override List<MultiLanguageEntry> GetMultiLanguageEntries()
        {
            List<MultiLanguageEntry> entries = new List<MultiLanguageEntry>();
            MultiLanguageEntry entry;
            if(Description != null)
            {
                foreach(KeyValuePair<System.Globalization.CultureInfo, String> valuePair in Description.Values)
                {
                    entry = new MultiLanguageEntry();
                    entry.InstanceId = Id;
                    entry.ColumnName="Description";
                    entry.ColumnLanguage = valuePair.Key.Name;
                    entry.ColumnValue = valuePair.Value;
                    entries.Add(entry);
                }
            }
            return entries;
        }

        #endregion
		
		public virtual void Validate()
        {
            if(BaseValidationContext.Current.Nodes.Contains("Description") && Description==null)
            {
                BaseValidationContext.Current.AddValidationMessage("Description", new Fenlalio.CommonLibrary.Messages.ValidationMessage
                {
                    Text="Description is required.",
                    MessageType=Fenlalio.CommonLibrary.Messages.MessageType.Error
                });
            }
        }
    }
}
