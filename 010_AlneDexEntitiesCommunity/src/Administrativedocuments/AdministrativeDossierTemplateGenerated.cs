using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.ReferenceData.Entities.Client.Helpers;

namespace AlneDex.Entities.Community.Administrativedocuments
{
	#region AdministrativeDossierTemplate

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode = -815009728, XmlElementName = CLASS_NAME)]
	public abstract class AdministrativeDossierTemplateGenerated : BaseEntity
	{
		public const string CLASS_NAME = "AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate";
		public const string ENTITY_NAME = "AdministrativeDossierTemplate";
		private static object _xmlConfigLockObj = new object();
    	private static XmlSerializationConfig _defaultXmlConfig = null;

		// Generic objects keeping the data for current class properties
		private LocationRefData _Country;
		private string _Name;
		private string _Description;
		private string _ImageHash;
		private BaseStateEnum _ActivationState;
		private string _CountryCode;
		private string _CountryVersion;
		private string _CountryNorm;
		private string _Code;
		private static AdministrativeDossierTemplateRepository repository;
		//constructors
		protected AdministrativeDossierTemplateGenerated()
		{
		}

		#region Properties

		[XmlIgnore]
        public virtual LocationRefData Country
		{
		    get
			{
		        if (_Country == null && !string.IsNullOrEmpty(_CountryCode) && !string.IsNullOrEmpty(_CountryVersion) && !string.IsNullOrEmpty(_CountryNorm)) { _Country = LocationRefDataCache.Instance.Get(_CountryCode, _CountryVersion, _CountryNorm); }

				return _Country;
		    }
			set
			{
				if(value == null)
				{
					_CountryCode = null;
					_CountryVersion = null;
					_CountryNorm = null;
				}
				if(_Country == value) return;
			    _Country = value;
                if(value != null)
                {
                    if (!CompareProperty(_CountryCode, _Country.Code)) AddPersistenceValue("CountryCode", _CountryCode);
                    _CountryCode = _Country.Code;
                    if (!CompareProperty(_CountryVersion, _Country.Version)) AddPersistenceValue("CountryVersion", _CountryVersion);
                    _CountryVersion = _Country.Version;
                    if (!CompareProperty(_CountryNorm, _Country.Norm)) AddPersistenceValue("CountryNorm", _CountryNorm);
                    _CountryNorm = _Country.Norm;
                }
				
			}
		}

		public virtual string Name
		{
		    get
			{
				return this._Name;
		    }
			set
			{
				if(CompareProperty(_Name, value)) return;

				AddPersistenceValue("Name", _Name);
				_Name = value;
				
			}
		}

		public virtual string Description
		{
		    get
			{
				return this._Description;
		    }
			set
			{
				if(CompareProperty(_Description, value)) return;

				AddPersistenceValue("Description", _Description);
				_Description = value;
				
			}
		}

		public virtual string ImageHash
		{
		    get
			{
				return this._ImageHash;
		    }
			set
			{
				if(CompareProperty(_ImageHash, value)) return;

				AddPersistenceValue("ImageHash", _ImageHash);
				_ImageHash = value;
				
			}
		}

		public virtual BaseStateEnum ActivationState
		{
		    get
			{
				return this._ActivationState;
		    }
			set
			{
				if(CompareProperty(_ActivationState, value)) return;

				AddPersistenceValue("ActivationState", _ActivationState);
				_ActivationState = value;
				
			}
		}

		public virtual string CountryCode
		{
		    get
			{
				return this._CountryCode;
		    }
			set
			{
				if(CompareProperty(_CountryCode, value)) return;

				AddPersistenceValue("CountryCode", _CountryCode);
				_CountryCode = value;
				_Country = null;
				
			}
		}

		public virtual string CountryVersion
		{
		    get
			{
				return this._CountryVersion;
		    }
			set
			{
				if(CompareProperty(_CountryVersion, value)) return;

				AddPersistenceValue("CountryVersion", _CountryVersion);
				_CountryVersion = value;
				
			}
		}

		public virtual string CountryNorm
		{
		    get
			{
				return this._CountryNorm;
		    }
			set
			{
				if(CompareProperty(_CountryNorm, value)) return;

				AddPersistenceValue("CountryNorm", _CountryNorm);
				_CountryNorm = value;
				
			}
		}

		public virtual string Code
		{
		    get
			{
				return this._Code;
		    }
			set
			{
				if(CompareProperty(_Code, value)) return;

				AddPersistenceValue("Code", _Code);
				_Code = value;
				
			}
		}

		#endregion Properties

		#region General Functionality

		public override string ClassName
		{
			get { return CLASS_NAME; }
		}
		
		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}

		public override string GetEntityUniqueCode
		{
			get { return Id.ToString(); }
		}

		public static AdministrativeDossierTemplateRepository Repository
		{
			get
			{
				if (repository == null)
				{
					lock (typeof(AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate))
					{
						if (repository == null)
						{
							AdministrativeDossierTemplateRepository newRepository = new AdministrativeDossierTemplateRepository(dataBaseName);
							newRepository.Initialize();
							repository = newRepository;
						}
					}
				}
				return repository;
			}
			set { repository = value; }
		}
		private static string dataBaseName = "FenlalioCommunity";
		public override void Persist()
		{
			using (var transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {
				Repository.Save(this as AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate);
				OnAfterPersist();
				transaction.Complete();
			}
		}

		public override void Delete()
		{
			using (var transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions)) {
				Repository.Delete(this as AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate);
				OnAfterPersist();
				transaction.Complete();
			}
		}

		#endregion General Functionality

		#region Clone

		public override object Clone()
		{
			return Clone(EntityCloneConfiguration.DefaultConfiguration);
		}

		
		public virtual AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate Clone(bool markAsNew)
		{
			return Clone(new EntityCloneConfiguration{ MarkAsNew = markAsNew });
		}

		public virtual AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate Clone(EntityCloneConfiguration configuration)
		{
			AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate toReturn = new AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate();

			if (configuration.CleanParents)
				configuration.CleanParents = false;
			
			toReturn.ActivationState = this.ActivationState;
			toReturn.Code = this.Code;
			toReturn.Country = this.Country;
			toReturn.CountryCode = this.CountryCode;
			toReturn.CountryNorm = this.CountryNorm;
			toReturn.CountryVersion = this.CountryVersion;
			toReturn.Description = this.Description;
			toReturn.Id = this.Id;
			toReturn.ImageHash = this.ImageHash;
			toReturn.Name = this.Name;
			toReturn.VersionNumber = this.VersionNumber;

			if (configuration.MarkAsNew) {
				toReturn.MarkNew();
				toReturn.Id = BaseEntity.GenerateRandomId();
			}
			return toReturn;
		}

		#endregion Clone

		#region Serialization

		public override int GetSerializationTypeCode() 
		{
			return -815009728;
		}
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}
		protected override void SerializeFields(BinaryWriter bw)
		{
			bw.Write((Int16)1);
			bw.Write(ActivationState.GetHashCode());

			if (Code != null) {
				bw.Write((Int16)3);
				bw.Write(Code);
			}

			if (CountryCode != null) {
				bw.Write((Int16)5);
				bw.Write(CountryCode);
			}

			if (CountryNorm != null) {
				bw.Write((Int16)6);
				bw.Write(CountryNorm);
			}

			if (CountryVersion != null) {
				bw.Write((Int16)7);
				bw.Write(CountryVersion);
			}

			if (Description != null) {
				bw.Write((Int16)15);
				bw.Write(Description);
			}

			if (ImageHash != null) {
				bw.Write((Int16)17);
				bw.Write(ImageHash);
			}

			if (Name != null) {
				bw.Write((Int16)18);
				bw.Write(Name);
			}

			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
			base.SerializeFields(bw);
		}
		
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			Int16 token = br.ReadInt16();
			while (token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if (token == 0)
				{
					base.DeserializeFieldsFromBinary(br);
				}
				else if (token == 1)
					ActivationState = (BaseStateEnum)br.ReadInt32();
				else if (token == 3)
					Code = br.ReadString();
				else if (token == 5)
					CountryCode = br.ReadString();
				else if (token == 6)
					CountryNorm = br.ReadString();
				else if (token == 7)
					CountryVersion = br.ReadString();
				else if (token == 15)
					Description = br.ReadString();
				else if (token == 17)
					ImageHash = br.ReadString();
				else if (token == 18)
					Name = br.ReadString();
				
				token = br.ReadInt16();
			}
		}
		
		/// <param name="writer">The xml writer where the entity property is serialized.</param> 
		/// <param name="config">The config instance which specifies of the property can be serialized.</param> 
		/// <param name="fieldName">The field that should be serialized.</param> 
		/// <param name="attributeName">The Xml string, defining the name of the attribute for a property.</param> 
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "ActivationState"))
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
			
			if (string.Equals(fieldName, "Code"))
			{
				if (Code != null)
					writer.WriteAttributeString(attributeName, Code.ToString());
			}

			
			if (string.Equals(fieldName, "CountryCode"))
			{
				if (CountryCode != null)
					writer.WriteAttributeString(attributeName, CountryCode.ToString());
			}

			
			if (string.Equals(fieldName, "CountryNorm"))
			{
				if (CountryNorm != null)
					writer.WriteAttributeString(attributeName, CountryNorm.ToString());
			}

			
			if (string.Equals(fieldName, "CountryVersion"))
			{
				if (CountryVersion != null)
					writer.WriteAttributeString(attributeName, CountryVersion.ToString());
			}

			
			if (string.Equals(fieldName, "Description"))
			{
				if (Description != null)
					writer.WriteAttributeString(attributeName, Description.ToString());
			}

			
			if (string.Equals(fieldName, "ImageHash"))
			{
				if (ImageHash != null)
					writer.WriteAttributeString(attributeName, ImageHash.ToString());
			}

			
			if (string.Equals(fieldName, "Name"))
			{
				if (Name != null)
					writer.WriteAttributeString(attributeName, Name.ToString());
			}

		
		}
		
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if (string.Equals(fieldName, "ActivationState"))
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
			
			if (string.Equals(fieldName, "Code"))
			{
				if (Code != null)
					writer.WriteAttributeString(attributeName, Code.ToString());
			}

			
			if (string.Equals(fieldName, "CountryCode"))
			{
				if (CountryCode != null)
					writer.WriteAttributeString(attributeName, CountryCode.ToString());
			}

			
			if (string.Equals(fieldName, "CountryNorm"))
			{
				if (CountryNorm != null)
					writer.WriteAttributeString(attributeName, CountryNorm.ToString());
			}

			
			if (string.Equals(fieldName, "CountryVersion"))
			{
				if (CountryVersion != null)
					writer.WriteAttributeString(attributeName, CountryVersion.ToString());
			}

			
			if (string.Equals(fieldName, "Description"))
			{
				if (Description != null)
					writer.WriteAttributeString(attributeName, Description.ToString());
			}

			
			if (string.Equals(fieldName, "ImageHash"))
			{
				if (ImageHash != null)
					writer.WriteAttributeString(attributeName, ImageHash.ToString());
			}

			
			if (string.Equals(fieldName, "Name"))
			{
				if (Name != null)
					writer.WriteAttributeString(attributeName, Name.ToString());
			}

		
		}
		
		/// <param name="writer">The xml writer where the entity property is serialized.</param> 
		/// <param name="elemConfig">The config instance which specifies of the property can be serialized.</param> 
		/// <param name="fieldName">The field that should be serialized.</param> 
		/// <param name="elementName">The Xml string, defining the name of the element for a property.</param> 
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "ActivationState"))
				writer.WriteElementString(elementName, ActivationState.ToString());
			
			if (string.Equals(fieldName, "Code"))
			{
				if (Code != null)
					writer.WriteElementString(elementName, Code.ToString());
			}
			
		    if (string.Equals(fieldName, "CountryCode"))
			{
				if (CountryCode != null)
					writer.WriteElementString(elementName, CountryCode.ToString());
			}
			
		    if (string.Equals(fieldName, "CountryNorm"))
			{
				if (CountryNorm != null)
					writer.WriteElementString(elementName, CountryNorm.ToString());
			}
			
		    if (string.Equals(fieldName, "CountryVersion"))
			{
				if (CountryVersion != null)
					writer.WriteElementString(elementName, CountryVersion.ToString());
			}
			
		    if (string.Equals(fieldName, "Description"))
			{
				if (Description != null)
					writer.WriteElementString(elementName, Description.ToString());
			}
			
		    if (string.Equals(fieldName, "ImageHash"))
			{
				if (ImageHash != null)
					writer.WriteElementString(elementName, ImageHash.ToString());
			}
			
		    if (string.Equals(fieldName, "Name"))
			{
				if (Name != null)
					writer.WriteElementString(elementName, Name.ToString());
			}
		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			if (string.Equals(fieldName, "ActivationState"))
				writer.WriteElementString(elementName, ActivationState.ToString());
			
			if (string.Equals(fieldName, "Code"))
			{
				if (Code != null)
					writer.WriteElementString(elementName, Code.ToString());
			}
			
		    if (string.Equals(fieldName, "CountryCode"))
			{
				if (CountryCode != null)
					writer.WriteElementString(elementName, CountryCode.ToString());
			}
			
		    if (string.Equals(fieldName, "CountryNorm"))
			{
				if (CountryNorm != null)
					writer.WriteElementString(elementName, CountryNorm.ToString());
			}
			
		    if (string.Equals(fieldName, "CountryVersion"))
			{
				if (CountryVersion != null)
					writer.WriteElementString(elementName, CountryVersion.ToString());
			}
			
		    if (string.Equals(fieldName, "Description"))
			{
				if (Description != null)
					writer.WriteElementString(elementName, Description.ToString());
			}
			
		    if (string.Equals(fieldName, "ImageHash"))
			{
				if (ImageHash != null)
					writer.WriteElementString(elementName, ImageHash.ToString());
			}
			
		    if (string.Equals(fieldName, "Name"))
			{
				if (Name != null)
					writer.WriteElementString(elementName, Name.ToString());
			}
		}

		/// <param name="reader">The Xml reader that readers the Xml from which the entity data is deserialized.</param> 
		/// <param name="fieldName">The field that should be deserialized.</param> 
		/// <param name="elemConfig">The configuration instante for the curren Xml reading.</param> 
		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "ActivationState"))
			{
				reader.Read();
				ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), reader.Value);
				reader.Read();
			}

			if (string.Equals(fieldName, "Code"))
			{
				reader.Read();
				Code = reader.Value;
				reader.Read();
			}

			if (string.Equals(fieldName, "CountryCode"))
			{
				reader.Read();
				CountryCode = reader.Value;
				reader.Read();
			}

			if (string.Equals(fieldName, "CountryNorm"))
			{
				reader.Read();
				CountryNorm = reader.Value;
				reader.Read();
			}

			if (string.Equals(fieldName, "CountryVersion"))
			{
				reader.Read();
				CountryVersion = reader.Value;
				reader.Read();
			}

			if (string.Equals(fieldName, "Description"))
			{
				reader.Read();
				Description = reader.Value;
				reader.Read();
			}

			if (string.Equals(fieldName, "ImageHash"))
			{
				reader.Read();
				ImageHash = reader.Value;
				reader.Read();
			}

			if (string.Equals(fieldName, "Name"))
			{
				reader.Read();
				Name = reader.Value;
				reader.Read();
			}


		}
		#endregion Serialization

		#region Generic property setting methods

		///<summary>
		/// Sets the value for any non-aggregation property of the entity
		///</summary>
		///<param name="fieldName">The name of the current property to be set.</param>
		///<param name="fieldValue">The value of the current property to be set.</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
			if (string.Equals(fieldName,"ActivationState"))
				_ActivationState = (BaseStateEnum)Enum.Parse(typeof(BaseStateEnum), fieldValue);
			
			if (string.Equals(fieldName,"Code"))
				_Code = fieldValue;
			
			if (string.Equals(fieldName,"CountryCode"))
				_CountryCode = fieldValue;
			
			if (string.Equals(fieldName,"CountryNorm"))
				_CountryNorm = fieldValue;
			
			if (string.Equals(fieldName,"CountryVersion"))
				_CountryVersion = fieldValue;
			
			if (string.Equals(fieldName,"Description"))
				_Description = fieldValue;
			
			if (string.Equals(fieldName,"ImageHash"))
				_ImageHash = fieldValue;
			
			if (string.Equals(fieldName,"Name"))
				_Name = fieldValue;
			
		}

		///<summary>Sets the aggregated values, where this class is set as an abstract type.</summary>
		///<param name="fieldName">The name of the current property to be set.</param>
		///<param name="value">The aggregated entities, that are being assigned to the specific property.</param>
		/// <exception cref="NotSupportedException">Exception is thrown if a unknown property name is provided.</exception>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

		///<summary>Retrieves a list of the aggregated components defined in the current type.</summary>
		///<returns>List of all aggregated components with additional metadata information (AggregationPropertyInformation)</returns>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			
            List<AggregationPropertyInformation> toReturn = new List<AggregationPropertyInformation>();
			return toReturn;
		}

		public override void MarkCompositionsNew( bool deep)
		{
		}

		#endregion

		#region XMLSerializationConfiguration
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
						AttributeXmlSerializationConfig attributeConfig = new AttributeXmlSerializationConfig();
            			ElementXmlSerializationConfig elementConfig = new ElementXmlSerializationConfig();

						xmlConfig.AddFieldSerialization("Id", attributeConfig);
						xmlConfig.AddFieldSerialization("VersionNumber", attributeConfig);
						xmlConfig.AddFieldSerialization("ActivationState", attributeConfig);
						xmlConfig.AddFieldSerialization("Code", attributeConfig);
						xmlConfig.AddFieldSerialization("CountryCode", attributeConfig);
						xmlConfig.AddFieldSerialization("CountryNorm", attributeConfig);
						xmlConfig.AddFieldSerialization("CountryVersion", attributeConfig);
						xmlConfig.AddFieldSerialization("Description", attributeConfig);
						xmlConfig.AddFieldSerialization("ImageHash", attributeConfig);
						xmlConfig.AddFieldSerialization("Name", attributeConfig);
						_defaultXmlConfig = xmlConfig;
                    }
                }
            }

            return _defaultXmlConfig;
        }

		#endregion XMLSerializationSonfiguration
        #region Comparers

		public override bool Equals(object other)
		{
			return other is AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate && Equals((AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate) other, null);
		}

		//Hash code matters for the cache!!!!
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		public bool Equals(AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}

		public bool Equals(AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool isEqual = true;

			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions currentTypeOptions = compareOptionsList == null ? null : compareOptionsList.GetOptionsForType(this.GetType());

					bool shouldCompareAllValues = currentTypeOptions == null || currentTypeOptions.CompareAllValues;

					if (isEqual)
					{
						if(currentTypeOptions == null || currentTypeOptions.ShouldCompare("ActivationState"))
						{
							isEqual = ActivationState.Equals(other.ActivationState);
						}
					}
					if (isEqual)
					{
						if(currentTypeOptions == null || currentTypeOptions.ShouldCompare("Code"))
						{
							if(other.Code == null && Code == null)
							    isEqual = true;
							else if(Code != null && other.Code != null)
                                isEqual = Code.Equals(other.Code);
                            else
                                isEqual = false;
							
						}
					}
					if (isEqual)
					{
						if(currentTypeOptions == null || currentTypeOptions.ShouldCompare("Country"))
						{
							isEqual = object.Equals(Country, other.Country);
						}
					}
					if (isEqual)
					{
						if(currentTypeOptions == null || currentTypeOptions.ShouldCompare("CountryCode"))
						{
							if(other.CountryCode == null && CountryCode == null)
							    isEqual = true;
							else if(CountryCode != null && other.CountryCode != null)
                                isEqual = CountryCode.Equals(other.CountryCode);
                            else
                                isEqual = false;
							
						}
					}
					if (isEqual)
					{
						if(currentTypeOptions == null || currentTypeOptions.ShouldCompare("CountryNorm"))
						{
							if(other.CountryNorm == null && CountryNorm == null)
							    isEqual = true;
							else if(CountryNorm != null && other.CountryNorm != null)
                                isEqual = CountryNorm.Equals(other.CountryNorm);
                            else
                                isEqual = false;
							
						}
					}
					if (isEqual)
					{
						if(currentTypeOptions == null || currentTypeOptions.ShouldCompare("CountryVersion"))
						{
							if(other.CountryVersion == null && CountryVersion == null)
							    isEqual = true;
							else if(CountryVersion != null && other.CountryVersion != null)
                                isEqual = CountryVersion.Equals(other.CountryVersion);
                            else
                                isEqual = false;
							
						}
					}
					if (isEqual)
					{
						if(currentTypeOptions == null || currentTypeOptions.ShouldCompare("Description"))
						{
							if(other.Description == null && Description == null)
							    isEqual = true;
							else if(Description != null && other.Description != null)
                                isEqual = Description.Equals(other.Description);
                            else
                                isEqual = false;
							
						}
					}
					if (isEqual && shouldCompareAllValues)
					{
						if(currentTypeOptions == null || currentTypeOptions.ShouldCompare("Id"))
						{
							isEqual = Id.Equals(other.Id);
						}
					}
					if (isEqual)
					{
						if(currentTypeOptions == null || currentTypeOptions.ShouldCompare("ImageHash"))
						{
							if(other.ImageHash == null && ImageHash == null)
							    isEqual = true;
							else if(ImageHash != null && other.ImageHash != null)
                                isEqual = ImageHash.Equals(other.ImageHash);
                            else
                                isEqual = false;
							
						}
					}
					if (isEqual)
					{
						if(currentTypeOptions == null || currentTypeOptions.ShouldCompare("Name"))
						{
							if(other.Name == null && Name == null)
							    isEqual = true;
							else if(Name != null && other.Name != null)
                                isEqual = Name.Equals(other.Name);
                            else
                                isEqual = false;
							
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

		#endregion Comparers

		#region Replication

		public override Repository GetRepository()
		{
			return Repository;
		}

        public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate other = (AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate)entity;

		    if (DirtyProperties != null && DirtyProperties.Count > 0) {
		        foreach (string property in DirtyProperties) {
		            switch (property) {
		                case "ActivationState":
		                    if (!object.Equals(GetPersistenceValue("ActivationState"), other.ActivationState))
		                        return false;
		                    break;
		                case "Code":
		                    if (!object.Equals(GetPersistenceValue("Code"), other.Code))
		                        return false;
		                    break;
		                case "Country":
		                    if (!object.Equals(GetPersistenceValue("Country"), other.Country))
		                        return false;
		                    break;
		                case "CountryCode":
		                    if (!object.Equals(GetPersistenceValue("CountryCode"), other.CountryCode))
		                        return false;
		                    break;
		                case "CountryNorm":
		                    if (!object.Equals(GetPersistenceValue("CountryNorm"), other.CountryNorm))
		                        return false;
		                    break;
		                case "CountryVersion":
		                    if (!object.Equals(GetPersistenceValue("CountryVersion"), other.CountryVersion))
		                        return false;
		                    break;
		                case "Description":
		                    if (!object.Equals(GetPersistenceValue("Description"), other.Description))
		                        return false;
		                    break;
		                case "ImageHash":
		                    if (!object.Equals(GetPersistenceValue("ImageHash"), other.ImageHash))
		                        return false;
		                    break;
		                case "Name":
		                    if (!object.Equals(GetPersistenceValue("Name"), other.Name))
		                        return false;
		                    break;
		            }
		        }
		    }
		    return true;
		}

		///<summary>Merges the cuttent entity with another instance.</summary>
		///<param name="entity">The entity to merge with.</param>
		public override void MergeVersions(BaseEntity entity)
		{
			AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate other = (AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate)entity;

			if (!DirtyProperties.Contains("ActivationState")) ActivationState = other.ActivationState;
			if (!DirtyProperties.Contains("Code")) Code = other.Code;
			if (!DirtyProperties.Contains("CountryCode") && !DirtyProperties.Contains("CountryVersion") && !DirtyProperties.Contains("CountryNorm")) Country = other.Country;
			if (!DirtyProperties.Contains("CountryCode")) CountryCode = other.CountryCode;
			if (!DirtyProperties.Contains("CountryNorm")) CountryNorm = other.CountryNorm;
			if (!DirtyProperties.Contains("CountryVersion")) CountryVersion = other.CountryVersion;
			if (!DirtyProperties.Contains("Description")) Description = other.Description;
			if (!DirtyProperties.Contains("ImageHash")) ImageHash = other.ImageHash;
			if (!DirtyProperties.Contains("Name")) Name = other.Name;
			VersionNumber = other.VersionNumber;
		}

		#endregion Replication

		#region AfterPersistMethods

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}

		#endregion

		#region FillFromReader

		protected override void FillInternal(IDataReader dr)
		{
			base.FillInternal(dr);

			if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
				_ActivationState = (BaseStateEnum)GetInt32(dr, "ActivationState");
			
			if (!dr.IsDBNull(dr.GetOrdinal("Code")))
				_Code = GetString(dr, "Code");
			
			
			if (!dr.IsDBNull(dr.GetOrdinal("CountryCode")))
				_CountryCode = GetString(dr, "CountryCode");
			
			
			if (!dr.IsDBNull(dr.GetOrdinal("CountryNorm")))
				_CountryNorm = GetString(dr, "CountryNorm");
			
			
			if (!dr.IsDBNull(dr.GetOrdinal("CountryVersion")))
				_CountryVersion = GetString(dr, "CountryVersion");
			
			
			if (!dr.IsDBNull(dr.GetOrdinal("Description")))
				_Description = GetString(dr, "Description");
			
			
			if (!dr.IsDBNull(dr.GetOrdinal("ImageHash")))
				_ImageHash = GetString(dr, "ImageHash");
			
			
			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
				_Name = GetString(dr, "Name");
		}
		
		#endregion FillFromReader

        #region Indexing

		public static bool IsIndexable
        {
            get
            {
                return true;
            }
        }

		public override string GetIndexRawData()
        {
            StringBuilder sb = new StringBuilder();
			sb.Append(Name);
            return sb.ToString().Trim();
        }

		#endregion Indexing

		#region Validate

		///<summary>Validates the current instance.</summary>
		public virtual void Validate()
		{
		    if(BaseValidationContext.Current.Nodes.Contains("Code") && this.Code == null)
			{
		        BaseValidationContext.Current.AddValidationMessage("Code", new ValidationMessage { Text = "Code is required.", MessageType = MessageType.Error });
			}
		    if(BaseValidationContext.Current.Nodes.Contains("CountryCode") && this.CountryCode == null)
			{
		        BaseValidationContext.Current.AddValidationMessage("CountryCode", new ValidationMessage { Text = "CountryCode is required.", MessageType = MessageType.Error });
			}
		    if(BaseValidationContext.Current.Nodes.Contains("Name") && this.Name == null)
			{
		        BaseValidationContext.Current.AddValidationMessage("Name", new ValidationMessage { Text = "Name is required.", MessageType = MessageType.Error });
			}
		    if(BaseValidationContext.Current.Nodes.Contains("Description") && this.Description == null)
			{
		        BaseValidationContext.Current.AddValidationMessage("Description", new ValidationMessage { Text = "Description is required.", MessageType = MessageType.Error });
			}
		}
		#endregion Validate
	}

	#endregion AdministrativeDossierTemplate
}
