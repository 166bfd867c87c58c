using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Transactions;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.ReferenceData.Entities.Client.Helpers;

namespace AlneDex.Entities.Community.Administration
{
	/// <summary>
    /// This object represents the properties and methods of a MarketCountry.
    /// </summary>
    [Serializable]
    [BaseEntityMetaData(TypeCode = 1988576733, XmlElementName = CLASS_NAME)]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class MarketCountryGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
	{
		public const string CLASS_NAME = "AlneDex.Entities.Community.Administration.MarketCountry";
		public const string ENTITY_NAME = "MarketCountry";

       	
        public override string ClassName
    	{
        	get { return MarketCountry.CLASS_NAME; }
        }
		
        public override string EntityName
    	{
        	get { return ENTITY_NAME; }
        }
		
		#region Fields 
		private LocationRefData _Country = null;
		private string _CountryCode = null;
		private string _CountryVersion = null;
		private string _CountryNorm = null;
		private Nullable<long> _MarketCountriesId = null;
		private Market _MarketCountries  = null;
		#endregion // Fields
		
		#region Properties
        [XmlIgnore]
        public virtual LocationRefData Country
        {
            get 
            { 
            	
                if (_Country == null  && !string.IsNullOrEmpty(_CountryCode) && !string.IsNullOrEmpty(_CountryVersion) && !string.IsNullOrEmpty(_CountryNorm))
                {
                    _Country = AlneDex.ReferenceData.Entities.Client.Helpers.LocationRefDataCache.Instance.Get(_CountryCode, _CountryVersion, _CountryNorm);
                }
                return _Country; 
                
            }
            set 
            { 
            	if (this._Country != value)
                {
                    _Country = value;

                    if (value != null)
                    {
                        if (!CompareProperty(_CountryCode, _Country.Code)) AddPersistenceValue("CountryCode", _CountryCode);
                        _CountryCode = _Country.Code;
                        if (!CompareProperty(_CountryVersion, _Country.Version)) AddPersistenceValue("CountryVersion", _CountryVersion);
                        _CountryVersion = _Country.Version;
                        if (!CompareProperty(_CountryNorm, _Country.Norm)) AddPersistenceValue("CountryNorm", _CountryNorm);
                        _CountryNorm = _Country.Norm;
                    }
                }
            	if (value == null)
            	{
                    _CountryCode = null;
                    _CountryVersion = null;
                    _CountryNorm = null;
            	}
            }
        }
        
		public virtual string CountryCode
		{
			get {
					return _CountryCode; 
			}
			set { 
				if (!CompareProperty(_CountryCode, value))
				{
					AddPersistenceValue("CountryCode", _CountryCode);
					_CountryCode = value;
					_Country = null;
				}
			}
		}

		public virtual string CountryVersion
		{
			get {
					return _CountryVersion; 
			}
			set { 
				if (!CompareProperty(_CountryVersion, value))
				{
					AddPersistenceValue("CountryVersion", _CountryVersion);
					_CountryVersion = value;
				}
			}
		}

		public virtual string CountryNorm
		{
			get {
					return _CountryNorm; 
			}
			set { 
				if (!CompareProperty(_CountryNorm, value))
				{
					AddPersistenceValue("CountryNorm", _CountryNorm);
					_CountryNorm = value;
				}
			}
		}

		[XmlIgnore]
		public virtual Market MarketCountries
		{
			get 
			{
				if(RuntimeState != BaseEntityStateEnum.New)
				{
					if (_MarketCountries == null)
					{
						if(_MarketCountriesId.HasValue && _MarketCountriesId > 0)
						{
							
							_MarketCountries = Market.Repository.GetById(_MarketCountriesId.Value);
						}
					}
				}				
				return _MarketCountries; 
			}
			set 
			{
                if (this._MarketCountries != value)
                {
				    this._MarketCountries = value;
                }

				if (value == null)
                {
					MarketCountriesId = null;
				}
                else
                {
					MarketCountriesId = value.Id;	
				}				
			}
		}	

		public virtual Nullable<long> MarketCountriesId 
		{ 
			get 
			{
                if (_MarketCountries != null && (_MarketCountries.Id != _MarketCountriesId))
                    _MarketCountriesId = _MarketCountries.Id;

				return _MarketCountriesId;
			} 
			set 
			{
                if (!CompareProperty(_MarketCountriesId, value))
                {
                    if (_MarketCountries != null && (_MarketCountries.Id != value))
                        _MarketCountries = null;

			        AddPersistenceValue("MarketCountriesId", _MarketCountriesId);
				    _MarketCountriesId = value;
                }
			} 
		}
		#endregion // Properties

		#region Lazy Loading
		public virtual bool MarketCountriesFilled { get { return _MarketCountriesId.HasValue; } }
		#endregion // Lazy Loading
		
		#region UI Translation Properties
		public override string GetEntityUniqueCode
        {
        	get
        	{
        		return this.Id.ToString();
        	}
        }

		
    	#endregion // UI Translation Properties
        #region Repository functions
        private static MarketCountryRepository repository = null;
		private static string dataBaseName = "FenlalioCommunity";
        public static MarketCountryRepository Repository
        {
			get 
			{
                // same pattern as the singleton (double-checked locking)
                if(repository == null)
				{
					lock (typeof(MarketCountry))
					{
						if (repository == null)
						{
							MarketCountryRepository newRepository = new MarketCountryRepository(dataBaseName);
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
            using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
            	Repository.Save((MarketCountry)this);
				OnAfterPersist();
                transaction.Complete();
            }
        }

		
        public override void Delete()
        {
            using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
                Repository.Delete((MarketCountry)this);
				OnAfterPersist();
                transaction.Complete();
            }
        }

        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual MarketCountry Clone(bool markAsNew)
        {
            var configuration = new EntityCloneConfiguration { MarkAsNew = markAsNew };
            return this.Clone(configuration);
        }

        public virtual MarketCountry Clone(EntityCloneConfiguration configuration)
        {
            var clone = new MarketCountry();

			if(configuration.CleanParents)
				configuration.CleanParents = false;
			else
                clone.MarketCountriesId = this.MarketCountriesId; // cleanup could result in database constraint violation
		
			clone.Country = this.Country;
			 
			clone.CountryCode = this.CountryCode;
			 
			clone.CountryNorm = this.CountryNorm;
			 
			clone.CountryVersion = this.CountryVersion;
			 
			clone.Id = this.Id;
			 
			clone.VersionNumber = this.VersionNumber;

            if(configuration.MarkAsNew)
            {
                clone.MarkNew();
                clone.Id = GenerateRandomId();
            }

            return clone;
        }
        #endregion
        /// <summary>
        /// Gets the unique code related to the entity type.
        /// </summary>
        /// <returns>A unique code which identifies the entity type.</returns>
        public override int GetSerializationTypeCode() { return 1988576733; }

        /// <summary>
        /// Gets the XML element name to use when serializing the object as part of a list.
        /// </summary>
        /// <returns></returns>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        #region Serialization: Binary
        protected override void SerializeFields(BinaryWriter bw)
        {
			 
			if(CountryCode != null)
			{
				bw.Write((Int16)3);
				bw.Write(CountryCode);
			}
			 
			if(CountryNorm != null)
			{
				bw.Write((Int16)4);
				bw.Write(CountryNorm);
			}
			 
			if(CountryVersion != null)
			{
				bw.Write((Int16)5);
				bw.Write(CountryVersion);
			}
			

            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
			for(Int16 token = br.ReadInt16(); token != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && 
                                              token != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN ; token = br.ReadInt16())
            {
                if(token == BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN)
                {
                    base.DeserializeFieldsFromBinary(br);
                    continue;
                }
            
			 switch (token)
			 {
			 	
						case (Int16)3:
							CountryCode = br.ReadString();
							break;
			 	
						case (Int16)4:
							CountryNorm = br.ReadString();
							break;
			 	
						case (Int16)5:
							CountryVersion = br.ReadString();
							break;
			 }
		}
        }
        #endregion // Serialization: Binary
	   
        #region Serialization: Xml

		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			
				if (string.Equals(fieldName, "CountryCode") && CountryCode != null)
                {
					writer.WriteAttributeString(attributeName, CountryCode.ToString());
					
					return;
				}
			 	
				if (string.Equals(fieldName, "CountryNorm") && CountryNorm != null)
                {
					writer.WriteAttributeString(attributeName, CountryNorm.ToString());
					
					return;
				}
			 	
				if (string.Equals(fieldName, "CountryVersion") && CountryVersion != null)
                {
					writer.WriteAttributeString(attributeName, CountryVersion.ToString());
					
					return;
				}
			
        }


		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			
				if (string.Equals(fieldName, "CountryCode") && CountryCode != null)
                {
					writer.WriteAttributeString(attributeName, CountryCode.ToString());
					
					return;
				}
			 	
				if (string.Equals(fieldName, "CountryNorm") && CountryNorm != null)
                {
					writer.WriteAttributeString(attributeName, CountryNorm.ToString());
					
					return;
				}
			 	
				if (string.Equals(fieldName, "CountryVersion") && CountryVersion != null)
                {
					writer.WriteAttributeString(attributeName, CountryVersion.ToString());
					
					return;
				}
			
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			
				if (string.Equals(fieldName, "CountryCode") && CountryCode != null)
                {
					
					writer.WriteElementString(elementName, CountryCode.ToString());
					
					return;
				}
			 	
				if (string.Equals(fieldName, "CountryNorm") && CountryNorm != null)
                {
					
					writer.WriteElementString(elementName, CountryNorm.ToString());
					
					return;
				}
			 	
				if (string.Equals(fieldName, "CountryVersion") && CountryVersion != null)
                {
					
					writer.WriteElementString(elementName, CountryVersion.ToString());
					
					return;
				}
			
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			
				if (string.Equals(fieldName, "CountryCode") && CountryCode != null)
                {
					
					writer.WriteElementString(elementName, CountryCode.ToString());
					
					return;
				}
			 	
				if (string.Equals(fieldName, "CountryNorm") && CountryNorm != null)
                {
					
					writer.WriteElementString(elementName, CountryNorm.ToString());
					
					return;
				}
			 	
				if (string.Equals(fieldName, "CountryVersion") && CountryVersion != null)
                {
					
					writer.WriteElementString(elementName, CountryVersion.ToString());
					
					return;
				}
			
        }

        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
			
				if (string.Equals(fieldName, "CountryCode"))
                {
                    reader.Read();
					CountryCode = reader.Value;
                    reader.Read();
					return;
				}
			 	
				if (string.Equals(fieldName, "CountryNorm"))
                {
                    reader.Read();
					CountryNorm = reader.Value;
                    reader.Read();
					return;
				}
			 	
				if (string.Equals(fieldName, "CountryVersion"))
                {
                    reader.Read();
					CountryVersion = reader.Value;
                    reader.Read();
					return;
				}
			
        }
		#endregion // Serialization: Xml

		#region Serialization: Object Array

		public override void SetFieldValue(string fieldName, string fieldValue)
        {
			if (string.Equals(fieldName, "CountryCode"))
            {
				_CountryCode = fieldValue;
				return;
			}
			 
			if (string.Equals(fieldName, "CountryNorm"))
            {
				_CountryNorm = fieldValue;
				return;
			}
			 
			if (string.Equals(fieldName, "CountryVersion"))
            {
				_CountryVersion = fieldValue;
				return;
			}
			

		}


		public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
			
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
			
		}

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
			List<AggregationPropertyInformation> fields = new List<AggregationPropertyInformation>();

			
			return fields;
		}

		public override void MarkCompositionsNew(bool deep)
		{
			
		}
		#endregion
        
		#region Default XML Serialization

		private static XmlSerializationConfig _defaultXmlConfig = null;
		private static object _xmlConfigLockObj = new object();

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
			if (_defaultXmlConfig == null) {
			lock (_xmlConfigLockObj) {
            if (_defaultXmlConfig == null)
            {
                XmlSerializationConfig xmlConf;
				AttributeXmlSerializationConfig attConf;
				ElementXmlSerializationConfig elemConf;
             
				xmlConf = new XmlSerializationConfig();
                attConf = new AttributeXmlSerializationConfig();
                elemConf = new ElementXmlSerializationConfig();

            
				xmlConf.AddFieldSerialization("Id", attConf);
				xmlConf.AddFieldSerialization("VersionNumber", attConf);
				xmlConf.AddFieldSerialization("CountryCode", attConf);
				xmlConf.AddFieldSerialization("CountryNorm", attConf);
				xmlConf.AddFieldSerialization("CountryVersion", attConf);
				_defaultXmlConfig = xmlConf;
            }}}
            return _defaultXmlConfig;
        }
		#endregion
    
        #region Equality 
		public override bool Equals(object other)
        {
			return other is MarketCountry && this.Equals((MarketCountry)other, null);
        }

		public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(MarketCountry other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }
		
        public bool Equals(MarketCountry other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
			BaseEntityComparisonOptions compareOptions;
			bool equal = true;
            bool compareAllValues;

            if (compareHandler != null && !compareHandler(this, other))
                return true;

			if(other != null)
			{
				compareOptions = null;
			
								if(compareOptionsList != null)
					compareOptions = compareOptionsList.GetOptionsForType(this.GetType());

				compareAllValues = (compareOptions == null || compareOptions.CompareAllValues);

				// Loop through simple fields.
				#region Simple fields comparison
				
				if(equal)
				{			
										if(compareOptions == null || compareOptions.ShouldCompare("Country"))
					{
						if(other.Country == null && this.Country == null)
						{
							equal = true;
						}
						else if(this.Country != null && other.Country != null)
						{
							equal = this.Country.Equals(other.Country);
						}
						else
						{
							equal = false;
						}
					}
					
				
				}
				
				if(equal)
				{			
										if(compareOptions == null || compareOptions.ShouldCompare("CountryCode"))
					{
						if(other.CountryCode == null && this.CountryCode == null)
						{
							equal = true;
						}
						else if(this.CountryCode != null && other.CountryCode != null)
						{
							equal = this.CountryCode.Equals(other.CountryCode);
						}
						else
						{
							equal = false;
						}
					}
					
				
				}
				
				if(equal)
				{			
										if(compareOptions == null || compareOptions.ShouldCompare("CountryNorm"))
					{
						if(other.CountryNorm == null && this.CountryNorm == null)
						{
							equal = true;
						}
						else if(this.CountryNorm != null && other.CountryNorm != null)
						{
							equal = this.CountryNorm.Equals(other.CountryNorm);
						}
						else
						{
							equal = false;
						}
					}
					
				
				}
				
				if(equal)
				{			
										if(compareOptions == null || compareOptions.ShouldCompare("CountryVersion"))
					{
						if(other.CountryVersion == null && this.CountryVersion == null)
						{
							equal = true;
						}
						else if(this.CountryVersion != null && other.CountryVersion != null)
						{
							equal = this.CountryVersion.Equals(other.CountryVersion);
						}
						else
						{
							equal = false;
						}
					}
					
				
				}
							
				if(equal)
				{
					if(compareAllValues)
					{
											if(compareOptions == null || compareOptions.ShouldCompare("Id"))
						{
							// ToString is used to skip database type differences such as casting from int(32) to long(64).
							equal = this.Id.ToString().Equals(other.Id.ToString());
						}
						
                    
					}
				}

				#endregion // Simple fields comparison
				
				// Loop through aggrgate entities.
				#region Aggregate entities comparison
				
				if(equal && (compareOptions == null || compareOptions.ShouldCompare("MarketCountries")))
				{
					if(!other.MarketCountriesId.HasValue && !this.MarketCountriesId.HasValue)
						equal = true;
					else if(this.MarketCountriesId.HasValue && other.MarketCountriesId.HasValue)
						equal = this.MarketCountriesId.Equals(other.MarketCountriesId);
					else
						equal = false;
				}
				#endregion // Aggregate entities comparison
					
					
					
			}
			else
			{
				// Other is null.
				equal = false;
			}

			return equal;
        }
        #endregion
        
        #region Merging
        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return MarketCountryGenerated.Repository;
        }

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            MarketCountry temp = (MarketCountry)entity;
 
 			if(DirtyProperties != null && DirtyProperties.Count > 0)
            {
			foreach(String field in DirtyProperties.Keys)
			{
				switch (field) 
				{
					
					case "Country" :
						if(!object.Equals(GetPersistenceValue("Country"), temp.Country))
							return false;
						break;
					
					case "CountryCode" :
						if(!object.Equals(GetPersistenceValue("CountryCode"), temp.CountryCode))
							return false;
						break;
					
					case "CountryNorm" :
						if(!object.Equals(GetPersistenceValue("CountryNorm"), temp.CountryNorm))
							return false;
						break;
					
					case "CountryVersion" :
						if(!object.Equals(GetPersistenceValue("CountryVersion"), temp.CountryVersion))
							return false;
						break;
					
				}
			}
			}
			return true;
        }


        public override void MergeVersions(BaseEntity entity)
        {
            MarketCountry temp = (MarketCountry)entity;
 
				 
				if (!DirtyProperties.Contains("CountryCode") && !DirtyProperties.Contains("CountryVersion") && !DirtyProperties.Contains("CountryNorm")) Country = temp.Country;
				 
					if (!DirtyProperties.Contains("CountryCode")) CountryCode = temp.CountryCode;
				 
				if (!DirtyProperties.Contains("CountryNorm")) CountryNorm = temp.CountryNorm;
				 
					if (!DirtyProperties.Contains("CountryVersion")) CountryVersion = temp.CountryVersion;
                     VersionNumber = temp.VersionNumber;
        }
		#endregion
		#region Fill
		
		protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }

		protected override void FillInternal(IDataReader dr)
        {
			base.FillInternal(dr);

 			if (!dr.IsDBNull(dr.GetOrdinal("CountryCode")))
				_CountryCode = GetString(dr, "CountryCode");
							

 			if (!dr.IsDBNull(dr.GetOrdinal("CountryNorm")))
				_CountryNorm = GetString(dr, "CountryNorm");
							

 			if (!dr.IsDBNull(dr.GetOrdinal("CountryVersion")))
				_CountryVersion = GetString(dr, "CountryVersion");
							

 			if (!dr.IsDBNull(dr.GetOrdinal("MarketCountries")))
				_MarketCountriesId = GetInt64(dr,"MarketCountries");
				

			

		}
		#endregion // Fill
		#region Enum index and reference
		
    		
			public static bool IsIndexable
			{
				get
				{
					return false;
				}
			}
        #endregion // Enum index and reference
		
	  	#region ReferenceData
	  	
		#endregion // ReferenceData
		
		#region Validation
		///<summary>
        /// Validates this instance.
        ///</summary>
        public virtual void Validate()
        {
        }

		
		#endregion // Validation
		
	}
}
