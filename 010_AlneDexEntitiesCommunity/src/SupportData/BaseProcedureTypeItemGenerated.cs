using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using System.Xml;
using System.CodeDom.Compiler;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.Entities.Community.SupportData;
namespace AlneDex.Entities.Community.SupportData
{
	[System.Serializable]
	[GeneratedCode("MdaStudio.EntityCodeGenerator","1.0.0.0")]
	[BaseEntityMetaData(TypeCode=-1214617977, XmlElementName="AlneDex.Entities.Community.SupportData.BaseProcedureTypeItem")]
	public abstract class BaseProcedureTypeItemGenerated: UniqueIdentifiedBaseEntity{
	

		#region Misc

		public const string CLASS_NAME = "AlneDex.Entities.Community.SupportData.BaseProcedureTypeItem";
		public const string ENTITY_NAME = "BaseProcedureTypeItem";
		public override string ClassName { get { return CLASS_NAME; }}
		public override string EntityName { get { return ENTITY_NAME; }}
		#endregion
		#region Private fields

		private String _FenlalioId;
		private String _BaseId;
		private String _BaseDescription;
		private Nullable<Boolean> _IsFallback;
		private MultiLanguageAttribute<String> _Description;
		private String _ExternalID;
		private Boolean _Disabled;
		private String _MappingID;
		private Nullable<Int64> _BaseProcedureTypesId;
		private BaseProcedureTypeList _BaseProcedureTypes;
		private String _DefaultLanguage;
		
		
		#endregion	
		
		#region Public Properties
		
		
		
		/// <summary>
        /// Identifier for the backoffice item 
        /// This value has the same usage as ExternalID and MappingID.
        /// It is also valid the use of any these 3 fields. 
        /// It will be fenlalio specific meaning that each fenlalio
        /// will have it's own unique identifier with the backoffice system.
        /// </summary>
        public virtual String FenlalioId 
        {
            get
            {
                return _FenlalioId; 
            }
            set 
            {
				if(!CompareProperty(_FenlalioId,value))
                {
					AddPersistenceValue("FenlalioId",_FenlalioId);
                	_FenlalioId = (string) value;
                }
            }
        }
		/// <summary>
        /// The unique identifier for this type of item. 
        /// Each procedure type must have a different identifier. 
        /// </summary>
        public virtual String BaseId 
        {
            get
            {
                return _BaseId; 
            }
            set 
            {
				if(!CompareProperty(_BaseId,value))
                {
					AddPersistenceValue("BaseId",_BaseId);
                	_BaseId = (string) value;
                }
            }
        }
        public virtual String BaseDescription 
        {
            get
            {
                return _BaseDescription; 
            }
            set 
            {
				if(!CompareProperty(_BaseDescription,value))
                {
					AddPersistenceValue("BaseDescription",_BaseDescription);
                	_BaseDescription = (string) value;
                }
            }
        }
		/// <summary>
        /// In case of the item (eg Fenlalio) not being translated. 
        /// </summary>
        public virtual System.Nullable<Boolean> IsFallback 
        {
            get
            {
                return _IsFallback; 
            }
            set 
            {
				if(!CompareProperty(_IsFallback,value))
                {
					AddPersistenceValue("IsFallback",_IsFallback);
                	_IsFallback = (System.Nullable<Boolean>) value;
                }
            }
        }
        public virtual MultiLanguageAttribute<String> Description 
        {
            get
            {
                if (!IsNew && _Description != null && !_Description.HasValues)
                {
                    _Description.Values = BaseProcedureTypeItemGenerated.Repository.LoadResources((BaseProcedureTypeItem)this, "Description");
                    _Description.BecameDirty += (o, e) => AddPersistenceValue("Description", _Description);
                }
                return _Description; 
            }
            set 
            {
				if(!CompareProperty(_Description,value))
                {
					if(value != null)
                    {
                        AddPersistenceValue("Description", _Description);
                        if (_Description != null)
                            value.BecameDirty += (o, e) => AddPersistenceValue("Description", _Description);
                    	_Description = (MultiLanguageAttribute<String>) value;
                    }
                	else
                    {
                        AddPersistenceValue("Description",_Description);
                        _Description = (MultiLanguageAttribute<String>) value;
                    }
                }
            }
        }
        public virtual String ExternalID 
        {
            get
            {
                return _ExternalID; 
            }
            set 
            {
				if(!CompareProperty(_ExternalID,value))
                {
					AddPersistenceValue("ExternalID",_ExternalID);
                	_ExternalID = (string) value;
                }
            }
        }
        public virtual Boolean Disabled 
        {
            get
            {
                return _Disabled; 
            }
            set 
            {
				if(!CompareProperty(_Disabled,value))
                {
					AddPersistenceValue("Disabled",_Disabled);
                	_Disabled = (bool) value;
                }
            }
        }
		/// <summary>
        /// Em caso de haver outro Id de um serviço externo 
        /// </summary>
        public virtual String MappingID 
        {
            get
            {
                return _MappingID; 
            }
            set 
            {
				if(!CompareProperty(_MappingID,value))
                {
					AddPersistenceValue("MappingID",_MappingID);
                	_MappingID = (string) value;
                }
            }
        }
		[System.Xml.Serialization.XmlIgnore()]
		public virtual BaseProcedureTypeList BaseProcedureTypes 
		{
         	get
            {
                if(!(RuntimeState == BaseEntityStateEnum.New))
                    if(_BaseProcedureTypes == null && _BaseProcedureTypesId > 0)
                        _BaseProcedureTypes = BaseProcedureTypeListGenerated.Repository.GetById((System.Int64) _BaseProcedureTypesId);

                return _BaseProcedureTypes;
            }
            set
            {
                if (_BaseProcedureTypes != value)
                    _BaseProcedureTypes = value;

                if (value == null)
                    BaseProcedureTypesId = null;
                else
                    BaseProcedureTypesId = value.Id;
            }
		}
		public virtual System.Nullable<long> BaseProcedureTypesId
		{
			get 
			{
				if (_BaseProcedureTypes != null && (_BaseProcedureTypes.Id != _BaseProcedureTypesId || _BaseProcedureTypesId == null))
					_BaseProcedureTypesId = _BaseProcedureTypes.Id;

				return _BaseProcedureTypesId; 
			}
			set
			{
				if (!CompareProperty(_BaseProcedureTypesId, value))
				{
					if (_BaseProcedureTypes != null && (_BaseProcedureTypes.Id != value || value == null))
						_BaseProcedureTypes = null;

					AddPersistenceValue("BaseProcedureTypesId", _BaseProcedureTypesId);
					_BaseProcedureTypesId = (System.Nullable<long>)value;
				}
			}
		}
		public virtual bool BaseProcedureTypesFilled
		{
			get { return _BaseProcedureTypesId.HasValue; }
		}
        public virtual String DefaultLanguage 
        {
            get
            {
                return _DefaultLanguage; 
            }
            set 
            {
				if(!CompareProperty(_DefaultLanguage,value))
                {
					AddPersistenceValue("DefaultLanguage",_DefaultLanguage);
                	_DefaultLanguage = (string) value;
                }
            }
        }
        public override bool HasMultiLanguageAttributes
        {
            get { return true; }
        }
		#endregion
		
		#region Persistence region
		
		
		private static String dataBaseName = "FenlalioCommunity";
		
		
		#region Generated Methods
	
        public static BaseProcedureTypeItemRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(BaseProcedureTypeItem))
                    {
                        if (repository == null)
                        {
                            BaseProcedureTypeItemRepository newRepository = new BaseProcedureTypeItemRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }

                return BaseProcedureTypeItemGenerated.repository;
            }
            set { BaseProcedureTypeItemGenerated.repository = value; }
        }
        private static BaseProcedureTypeItemRepository repository;

        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((BaseProcedureTypeItem)this);
                this.OnAfterPersist();
                scope.Complete();
            }
        }

        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((BaseProcedureTypeItem)this);
                this.OnAfterPersist();
                scope.Complete();
            }
        }
        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual BaseProcedureTypeItem Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration {MarkAsNew = markAsNew});
        }

        public virtual BaseProcedureTypeItem Clone(EntityCloneConfiguration configuration)
        {
            BaseProcedureTypeItem returnValue = new BaseProcedureTypeItem();

            if (configuration.CleanParents)
                configuration.CleanParents = false;
            else
                returnValue.BaseProcedureTypesId = this.BaseProcedureTypesId;
            returnValue.BaseDescription = this.BaseDescription;
            returnValue.BaseId = this.BaseId;
            returnValue.DefaultLanguage = this.DefaultLanguage;
            returnValue.Description = this.Description;
            returnValue.Disabled = this.Disabled;
            returnValue.ExternalID = this.ExternalID;
            returnValue.Id = this.Id;
            returnValue.IsFallback = this.IsFallback;
            returnValue.MappingID = this.MappingID;
            returnValue.VersionNumber = this.VersionNumber;
            returnValue.FenlalioId = this.FenlalioId;
            if (configuration.MarkAsNew == true)
            {
				returnValue.MarkNew();
                returnValue.Id = BaseEntity.GenerateRandomId();
                returnValue.UniqueIdentifier = null;
            }
            if (configuration.RefreshUniqueIdentifiers)
                returnValue.AssignUniqueIdentifier();
            else if (!configuration.MarkAsNew)
                returnValue.UniqueIdentifier = this.UniqueIdentifier;

            return returnValue;
        }

		public override int GetSerializationTypeCode() { return -1214617977; }
        public override string GetXmlSerializationElementName() { return CLASS_NAME; }
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            if(this.BaseDescription != null)
            {
                bw.Write((short)(2));
                bw.Write(this.BaseDescription);
            }
            if(this.BaseId != null)
            {
                bw.Write((short)(3));
                bw.Write(this.BaseId);
            }
            if(this.DefaultLanguage != null)
            {
                bw.Write((short)(12));
                bw.Write(this.DefaultLanguage);
            }
            if(this.Description != null)
            {
                bw.Write((short)(13));
                bw.Write((string)this.Description);
            }
            bw.Write((short)(14));
            bw.Write(this.Disabled);
            if(this.ExternalID != null)
            {
                bw.Write((short)(15));
                bw.Write(this.ExternalID);
            }
            if(this.IsFallback.HasValue)
            {
                bw.Write((short)(17));
                bw.Write((bool)this.IsFallback);
            }
            if(this.MappingID != null)
            {
                bw.Write((short)(18));
                bw.Write(this.MappingID);
            }
            if(this.UniqueIdentifier != null)
            {
                bw.Write((short)(20));
                bw.Write(this.UniqueIdentifier);
            }
            if(this.FenlalioId != null)
            {
                bw.Write((short)29);
                bw.Write(this.FenlalioId);
            }
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            System.Int16 tkn = br.ReadInt16();

            while (((tkn != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN) && (tkn != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN)))
            {
                switch (tkn)
                {
                    case 0:
						base.DeserializeFieldsFromBinary(br);
						break;
					case 2:
						this.BaseDescription = br.ReadString();
						break;
					case 3:
						this.BaseId = br.ReadString();
						break;
					case 12:
						this.DefaultLanguage = br.ReadString();
						break;
					case 13:
						this.Description = (MultiLanguageAttribute< String>) br.ReadString();
						break;
					case 14:
						this.Disabled = br.ReadBoolean();
						break;
					case 15:
						this.ExternalID = br.ReadString();
						break;
					case 17:
						this.IsFallback = br.ReadBoolean();
						break;
					case 18:
						this.MappingID = br.ReadString();
						break;
					case 20:
						this.UniqueIdentifier = br.ReadString();
						break;
					case 29:
						this.FenlalioId = br.ReadString();
						break;
				}

                tkn = br.ReadInt16();
            }
        }
		protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (fieldName.Equals("BaseDescription"))
				if (this.BaseDescription != null)
					writer.WriteAttributeString(attributeName, BaseDescription.ToString());
			if (fieldName.Equals("BaseId"))
				if (this.BaseId != null)
					writer.WriteAttributeString(attributeName, BaseId.ToString());
			if (fieldName.Equals("DefaultLanguage"))
				if (this.DefaultLanguage != null)
					writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
			if (fieldName.Equals("Description"))
				if (this.Description != null)
					writer.WriteAttributeString(attributeName, Description.ToString());
			if (fieldName.Equals("Disabled"))
				writer.WriteAttributeString(attributeName, Disabled.ToString());
			if (fieldName.Equals("ExternalID"))
				if (this.ExternalID != null)
					writer.WriteAttributeString(attributeName, ExternalID.ToString());
			if (fieldName.Equals("IsFallback"))
				if (this.IsFallback.HasValue)
					writer.WriteAttributeString(attributeName, IsFallback.ToString());
			if (fieldName.Equals("MappingID"))
				if (this.MappingID != null)
					writer.WriteAttributeString(attributeName, MappingID.ToString());
			if (fieldName.Equals("UniqueIdentifier"))
				if (this.UniqueIdentifier != null)
					writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
			if (fieldName.Equals("FenlalioId"))
				if (this.FenlalioId != null)
					writer.WriteAttributeString(attributeName, FenlalioId.ToString());
		}

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (fieldName.Equals("BaseDescription"))
				if (this.BaseDescription != null)
					writer.WriteAttributeString(attributeName, BaseDescription.ToString());
			if (fieldName.Equals("BaseId"))
				if (this.BaseId != null)
					writer.WriteAttributeString(attributeName, BaseId.ToString());
			if (fieldName.Equals("DefaultLanguage"))
				if (this.DefaultLanguage != null)
					writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
			if (fieldName.Equals("Description"))
				if (this.Description != null)
					writer.WriteAttributeString(attributeName, Description.ToString());
			if (fieldName.Equals("Disabled"))
				writer.WriteAttributeString(attributeName, Disabled.ToString());
			if (fieldName.Equals("ExternalID"))
				if (this.ExternalID != null)
					writer.WriteAttributeString(attributeName, ExternalID.ToString());
			if (fieldName.Equals("IsFallback"))
				if (this.IsFallback.HasValue)
					writer.WriteAttributeString(attributeName, IsFallback.ToString());
			if (fieldName.Equals("MappingID"))
				if (this.MappingID != null)
					writer.WriteAttributeString(attributeName, MappingID.ToString());
			if (fieldName.Equals("UniqueIdentifier"))
				if (this.UniqueIdentifier != null)
					writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
			if (fieldName.Equals("FenlalioId"))
				if (this.FenlalioId != null)
					writer.WriteAttributeString(attributeName, FenlalioId.ToString());
		}
		protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (fieldName.Equals("BaseDescription"))
				if (this.BaseDescription != null)
					writer.WriteElementString(elementName, BaseDescription.ToString());
			if (fieldName.Equals("BaseId"))
				if (this.BaseId != null)
					writer.WriteElementString(elementName, BaseId.ToString());
			if (fieldName.Equals("DefaultLanguage"))
				if (this.DefaultLanguage != null)
					writer.WriteElementString(elementName, DefaultLanguage.ToString());
			if (fieldName.Equals("Description"))
				if (this.Description != null)
					writer.WriteElementString(elementName, Description.ToString());
			if (fieldName.Equals("Disabled"))
				writer.WriteElementString(elementName, Disabled.ToString());
			if (fieldName.Equals("ExternalID"))
				if (this.ExternalID != null)
					writer.WriteElementString(elementName, ExternalID.ToString());
			if (fieldName.Equals("IsFallback"))
				if (this.IsFallback.HasValue)
					writer.WriteElementString(elementName, IsFallback.ToString());
			if (fieldName.Equals("MappingID"))
				if (this.MappingID != null)
					writer.WriteElementString(elementName, MappingID.ToString());
			if (fieldName.Equals("UniqueIdentifier"))
				if (this.UniqueIdentifier != null)
					writer.WriteElementString(elementName, UniqueIdentifier.ToString());
			if (fieldName.Equals("FenlalioId"))
				if (this.FenlalioId != null)
					writer.WriteElementString(elementName, FenlalioId.ToString());
		}
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (fieldName.Equals("BaseDescription"))
				if (this.BaseDescription != null)
					writer.WriteElementString(elementName, BaseDescription.ToString());
			if (fieldName.Equals("BaseId"))
				if (this.BaseId != null)
					writer.WriteElementString(elementName, BaseId.ToString());
			if (fieldName.Equals("DefaultLanguage"))
				if (this.DefaultLanguage != null)
					writer.WriteElementString(elementName, DefaultLanguage.ToString());
			if (fieldName.Equals("Description"))
				if (this.Description != null)
					writer.WriteElementString(elementName, Description.ToString());
			if (fieldName.Equals("Disabled"))
				writer.WriteElementString(elementName, Disabled.ToString());
			if (fieldName.Equals("ExternalID"))
				if (this.ExternalID != null)
					writer.WriteElementString(elementName, ExternalID.ToString());
			if (fieldName.Equals("IsFallback"))
				if (this.IsFallback.HasValue)
					writer.WriteElementString(elementName, IsFallback.ToString());
			if (fieldName.Equals("MappingID"))
				if (this.MappingID != null)
					writer.WriteElementString(elementName, MappingID.ToString());
			if (fieldName.Equals("UniqueIdentifier"))
				if (this.UniqueIdentifier != null)
					writer.WriteElementString(elementName, UniqueIdentifier.ToString());
			if (fieldName.Equals("FenlalioId"))
				if (this.FenlalioId != null)
					writer.WriteElementString(elementName, FenlalioId.ToString());
		}
		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (fieldName.Equals("BaseDescription"))
			{
				reader.Read();
				this.BaseDescription = reader.Value;
				reader.Read();
			}
			if (fieldName.Equals("BaseId"))
			{
				reader.Read();
				this.BaseId = reader.Value;
				reader.Read();
			}
			if (fieldName.Equals("DefaultLanguage"))
			{
				reader.Read();
				this.DefaultLanguage = reader.Value;
				reader.Read();
			}
			if (fieldName.Equals("Description"))
			{
				reader.Read();
				this.Description = (MultiLanguageAttribute<System.String>)reader.Value;
				reader.Read();
			}
			if (fieldName.Equals("Disabled"))
			{
				reader.Read();
				this.Disabled = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			if (fieldName.Equals("ExternalID"))
			{
				reader.Read();
				this.ExternalID = reader.Value;
				reader.Read();
			}
			if (fieldName.Equals("IsFallback"))
			{
				reader.Read();
				this.IsFallback = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			if (fieldName.Equals("MappingID"))
			{
				reader.Read();
				this.MappingID = reader.Value;
				reader.Read();
			}
			if (fieldName.Equals("UniqueIdentifier"))
			{
				reader.Read();
				this.UniqueIdentifier = reader.Value;
				reader.Read();
			}
			if (fieldName.Equals("FenlalioId"))
			{
				reader.Read();
				this.FenlalioId = reader.Value;
				reader.Read();
			}
		}
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
			#pragma warning disable 693
            if (fieldName == "BaseDescription")
            {
                this._BaseDescription = fieldValue;
                return;
            }
            if (fieldName == "BaseId")
            {
                this._BaseId = fieldValue;
                return;
            }
            if (fieldName == "DefaultLanguage")
            {
                this._DefaultLanguage = fieldValue;
                return;
            }
            if (fieldName == "Description")
            {
                this._Description = (MultiLanguageAttribute< String>) fieldValue;
                return;
            }
            if (fieldName == "Disabled")
            {
                this._Disabled = Convert.ToBoolean(fieldValue);
                return;
            }
            if (fieldName == "ExternalID")
            {
                this._ExternalID = fieldValue;
                return;
            }
            if (fieldName == "IsFallback")
            {
                this._IsFallback = Convert.ToBoolean(fieldValue);
                return;
            }
            if (fieldName == "MappingID")
            {
                this._MappingID = fieldValue;
                return;
            }
            if (fieldName == "UniqueIdentifier")
            {
                this.UniqueIdentifier = fieldValue;
                return;
            }
            if (fieldName == "FenlalioId")
            {
                this._FenlalioId = fieldValue;
                return;
            }
			#pragma warning restore 693
        }
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        public override System.Collections.Generic.List<AggregationPropertyInformation> GetAggregationsInfo()
        {
			#pragma warning disable 219
            List<AggregationPropertyInformation> returnValue = new List<AggregationPropertyInformation>();
			return returnValue;
			#pragma warning restore 219
		}
        public override void MarkCompositionsNew(bool deep)
        {
		}
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        /// <summary>
        /// Returns the default XML serialization configuration.
        /// An XML serialization configuration contains a list of attributes/elements that should be serialized along with the desired xml attribute/element property name and the flag, for each one of those, denoting if the attribute/element should appear in the xml output.
        /// This method returns the configuration that should be used if no other options are given.
        /// The configuration being returned contains a list with all the properties that appear in the T4 template, along with the default output settings.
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
                        XmlSerializationConfig xmlConfigTmp = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig atrConfig;
                        ElementXmlSerializationConfig elemConfig;
                        atrConfig = new AttributeXmlSerializationConfig();
                        elemConfig = new ElementXmlSerializationConfig();
                        xmlConfigTmp.AddFieldSerialization("Id", atrConfig);
                        xmlConfigTmp.AddFieldSerialization("VersionNumber", atrConfig);
                        xmlConfigTmp.AddFieldSerialization("BaseDescription", atrConfig);
                        xmlConfigTmp.AddFieldSerialization("BaseId", atrConfig);
                        xmlConfigTmp.AddFieldSerialization("DefaultLanguage", atrConfig);
                        xmlConfigTmp.AddFieldSerialization("Description", atrConfig);
                        xmlConfigTmp.AddFieldSerialization("Disabled", atrConfig);
                        xmlConfigTmp.AddFieldSerialization("ExternalID", atrConfig);
                        xmlConfigTmp.AddFieldSerialization("IsFallback", atrConfig);
                        xmlConfigTmp.AddFieldSerialization("MappingID", atrConfig);
                        xmlConfigTmp.AddFieldSerialization("UniqueIdentifier", atrConfig);
                        xmlConfigTmp.AddFieldSerialization("FenlalioId", atrConfig);
                        _defaultXmlConfig = xmlConfigTmp;
                    }
                }
            }

            return _defaultXmlConfig;
        }
		public override bool Equals(object other)
        {
            if (!(other is BaseProcedureTypeItem))
                return false;

			return Equals((BaseProcedureTypeItem)other, null);
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        public bool Equals(BaseProcedureTypeItem other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
		/// <summary>
        /// Compares two BaseProcedureTypeItem instances. Returns true of equal. False if not. The list for each instance will be enumerated, and compared - regardless of order.
        /// </summary>
		/// <returns> Returns true of equal. False if not.</returns>
		public bool Equals(BaseProcedureTypeItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
#pragma warning disable 168
            bool areEqual = true;
			
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool checkBaseFields = false;

					if (compareOptions == null || (compareOptions.CompareAllValues))
						checkBaseFields = true;

					
					if (areEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("BaseDescription"))
						{
							if (other.BaseDescription == null && this.BaseDescription == null)
								areEqual = true;
							else if (this.BaseDescription != null && other.BaseDescription != null)
								areEqual = this.BaseDescription.Equals(other.BaseDescription);
							else
								areEqual = false;
						}
					}
					if (areEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("BaseId"))
						{
							if (other.BaseId == null && this.BaseId == null)
								areEqual = true;
							else if (this.BaseId != null && other.BaseId != null)
								areEqual = this.BaseId.Equals(other.BaseId);
							else
								areEqual = false;
						}
					}
					if (areEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("BaseProcedureTypes"))
						{
							if ((other.BaseProcedureTypesId == null && this.BaseProcedureTypesId == null))
								areEqual = true;
							else if (this.BaseProcedureTypesId != null && other.BaseProcedureTypesId != null)
								areEqual = this.BaseProcedureTypesId.Equals(other.BaseProcedureTypesId);
							else
								areEqual = false;
						}
					}
					if (areEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("DefaultLanguage"))
						{
							if (other.DefaultLanguage == null && this.DefaultLanguage == null)
								areEqual = true;
							else if (this.DefaultLanguage != null && other.DefaultLanguage != null)
								areEqual = this.DefaultLanguage.Equals(other.DefaultLanguage);
							else
								areEqual = false;
						}
					}
					if (areEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("Description"))
						{
							if ((other.Description == null && this.Description == null))
								areEqual = true;
							else if (this.Description != null && other.Description != null)
								areEqual = this.Description.Equals(other.Description);
							else
								areEqual = false;
						}
					}
					if (areEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("Disabled"))
							areEqual = this.Disabled.Equals(other.Disabled);
					}
					if (areEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("ExternalID"))
						{
							if (other.ExternalID == null && this.ExternalID == null)
								areEqual = true;
							else if (this.ExternalID != null && other.ExternalID != null)
								areEqual = this.ExternalID.Equals(other.ExternalID);
							else
								areEqual = false;
						}
					}
 
					if (areEqual)
					{
						if (checkBaseFields)
						{
							if (compareOptions == null || compareOptions.ShouldCompare("Id"))
								areEqual = this.Id.Equals(other.Id);
						}
					}
					if (areEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("IsFallback"))
						{
							if (other.IsFallback == null && this.IsFallback == null)
								areEqual = true;
							else if (this.IsFallback != null && other.IsFallback != null)
								areEqual = this.IsFallback.Equals(other.IsFallback);
							else
								areEqual = false;
						}
					}
					if (areEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("MappingID"))
						{
							if (other.MappingID == null && this.MappingID == null)
								areEqual = true;
							else if (this.MappingID != null && other.MappingID != null)
								areEqual = this.MappingID.Equals(other.MappingID);
							else
								areEqual = false;
						}
					}
					if (areEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("UniqueIdentifier"))
						{
							if (other.UniqueIdentifier == null && this.UniqueIdentifier == null)
								areEqual = true;
							else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null)
								areEqual = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
							else
								areEqual = false;
						}
					}
					if (areEqual)
					{
						if (compareOptions == null || compareOptions.ShouldCompare("FenlalioId"))
						{
							if (other.FenlalioId == null && this.FenlalioId == null)
								areEqual = true;
							else if (this.FenlalioId != null && other.FenlalioId != null)
								areEqual = this.FenlalioId.Equals(other.FenlalioId);
							else
								areEqual = false;
						}
					}
				} 
				else 
					areEqual = false; 
			}
			
            return areEqual;
#pragma warning restore 168
        }
        public override Repository GetRepository() 
        {
           return BaseProcedureTypeItem.Repository;
        }

 		public override bool AutoMergeIsPossible(BaseEntity entity)
 		{
            #pragma warning disable 219
            BaseProcedureTypeItem toMerge = (BaseProcedureTypeItem)entity;
 		    if (DirtyProperties != null && DirtyProperties.Count > 0)
 		    {
 		        foreach (string propName in this.DirtyProperties)
 		        {
                    switch (propName)
                    {
                        case "BaseDescription":
                            if (!object.Equals(GetPersistenceValue("BaseDescription"), toMerge.BaseDescription))
                                return false;
                            break;
                        case "BaseId":
                            if (!object.Equals(GetPersistenceValue("BaseId"), toMerge.BaseId))
                                return false;
                            break;
                        case "DefaultLanguage":
                            if (!object.Equals(GetPersistenceValue("DefaultLanguage"), toMerge.DefaultLanguage))
                                return false;
                            break;
                        case "Description":
                            if (!object.Equals(GetPersistenceValue("Description"), toMerge.Description))
                                return false;
                            break;
                        case "Disabled":
                            if (!object.Equals(GetPersistenceValue("Disabled"), toMerge.Disabled))
                                return false;
                            break;
                        case "ExternalID":
                            if (!object.Equals(GetPersistenceValue("ExternalID"), toMerge.ExternalID))
                                return false;
                            break;
                        case "IsFallback":
                            if (!object.Equals(GetPersistenceValue("IsFallback"), toMerge.IsFallback))
                                return false;
                            break;
                        case "MappingID":
                            if (!object.Equals(GetPersistenceValue("MappingID"), toMerge.MappingID))
                                return false;
                            break;
                        case "UniqueIdentifier":
                            if (!object.Equals(GetPersistenceValue("UniqueIdentifier"), toMerge.UniqueIdentifier))
                                return false;
                            break;
                        case "FenlalioId":
                            if (!object.Equals(GetPersistenceValue("FenlalioId"), toMerge.FenlalioId))
                                return false;
                            break;

                    }
                }
            }

		    return true;
 	    }
        public override void MergeVersions(BaseEntity entity)
        {
            BaseProcedureTypeItem toMerge = (BaseProcedureTypeItem)entity;
            if (!DirtyProperties.Contains("BaseDescription")) this.BaseDescription = toMerge.BaseDescription;
            if (!DirtyProperties.Contains("BaseId")) this.BaseId = toMerge.BaseId;
            if (!DirtyProperties.Contains("DefaultLanguage")) this.DefaultLanguage = toMerge.DefaultLanguage;
            if (!DirtyProperties.Contains("Description")) this.Description = toMerge.Description;
            if (!DirtyProperties.Contains("Disabled")) this.Disabled = toMerge.Disabled;
            if (!DirtyProperties.Contains("ExternalID")) this.ExternalID = toMerge.ExternalID;
            if (!DirtyProperties.Contains("IsFallback")) this.IsFallback = toMerge.IsFallback;
            if (!DirtyProperties.Contains("MappingID")) this.MappingID = toMerge.MappingID;
            this.UniqueIdentifier = toMerge.UniqueIdentifier;
            if (!DirtyProperties.Contains("FenlalioId")) this.FenlalioId = toMerge.FenlalioId;
            this.VersionNumber = toMerge.VersionNumber;
        }

		#endregion
		
		#region Framework region
		
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
			
		}
		
		protected override void FillInternal(System.Data.IDataReader dr)
		{
			base.FillInternal(dr);
			if(!dr.IsDBNull(dr.GetOrdinal("BaseDescription")))
				this._BaseDescription = BaseEntity.GetString(dr,"BaseDescription");
			if(!dr.IsDBNull(dr.GetOrdinal("BaseId")))
				this._BaseId = BaseEntity.GetString(dr,"BaseId");
			if(!dr.IsDBNull(dr.GetOrdinal("BaseProcedureTypes")))
				this._BaseProcedureTypesId = BaseEntity.GetInt64(dr,"BaseProcedureTypes");
			if(!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")))
				this._DefaultLanguage = BaseEntity.GetString(dr,"DefaultLanguage");
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
                this._Description = new MultiLanguageAttribute<String>(System.Globalization.CultureInfo.GetCultureInfo(BaseEntity.GetString(dr, "DefaultLanguage")));
			if(!dr.IsDBNull(dr.GetOrdinal("Disabled")))
				this._Disabled = BaseEntity.GetBoolean(dr,"Disabled");
			if(!dr.IsDBNull(dr.GetOrdinal("ExternalID")))
				this._ExternalID = BaseEntity.GetString(dr,"ExternalID");
			if(!dr.IsDBNull(dr.GetOrdinal("IsFallback")))
				this._IsFallback = BaseEntity.GetBoolean(dr,"IsFallback");
			if(!dr.IsDBNull(dr.GetOrdinal("MappingID")))
				this._MappingID = BaseEntity.GetString(dr,"MappingID");
			if(!dr.IsDBNull(dr.GetOrdinal("FenlalioId")))
				this._FenlalioId = BaseEntity.GetString(dr,"FenlalioId");
		}
		
		 public static bool IsIndexable
        {
            get
            {
                return false;
             }
        }
        public override List<MultiLanguageEntry> GetMultiLanguageEntries()
        {
            List<MultiLanguageEntry> multiLanguageValues = new List<MultiLanguageEntry>();

            if (this.Description != null)
            {
                MultiLanguageEntry instance;

                foreach (var column in this.Description.Values)
                {
                    instance = new MultiLanguageEntry();
                    instance.InstanceId = this.Id;
                    instance.ColumnName = "Description";
                    instance.ColumnLanguage = column.Key.Name;
                    instance.ColumnValue = column.Value;
                    multiLanguageValues.Add(instance);
                }
            }
            return multiLanguageValues;
        }
        public virtual void Validate()
        {
            if (BaseValidationContext.Current.Nodes.Contains("Description") == true)
                if (Description == null)
					BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage{ Text = "Description is required.", MessageType = MessageType.Error});
        }
        #endregion
        #endregion
         protected BaseProcedureTypeItemGenerated() {}
    }
}
