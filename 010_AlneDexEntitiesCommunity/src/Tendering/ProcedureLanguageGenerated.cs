using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Transactions;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.ReferenceData.Entities.Client.Helpers;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
    /// Generated entity which represents the AlneDex.Entities.Community.Tendering.ProcedureLanguage object stored in FenlalioCommunity
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("GalneRa.EntityCodeGenerator", "1.0.0.0")]    
	[Serializable()]
	[BaseEntityMetaDataAttribute(TypeCode = -1752499280, XmlElementName = "AlneDex.Entities.Community.Tendering.ProcedureLanguage")]	
	public abstract class ProcedureLanguageGenerated :  BaseEntity
	{
		#region Class members
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ProcedureLanguage";
		public const string ENTITY_NAME = "ProcedureLanguage";
		
		private const short LOCALIZATIONCODE_SERIALIZATION_ID = 12;
		private const short LOCALIZATIONNORM_SERIALIZATION_ID = 13;
		private const short LOCALIZATIONVERSION_SERIALIZATION_ID = 14;
		
		// member variables for properties
		Fenlalio.ReferenceData.Entities.Core.LanguageRefData _Localization = null;
		string _LocalizationCode = null;
		string _LocalizationVersion = null;
		string _LocalizationNorm = null;
		long? _NegotiationRoundNoticeLanguagesId = null;
		NegotiationRoundNotice _NegotiationRoundNoticeLanguages = null;
		long? _ContractNoticeLanguagesId = null;
		ContractNotice _ContractNoticeLanguages = null;
		#endregion

		#region Class properies

		// every concrete domain class must reimplement ClassName property
        public override string ClassName
        {
            get { return CLASS_NAME;  }
        }

        // every concrete domain class must reimplement EntityName property !
        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }

		/// <summary>
		/// Represents Localization field in DB (ProcedureLanguages.Localization column).		
        /// Retreives data from Server.
        /// </summary>
	    [XmlIgnore()]	    
	    public virtual Fenlalio.ReferenceData.Entities.Core.LanguageRefData Localization
	    {
	        get
	        {   
	            
	            if (this._Localization == null && !string.IsNullOrEmpty(this._LocalizationCode) && !string.IsNullOrEmpty(this._LocalizationVersion) && !string.IsNullOrEmpty(this._LocalizationNorm))
				{
					this._Localization = AlneDex.ReferenceData.Entities.Client.Helpers.LanguageRefDataCache.Instance.Get(this._LocalizationCode, this._LocalizationVersion, this._LocalizationNorm);
				}
				
	            return this._Localization;
	        }
            set
            {
                if (this._Localization != value)
                {
                    this._Localization = value;
                    
					if (value != null)
                    {                        
												
                        if (!CompareProperty(this._LocalizationCode, this._Localization.Code)) AddPersistenceValue("LocalizationCode", this._LocalizationCode);
                        this._LocalizationCode = this._Localization.Code;
						if (!CompareProperty(this._LocalizationVersion, this._Localization.Version)) AddPersistenceValue("LocalizationVersion", this._LocalizationVersion);
						this._LocalizationVersion = this._Localization.Version;
						if (!CompareProperty(this._LocalizationNorm, this._Localization.Norm)) AddPersistenceValue("LocalizationNorm", this._LocalizationNorm);
						this._LocalizationNorm = this._Localization.Norm;
                    }
                }
                if (value == null)
                {
                    this._LocalizationCode = null;
                    this._LocalizationVersion = null;
                    this._LocalizationNorm = null;
                }
                
            }
	    }
		
		/// <summary>
		/// Represents LocalizationCode field in DB (ProcedureLanguages.LocalizationCode column).		
        /// Works with cached data.
        /// </summary>
	    public virtual string LocalizationCode
	    {   
	        get
	        {   
	           return _LocalizationCode;
	        }
            set
            {
				if ( !(this.CompareProperty(_LocalizationCode, value)) )
				{
					AddPersistenceValue("LocalizationCode", _LocalizationCode);
		            _LocalizationCode = value;
		            _Localization = null;
				}
            }
	    }
	
		/// <summary>
		/// Represents LocalizationVersion field in DB (ProcedureLanguages.LocalizationVersion column).		
        /// Works with cached data.
        /// </summary>
	    public virtual string LocalizationVersion
	    {   
	        get
	        {   
	           return _LocalizationVersion;
	        }
            set
            {
				if ( !(this.CompareProperty(_LocalizationVersion, value)) )
				{
					AddPersistenceValue("LocalizationVersion", _LocalizationVersion);
		            _LocalizationVersion = value;
				}
            }
	    }
	
		/// <summary>
		/// Represents LocalizationNorm field in DB (ProcedureLanguages.LocalizationNorm column).		
        /// Works with cached data.
        /// </summary>
	    public virtual string LocalizationNorm
	    {   
	        get
	        {   
	           return _LocalizationNorm;
	        }
            set
            {
				if ( !(this.CompareProperty(_LocalizationNorm, value)) )
				{
					AddPersistenceValue("LocalizationNorm", _LocalizationNorm);
		            _LocalizationNorm = value;
				}
            }
	    }
	
		/// <summary>
		/// Represents NegotiationRoundNoticeLanguages field in DB (ProcedureLanguages.NegotiationRoundNoticeLanguages column).		
        /// Retreives data from Server.
        /// </summary>
	    [XmlIgnore]
	    public virtual NegotiationRoundNotice NegotiationRoundNoticeLanguages
	    {
	        get
	        {   
	           if(this.RuntimeState != BaseEntityStateEnum.IdentityKeyOnly && this._NegotiationRoundNoticeLanguages == null)
               {
	                if(this._NegotiationRoundNoticeLanguagesId > 0)
					{
						this._NegotiationRoundNoticeLanguages = NegotiationRoundNoticeGenerated.Repository.GetById((long)this._NegotiationRoundNoticeLanguagesId);
					}               
	           }
	           
	           return (NegotiationRoundNotice)this._NegotiationRoundNoticeLanguages;
	        }
            set
            {
                if (this._NegotiationRoundNoticeLanguages != value)
                {
                    this._NegotiationRoundNoticeLanguages = value;
                }
				
				if (value == null)
				{
					NegotiationRoundNoticeLanguagesId = null;
				}
				else
				{
				    NegotiationRoundNoticeLanguagesId = value.Id;
				}
				
            }
	    }
		
		/// <summary>
		/// Represents NegotiationRoundNoticeLanguagesId field in DB (ProcedureLanguages.NegotiationRoundNoticeLanguages column).		
        /// Works with cached data.
        /// </summary>
	    public virtual System.Nullable<long> NegotiationRoundNoticeLanguagesId
	    {   
	        get
	        {   
	           if(this._NegotiationRoundNoticeLanguages != null && this._NegotiationRoundNoticeLanguages.Id != (this._NegotiationRoundNoticeLanguagesId ?? 0))
               {
                  this._NegotiationRoundNoticeLanguagesId = this._NegotiationRoundNoticeLanguages.Id;               
               }
               return this._NegotiationRoundNoticeLanguagesId;
	        }
            set
            {
				if ( !(this.CompareProperty(_NegotiationRoundNoticeLanguagesId, value)) )
				{
				    if(this._NegotiationRoundNoticeLanguages != null && this._NegotiationRoundNoticeLanguages.Id != (value ?? 0))
					{
					  this._NegotiationRoundNoticeLanguages = null;
					}
					AddPersistenceValue("NegotiationRoundNoticeLanguagesId", _NegotiationRoundNoticeLanguagesId);
		            _NegotiationRoundNoticeLanguagesId = value;
				}
            }
	    }
		
        public virtual bool NegotiationRoundNoticeLanguagesFilled
        {
          get { return _NegotiationRoundNoticeLanguagesId != null; }
        }
	
		/// <summary>
		/// Represents ContractNoticeLanguages field in DB (ProcedureLanguages.ContractNoticeLanguages column).		
        /// Retreives data from Server.
        /// </summary>
	    [XmlIgnore]
	    public virtual ContractNotice ContractNoticeLanguages
	    {
	        get
	        {   
	           if(this.RuntimeState != BaseEntityStateEnum.IdentityKeyOnly && this._ContractNoticeLanguages == null)
               {
	                if(this._ContractNoticeLanguagesId > 0)
					{
						this._ContractNoticeLanguages = ContractNoticeGenerated.Repository.GetById((long)this._ContractNoticeLanguagesId);
					}               
	           }
	           
	           return (ContractNotice)this._ContractNoticeLanguages;
	        }
            set
            {
                if (this._ContractNoticeLanguages != value)
                {
                    this._ContractNoticeLanguages = value;
                }
				
				if (value == null)
				{
					ContractNoticeLanguagesId = null;
				}
				else
				{
				    ContractNoticeLanguagesId = value.Id;
				}
				
            }
	    }
		
		/// <summary>
		/// Represents ContractNoticeLanguagesId field in DB (ProcedureLanguages.ContractNoticeLanguages column).		
        /// Works with cached data.
        /// </summary>
	    public virtual System.Nullable<long> ContractNoticeLanguagesId
	    {   
	        get
	        {   
	           if(this._ContractNoticeLanguages != null && this._ContractNoticeLanguages.Id != (this._ContractNoticeLanguagesId ?? 0))
               {
                  this._ContractNoticeLanguagesId = this._ContractNoticeLanguages.Id;               
               }
               return this._ContractNoticeLanguagesId;
	        }
            set
            {
				if ( !(this.CompareProperty(_ContractNoticeLanguagesId, value)) )
				{
				    if(this._ContractNoticeLanguages != null && this._ContractNoticeLanguages.Id != (value ?? 0))
					{
					  this._ContractNoticeLanguages = null;
					}
					AddPersistenceValue("ContractNoticeLanguagesId", _ContractNoticeLanguagesId);
		            _ContractNoticeLanguagesId = value;
				}
            }
	    }
		
        public virtual bool ContractNoticeLanguagesFilled
        {
          get { return _ContractNoticeLanguagesId != null; }
        }
	
		#endregion Class properties

		#region Overriden entity methods
		/// <summary>
		/// Returns unique entity code
		/// </summary>
		public override string GetEntityUniqueCode
		{
		    get { return this.Id.ToString();}
		}

		private static ProcedureLanguageRepository repository;
		private static string dataBaseName = "FenlalioCommunity";
		
		/// <summary>
        /// Repository for current object type - will return data from default storage
        /// </summary>
        public static ProcedureLanguageRepository Repository
        {
            get
            {
                if ( repository == null)
				{
					lock(typeof(ProcedureLanguage))
					{
						if(repository == null)
						{
							ProcedureLanguageRepository newRepository = new ProcedureLanguageRepository(dataBaseName);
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
        /// Saves object to DB
        /// </summary>
        public override void Persist()
        {
            using (TransactionScope sc = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((ProcedureLanguage)this);
                this.OnAfterPersist();
                sc.Complete();
            }
        }
		
		/// <summary>
        /// Delete object from DB
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope sc = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((ProcedureLanguage)this);
                this.OnAfterPersist();
                sc.Complete();
            }
        }

		/// <summary>
        /// Generic Clone method
        /// </summary>
        public override object Clone()
        {
            return this.Clone(EntityCloneConfiguration.DefaultConfiguration);
		}
		
        /// <summary>
        /// Clones the object
        /// </summary>
        /// <returns>Cloned Object</returns>
        public virtual ProcedureLanguage Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        public virtual ProcedureLanguage Clone(EntityCloneConfiguration configuration)
        {
            ProcedureLanguage newObj = new ProcedureLanguage();

            if(configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {           		
				newObj.ContractNoticeLanguagesId = this.ContractNoticeLanguagesId;
				newObj.NegotiationRoundNoticeLanguagesId = this.NegotiationRoundNoticeLanguagesId;
            }
			
			
			newObj.Id = this.Id;
			newObj.Localization = this.Localization;
			newObj.LocalizationCode = this.LocalizationCode;
			newObj.LocalizationNorm = this.LocalizationNorm;
			newObj.LocalizationVersion = this.LocalizationVersion;
			newObj.VersionNumber = this.VersionNumber;
			
			

            if(configuration.MarkAsNew)
            {
                newObj.MarkNew();
                newObj.Id = GenerateRandomId();
            }

            return newObj;
        }
		#endregion

		#region Methods
		/// <summary>
		/// Serialization type code
		/// </summary>
		public override int GetSerializationTypeCode()
		{
			return -1752499280;
		}

		/// <summary>
		/// Xml serialization element name
		/// </summary>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME;
		}

		// Serialize only non references properties
        // Perform this for all columns in the table ProcedureLanguages that are not FK's
        protected override void SerializeFields(BinaryWriter bw)
        {
			
                		
			if (LocalizationCode != null)
            {
                bw.Write(LOCALIZATIONCODE_SERIALIZATION_ID);
                bw.Write(LocalizationCode);
            }
        			
			if (LocalizationNorm != null)
            {
                bw.Write(LOCALIZATIONNORM_SERIALIZATION_ID);
                bw.Write(LocalizationNorm);
            }
        			
			if (LocalizationVersion != null)
            {
                bw.Write(LOCALIZATIONVERSION_SERIALIZATION_ID);
                bw.Write(LocalizationVersion);
            }
        
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
		}
		
		// Deserialize only non references properties
        // Perform this for all columns in the table ProcedureLanguages that are not FK's
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
			
			// read token to see if we have anything to de-serialize
            for (short token = br.ReadInt16(); token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
            {
                if (token == GO_TO_BASE_SERIALIZATION_TOKEN)
                {                    
                    base.DeserializeFieldsFromBinary(br);
                }

                		
                if (token == LOCALIZATIONCODE_SERIALIZATION_ID)
                {
                    LocalizationCode = br.ReadString();
                }
        				
                if (token == LOCALIZATIONNORM_SERIALIZATION_ID)
                {
                    LocalizationNorm = br.ReadString();
                }
        				
                if (token == LOCALIZATIONVERSION_SERIALIZATION_ID)
                {
                    LocalizationVersion = br.ReadString();
                }
        
            }
		}
		
		// Xml Attributes serialization - for Scalar, Composition, Aggregation attributes
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			
			
			if (string.Equals(fieldName, "LocalizationCode"))
            {
                if (LocalizationCode != null)
                {
                    writer.WriteAttributeString(attributeName, LocalizationCode.ToString());				
                    return;
                }
            }
        
			
			if (string.Equals(fieldName, "LocalizationNorm"))
            {
                if (LocalizationNorm != null)
                {
                    writer.WriteAttributeString(attributeName, LocalizationNorm.ToString());				
                    return;
                }
            }
        
			
			if (string.Equals(fieldName, "LocalizationVersion"))
            {
                if (LocalizationVersion != null)
                {
                    writer.WriteAttributeString(attributeName, LocalizationVersion.ToString());				
                    return;
                }
            }
        		}
		
		      protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
			
			
			if (string.Equals(fieldName, "LocalizationCode"))
            {
                if (LocalizationCode != null)
                {
                    writer.WriteAttributeString(attributeName, LocalizationCode.ToString());				
                    return;
                }
            }
        
			
			if (string.Equals(fieldName, "LocalizationNorm"))
            {
                if (LocalizationNorm != null)
                {
                    writer.WriteAttributeString(attributeName, LocalizationNorm.ToString());				
                    return;
                }
            }
        
			
			if (string.Equals(fieldName, "LocalizationVersion"))
            {
                if (LocalizationVersion != null)
                {
                    writer.WriteAttributeString(attributeName, LocalizationVersion.ToString());				
                    return;
                }
            }
        		}
		
		// Xml Elements serialization - for Scalar, Composition, Aggregation attributes
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			
			
			if (string.Equals(fieldName, "LocalizationCode"))
            {
                if (LocalizationCode != null)
                {
                    writer.WriteElementString(elementName, LocalizationCode.ToString());				
                    return;
                }				
            }
        
			
			if (string.Equals(fieldName, "LocalizationNorm"))
            {
                if (LocalizationNorm != null)
                {
                    writer.WriteElementString(elementName, LocalizationNorm.ToString());				
                    return;
                }				
            }
        
			
			if (string.Equals(fieldName, "LocalizationVersion"))
            {
                if (LocalizationVersion != null)
                {
                    writer.WriteElementString(elementName, LocalizationVersion.ToString());				
                    return;
                }				
            }
        		}
		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
			
			
			if (string.Equals(fieldName, "LocalizationCode"))
            {
                if (LocalizationCode != null)
                {
                    writer.WriteElementString(elementName, LocalizationCode.ToString());				
                    return;
                }				
            }
        
			
			if (string.Equals(fieldName, "LocalizationNorm"))
            {
                if (LocalizationNorm != null)
                {
                    writer.WriteElementString(elementName, LocalizationNorm.ToString());				
                    return;
                }				
            }
        
			
			if (string.Equals(fieldName, "LocalizationVersion"))
            {
                if (LocalizationVersion != null)
                {
                    writer.WriteElementString(elementName, LocalizationVersion.ToString());				
                    return;
                }				
            }
        		}

        // Xml Elements descerialization - for Scalar, Composition, Aggregation attributes
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
			
			
			if (string.Equals(fieldName, "LocalizationCode"))
            {
                reader.Read();
                LocalizationCode = reader.Value;
                reader.Read();
                
                return;
            }
        
			
			if (string.Equals(fieldName, "LocalizationNorm"))
            {
                reader.Read();
                LocalizationNorm = reader.Value;
                reader.Read();
                
                return;
            }
        
			
			if (string.Equals(fieldName, "LocalizationVersion"))
            {
                reader.Read();
                LocalizationVersion = reader.Value;
                reader.Read();
                
                return;
            }
        		}

        // Generic field setter
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
			
			
			if (string.Equals(fieldName, "LocalizationCode"))
            {
                _LocalizationCode = fieldValue;
                return;
            }
        
			
			if (string.Equals(fieldName, "LocalizationNorm"))
            {
                _LocalizationNorm = fieldValue;
                return;
            }
        
			
			if (string.Equals(fieldName, "LocalizationVersion"))
            {
                _LocalizationVersion = fieldValue;
                return;
            }
        		}
		
        // Set value for specified aggregation field
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
      
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        // Gets information about all the aggregations from the entity
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> aggrInfo = new List<AggregationPropertyInformation>();
			
      
            return aggrInfo;
        }

		// Marks the entities's compositions as New
		public override void MarkCompositionsNew(bool deep)
        {
			
			
        }
		#endregion
		
		#region XML Serialization configuration
		
		// stores the conguration for xml serialization
		static object _xmlConfigLockObj = new object();
		static XmlSerializationConfig _defaultXmlConfig = null;
		
		// internal methor to build the default xml serialization configuration
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{		    
			if (_defaultXmlConfig == null)
			{
			    lock(_xmlConfigLockObj)
			    {
    				if (_defaultXmlConfig == null)
    				{
					  XmlSerializationConfig config = new XmlSerializationConfig();					  
					  AttributeXmlSerializationConfig elemIdConfig = new AttributeXmlSerializationConfig();					  
					  ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
					  					  
					  
					  
					  
					  config.AddFieldSerialization("Id", elemIdConfig);

					  
					  
					  
					  config.AddFieldSerialization("VersionNumber", elemIdConfig); 

                      
					  
					  
					  config.AddFieldSerialization("LocalizationCode", elemIdConfig);
					  
					  
					  
					  config.AddFieldSerialization("LocalizationNorm", elemIdConfig);
					  
					  
					  
					  config.AddFieldSerialization("LocalizationVersion", elemIdConfig);
					  
					  
					  _defaultXmlConfig = config;
					}
			    }
			}
		
			return _defaultXmlConfig;
		}
		
		#endregion
		
		public override bool Equals(object other)
		{
            return other is ProcedureLanguage ? this.Equals((ProcedureLanguage)other, (BaseEntityComparisonOptionsCollection)null) : false;
		}
		
		public override int GetHashCode()
		{       
			return base.GetHashCode();
		}

		public bool Equals(ProcedureLanguage other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return this.Equals(other, compareOptionsList, null);
        }
        
        public bool Equals(ProcedureLanguage other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool areEqual = true;
            
            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                    bool compareAll = compareOptions == null || compareOptions.CompareAllValues;
                    
					
                    // comparison for ContractNoticeLanguages
                    if (areEqual)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("ContractNoticeLanguages"))
                        {
							areEqual = this.ContractNoticeLanguagesId == null && other.ContractNoticeLanguagesId== null || this.ContractNoticeLanguagesId != null && other.ContractNoticeLanguagesId != null && this.ContractNoticeLanguagesId.Equals(other.ContractNoticeLanguagesId);
                        }
                    }
                    // end comparison for ContractNoticeLanguages

                    // comparison for Id
                    if (areEqual)
                    {
                        if (compareAll)
                        {
                            if (compareOptions == null || compareOptions.ShouldCompare("Id"))
                            {
                                areEqual = this.Id.Equals(other.Id);
                            }
                        }
                    }
                    // end comparison for Id

                    // comparison for Localization
                    if (areEqual)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("Localization"))
                        {
                        	areEqual = object.Equals(this.Localization, other.Localization);
                        }
                    }
                    // end comparison for Localization

                    // comparison for LocalizationCode
                    if (areEqual)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("LocalizationCode"))
                        {
							areEqual = this.LocalizationCode == other.LocalizationCode || this.LocalizationCode != null && other.LocalizationCode != null && this.LocalizationCode.Equals(other.LocalizationCode);
                        }
                    }
                    // end comparison for LocalizationCode

                    // comparison for LocalizationNorm
                    if (areEqual)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("LocalizationNorm"))
                        {
							areEqual = this.LocalizationNorm == other.LocalizationNorm || this.LocalizationNorm != null && other.LocalizationNorm != null && this.LocalizationNorm.Equals(other.LocalizationNorm);
                        }
                    }
                    // end comparison for LocalizationNorm

                    // comparison for LocalizationVersion
                    if (areEqual)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("LocalizationVersion"))
                        {
							areEqual = this.LocalizationVersion == other.LocalizationVersion || this.LocalizationVersion != null && other.LocalizationVersion != null && this.LocalizationVersion.Equals(other.LocalizationVersion);
                        }
                    }
                    // end comparison for LocalizationVersion

                    // comparison for NegotiationRoundNoticeLanguages
                    if (areEqual)
                    {
                        if (compareOptions == null || compareOptions.ShouldCompare("NegotiationRoundNoticeLanguages"))
                        {
							areEqual = this.NegotiationRoundNoticeLanguagesId == null && other.NegotiationRoundNoticeLanguagesId== null || this.NegotiationRoundNoticeLanguagesId != null && other.NegotiationRoundNoticeLanguagesId != null && this.NegotiationRoundNoticeLanguagesId.Equals(other.NegotiationRoundNoticeLanguagesId);
                        }
                    }
                    // end comparison for NegotiationRoundNoticeLanguages

                }
                else
                {
                    areEqual = false;
                }
            }
            
            return areEqual;
        }
		
		/// <summary>
		/// Gets the repository associated with this enity
		/// </summary>
        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return Repository;
        }
		
		/// <summary>
        /// Determines if entity can be automatically merged (updated) with the backup version from the repository in case of a concurrency.
        /// </summary>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
			var newVersion = (ProcedureLanguage) entity;
            
            if ((this.DirtyProperties != null) && (this.DirtyProperties.Count > 0))
            {
                foreach (string property in this.DirtyProperties)
                {
                    switch (property)
                    {
						
						// check auto merge
                        case "Localization":
                            if (!(object.Equals(GetPersistenceValue("Localization"), newVersion.Localization))) return false;
			    			break;
			    		
						// check auto merge
                        case "LocalizationCode":
                            if (!(object.Equals(GetPersistenceValue("LocalizationCode"), newVersion.LocalizationCode))) return false;
			    			break;
			    		
						// check auto merge
                        case "LocalizationNorm":
                            if (!(object.Equals(GetPersistenceValue("LocalizationNorm"), newVersion.LocalizationNorm))) return false;
			    			break;
			    		
						// check auto merge
                        case "LocalizationVersion":
                            if (!(object.Equals(GetPersistenceValue("LocalizationVersion"), newVersion.LocalizationVersion))) return false;
			    			break;
			    		
					}
				}
            }
            
            return true;
        }

        /// <summary>
        /// Merges changes done in the new version (stored in the repository) with the current instance.
        /// </summary>
        public override void MergeVersions(BaseEntity entity)
        {            
			var newVersion = (ProcedureLanguage) entity;
			
			if (!DirtyProperties.Contains("LocalizationCode") && !DirtyProperties.Contains("LocalizationVersion") && !DirtyProperties.Contains("LocalizationNorm")) this.Localization = newVersion.Localization;
			if (!DirtyProperties.Contains("LocalizationCode")) this.LocalizationCode = newVersion.LocalizationCode;
			if (!DirtyProperties.Contains("LocalizationNorm")) this.LocalizationNorm = newVersion.LocalizationNorm;
			if (!DirtyProperties.Contains("LocalizationVersion")) this.LocalizationVersion = newVersion.LocalizationVersion;
			this.VersionNumber = newVersion.VersionNumber;
			
		}
		
		protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
		
		protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            
			if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeLanguages"))) { _ContractNoticeLanguagesId = GetInt64(dr, "ContractNoticeLanguages"); }
			
    		if (!dr.IsDBNull(dr.GetOrdinal("LocalizationCode"))) { _LocalizationCode = GetString(dr, "LocalizationCode"); }
    		if (!dr.IsDBNull(dr.GetOrdinal("LocalizationNorm"))) { _LocalizationNorm = GetString(dr, "LocalizationNorm"); }
    		if (!dr.IsDBNull(dr.GetOrdinal("LocalizationVersion"))) { _LocalizationVersion = GetString(dr, "LocalizationVersion"); }
    		
			if (!dr.IsDBNull(dr.GetOrdinal("NegotiationRoundNoticeLanguages"))) { _NegotiationRoundNoticeLanguagesId = GetInt64(dr, "NegotiationRoundNoticeLanguages"); }
			
        }
        
        #region Indexing and Searching
		public static bool IsIndexable { get { return false; } }
        #endregion
        
        //Validation
        /// <summary>
        /// This method should be reimplemented in the subclass if additional validation is necessary!!!
        /// </summary>
        public virtual void Validate()
        {
        }
	}
}
