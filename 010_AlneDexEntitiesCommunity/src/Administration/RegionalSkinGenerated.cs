namespace AlneDex.Entities.Community.Administration
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Xml;
    using System.IO;
    using System.Xml.Serialization;
    using System.Transactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(TypeCode=-1321156167, XmlElementName="AlneDex.Entities.Community.Administration.RegionalSkin")]
    [Serializable()]
    public abstract class RegionalSkinGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
    {
        
        // 
        // Fields
        // 
        #region Fields
        public const string CLASS_NAME = "AlneDex.Entities.Community.Administration.RegionalSkin";
        public const string ENTITY_NAME = "RegionalSkin";
        
        private Fenlalio.ReferenceData.Entities.Core.LocationRefData _Country;

		private long _SkinId;
		private Skin _Skin;

		private String _CountryCode;
		
		private String _CountryVersion;
		
		private String _CountryNorm;
		
		private System.Nullable<long> _MarketId;
		private Market _Market;
        #endregion
        #region Class' XmlSerialization handling
        
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        #endregion
        #region Repository constructs
		private static RegionalSkinRepository repository;
		private static string dataBaseName = "FenlalioCommunity";
        
		
		protected RegionalSkinGenerated()
		{
		}
		
		// 
		// Class Instance properties
		// 
        
        /// <summary>Returns naming full name of this entity class</summary>
        public override String ClassName
        {
            get { return CLASS_NAME; }
        }
        
        /// <summary>Returns name of this entity class</summary>
        public override String EntityName
        {
            get { return ENTITY_NAME; }
        }            
        
        /// <summary>Property for Reference Data Entity Location</summary>
        [System.Xml.Serialization.XmlIgnore]
		public virtual Fenlalio.ReferenceData.Entities.Core.LocationRefData Country
		{
			get 
			{
				if ( _Country == null && !String.IsNullOrEmpty( _CountryCode ) && !String.IsNullOrEmpty( _CountryVersion ) && !String.IsNullOrEmpty( _CountryNorm ) )
				{					
					_Country = AlneDex.ReferenceData.Entities.Client.Helpers.LocationRefDataCache.Instance.Get( _CountryCode, _CountryVersion, _CountryNorm );
				}
				
				return _Country;
			}
			set 
			{
				if ( _Country != value )
				{
				    if (value != null)
				    {
				        
						CountryCode = value.Code;
						
						CountryVersion = value.Version;
						
						CountryNorm = value.Norm;
						
                    }
				    _Country = value;
				}
				if (value == null)
				{
				    _CountryCode = null;
				    _CountryVersion = null;
				    _CountryNorm = null;
				}
			}
		}
        
        
        /// <summary>Property for Class Skin</summary>
        [System.Xml.Serialization.XmlIgnore]
		public virtual Skin Skin
		{
			get 
			{            
				if (this.RuntimeState != BaseEntityStateEnum.REMOVED )
				{
				    if ( _Skin == null && _SkinId > 0 )
				    {
				        _Skin = AlneDex.Entities.Community.Administration.SkinGenerated.Repository.GetById(_SkinId);
				    }
                }
				return _Skin;
			}
			set 
			{
				if ( _Skin != value )
				{
				    _Skin = value;
                }		
			    if (value == null)
				{
                    SkinId = 0;
                }
			    else
			    {
			        SkinId = value.Id;
                }			
			}
		}
		public virtual long SkinId
		{
			get 
			{ 
				if ( _Skin != null && !_Skin.Id.Equals(_SkinId))
				{
				    _SkinId = _Skin.Id;
				}
				
				return _SkinId; 
			}
			set 
			{
				if (!this.CompareProperty(_SkinId, value))
				{
				    if ( _Skin != null && _Skin.Id != value )
				    {
						_Skin = null;
				    }
					
					AddPersistenceValue( "SkinId", _SkinId );
					_SkinId = value;
				}
			}
		}
		
		public virtual bool SkinFilled
		{ 
			get 
			{
			    return _SkinId > 0;
			}
		}
		
		
		
		public virtual String CountryCode
		{
			get 
			{ 
				return _CountryCode; 
			}
			set 
			{
				if ( !this.CompareProperty( _CountryCode, value ) )
				{
					AddPersistenceValue( "CountryCode", _CountryCode ); 
					_CountryCode = value; 
					_Country = null;
				}
			}
		}
		
		
		public virtual String CountryVersion
		{
			get 
			{ 
				return _CountryVersion; 
			}
			set 
			{
				if ( !this.CompareProperty( _CountryVersion, value ) )
				{
					AddPersistenceValue( "CountryVersion", _CountryVersion ); 
					_CountryVersion = value; 
				}
			}
		}
		
		
		public virtual String CountryNorm
		{
			get 
			{ 
				return _CountryNorm; 
			}
			set 
			{
				if ( !this.CompareProperty( _CountryNorm, value ) )
				{
					AddPersistenceValue( "CountryNorm", _CountryNorm ); 
					_CountryNorm = value; 
				}
			}
		}
		
		/// <summary>Property for Class Market</summary>
		[System.Xml.Serialization.XmlIgnore]
		public virtual Market Market
		{
		    get
		    {
		        if (this.RuntimeState != BaseEntityStateEnum.REMOVED )
		        {
		            if ( _Market == null && _MarketId > 0 )
		            {
                        _Market = AlneDex.Entities.Community.Administration.MarketGenerated.Repository.GetById(_MarketId.Value);
		            }
                }
		        return _Market;
		    }

		    set
		    {
		        if (_Market != value)
		        {
		            _Market = value;
		        }
		        
		        if (value == null)
		        {
		            MarketId = null;
		        }
		        else
		        {
		            MarketId = value.Id;
		        }
		    }
		}


		public virtual System.Nullable<long> MarketId
		{
		    get
		    {
		        if ( _Market != null && _Market.Id != _MarketId )
		        {
		            _MarketId = _Market.Id;
		        }

		        return _MarketId;
		    }

		    set
		    {
		        if ( !this.CompareProperty( _MarketId, value ) )
		        {
		            if ( _Market != null && _Market.Id != value )
		            {
	                        _Market = null;
		            }
                    AddPersistenceValue( "MarketId", _MarketId ); 
		            _MarketId = value;
		        }
		    }
		}

		public virtual bool MarketFilled
		{
		    get
		    {
		        return _MarketId != null;
		    }
		}		        
		public override String GetEntityUniqueCode { get { return Id.ToString(); } }
		
		/// <summary>
        /// Gets the repository instance associated with the RegionalSkin
        /// </summary>
        /// <value>Repository instance</value>
        public static RegionalSkinRepository Repository
        {
            get
            {
	            if (repository == null)
	            {
	                lock (typeof(RegionalSkin))
	                {
	                    if (repository == null)
	                    {
	                        RegionalSkinRepository newRepository = new RegionalSkinRepository(dataBaseName);
	                        newRepository.Initialize();
	                        repository = newRepository;
	                    }
	                }
	            }
	            return repository;
            }
            
            set { repository = value; } 
		}
		#endregion
        // 
		// Public Methods
		// 

		#region Public Methods		
		/// <summary>
		/// Persist the RegionalSkin instance to database
		/// </summary>        
		public override void Persist() {
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
					Repository.Save((RegionalSkin)this);
            		OnAfterPersist();
            	ts.Complete();
        	}
		}
		
		/// <summary>
		/// Delete the RegionalSkin instance from database
		/// </summary>        
		public override void Delete() {
			using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
			        Repository.Delete((RegionalSkin)this);
            		OnAfterPersist();
            	ts.Complete();
        	}
		}
        
        /// <summary>
        /// Clones the RegionalSkin instance using the default clone configuration.
        /// </summary>
        /// <returns>The cloned version of the RegionalSkin</returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }
        
        /// <summary>
        /// Clones the RegionalSkin instance.
        /// </summary>
        /// <param name="markAsNew">If true new random Id is set for cloned instance</param>
        /// <returns>The cloned version of the RegionalSkin</returns>
        public virtual RegionalSkin Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration{MarkAsNew = markAsNew});
        }
        
        /// <summary>
        /// Clones the RegionalSkin instance.
        /// </summary>
        /// <param name="configuration">Clone configuration</param>
        /// <returns>The cloned version of the RegionalSkin</returns>
        public virtual RegionalSkin Clone(EntityCloneConfiguration configuration)
        {
            RegionalSkin clone = new RegionalSkin();
            
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
			    clone.MarketId = this.MarketId;
			    clone.SkinId = this.SkinId;
            }
			clone.Country = this.Country;
						
			clone.CountryCode = this.CountryCode;
								
			clone.CountryNorm = this.CountryNorm;
								
			clone.CountryVersion = this.CountryVersion;
				clone.Id = this.Id;
			clone.VersionNumber = this.VersionNumber;
				if (configuration.MarkAsNew)
            {
                clone.MarkNew();
                clone.Id = GenerateRandomId();
            }
                        
            return clone;
        }
        
        //------------------------------------------------------
        // Serialization methods
        //------------------------------------------------------
        /// <summary>
        /// Returns type code used for this entity in DB.
        /// </summary>
        /// <returns>The actual type in DB of this entity</returns>
        public override int GetSerializationTypeCode()
        {
            return -1321156167;
        }
        
        /// <summary>
        /// Returns standard XML element name of this entity when serialized
        /// </summary>
        /// <returns>Standard XML element name of this entity</returns>
        public override String GetXmlSerializationElementName()
        {
            return RegionalSkin.CLASS_NAME;
        }
        
        /// <summary>
        /// Serializes the fields into binary format.
        /// </summary>
        /// <param name="bw">Binary writer</param>
        protected override void SerializeFields(BinaryWriter bw)
        {        
			if ( CountryCode != null )
			{    
				bw.Write((Int16)3); // Field code
				bw.Write(CountryCode);
			}
			if ( CountryNorm != null )
			{    
				bw.Write((Int16)4); // Field code
				bw.Write(CountryNorm);
			}
			if ( CountryVersion != null )
			{    
				bw.Write((Int16)5); // Field code
				bw.Write(CountryVersion);
			}

			if (Skin != null)
			{
				bw.Write((Int16)16);
				bw.Write(SkinId);
			}
        
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            
            base.SerializeFields(bw);
        }
        
        /// <summary>
        /// De-serializes the fields from binary format.
        /// </summary>
        /// <param name="br">Binary reader</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            while (true)
            {
                Int16 fieldToken = br.ReadInt16();
                if (fieldToken == BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN || fieldToken == BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
                {
                    break;
                }
                else if (fieldToken == BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN)
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                
				else if (fieldToken == 3)			
				{
				    CountryCode = br.ReadString();
                }				
				else if (fieldToken == 4)			
				{
				    CountryNorm = br.ReadString();
                }				
				else if (fieldToken == 5)			
				{
				    CountryVersion = br.ReadString();
                }
				
			    else if (fieldToken == 16)
			    {
			        _SkinId = br.ReadInt64();
			    }               
            }
        }
        
		
		protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if ( string.Equals( fieldName, "CountryCode" ) && (CountryCode != null))
			{
			    writer.WriteAttributeString(attributeName, CountryCode.ToString());
				return;
			}
			if ( string.Equals( fieldName, "CountryNorm" ) && (CountryNorm != null))
			{
			    writer.WriteAttributeString(attributeName, CountryNorm.ToString());
				return;
			}
			if ( string.Equals( fieldName, "CountryVersion" ) && (CountryVersion != null))
			{
			    writer.WriteAttributeString(attributeName, CountryVersion.ToString());
				return;
			}
			if ( string.Equals( fieldName, "Skin" ) && this.Skin != null )
			{
				writer.WriteAttributeString( attributeName, SkinId.ToString() );
			}
		}		
		

		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<String, BaseEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			if ( string.Equals( fieldName, "CountryCode" ) && (CountryCode != null))
			{
			    writer.WriteAttributeString(attributeName, CountryCode.ToString());
				return;
			}
			if ( string.Equals( fieldName, "CountryNorm" ) && (CountryNorm != null))
			{
			    writer.WriteAttributeString(attributeName, CountryNorm.ToString());
				return;
			}
			if ( string.Equals( fieldName, "CountryVersion" ) && (CountryVersion != null))
			{
			    writer.WriteAttributeString(attributeName, CountryVersion.ToString());
				return;
			}
			if ( string.Equals( fieldName, "Skin" ) && this.Skin != null )
			{
				writer.WriteAttributeString( attributeName, SkinId.ToString() );
				string fullEntityKey = Skin.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(fullEntityKey))
				{
					BaseEntityToSerialize entityToStore = new BaseEntityToSerialize { Key = fullEntityKey.ToString(), Entity = (BaseEntity)this.Skin, Path = currentPath + ".Skin" };
					aggregatedEntities.Add(fullEntityKey, entityToStore);
				}
			}
		}	
		
		
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
		{
			if ( string.Equals( fieldName, "CountryCode" ) && (CountryCode != null))
			{
			    writer.WriteElementString(elementName, CountryCode.ToString());
				return;
			}
			if ( string.Equals( fieldName, "CountryNorm" ) && (CountryNorm != null))
			{
			    writer.WriteElementString(elementName, CountryNorm.ToString());
				return;
			}
			if ( string.Equals( fieldName, "CountryVersion" ) && (CountryVersion != null))
			{
			    writer.WriteElementString(elementName, CountryVersion.ToString());
				return;
			}
			if ( string.Equals( fieldName, "Skin" ) && this.Skin != null )
			{
				writer.WriteElementString( elementName, SkinId.ToString() );
			}
		}		
		protected override void SerializeFieldAsXmlElementExtended(Dictionary<String, BaseEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
		{
			if ( string.Equals( fieldName, "CountryCode" ) && (CountryCode != null))
			{
			    writer.WriteElementString(elementName, CountryCode.ToString());
				return;
			}
			if ( string.Equals( fieldName, "CountryNorm" ) && (CountryNorm != null))
			{
			    writer.WriteElementString(elementName, CountryNorm.ToString());
				return;
			}
			if ( string.Equals( fieldName, "CountryVersion" ) && (CountryVersion != null))
			{
			    writer.WriteElementString(elementName, CountryVersion.ToString());
				return;
			}
			if ( string.Equals( fieldName, "Skin" ) && this.Skin != null )
			{
				writer.WriteElementString( elementName, SkinId.ToString() );
				string fullEntityKey = Skin.GetExtendedEntityKey();
				if (!aggregatedEntities.ContainsKey(fullEntityKey))
				{
					BaseEntityToSerialize entityToStore = new BaseEntityToSerialize { Key = fullEntityKey.ToString(), Entity = (BaseEntity)this.Skin, Path = currentPath + ".Skin" };
					aggregatedEntities.Add(fullEntityKey, entityToStore);
				}
			}
		}		

		protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
			if ( string.Equals( fieldName, "CountryCode" ) )
			{
			    reader.Read();
			    CountryCode = reader.Value;
			    reader.Read();
				return;
			}
			if ( string.Equals( fieldName, "CountryNorm" ) )
			{
			    reader.Read();
			    CountryNorm = reader.Value;
			    reader.Read();
				return;
			}
			if ( string.Equals( fieldName, "CountryVersion" ) )
			{
			    reader.Read();
			    CountryVersion = reader.Value;
			    reader.Read();
				return;
			}
			if ( string.Equals( fieldName, "Skin" ) )
			{
				reader.Read();
				SkinId = Convert.ToInt64( reader.Value );
				reader.Read();
			}
		}
		
		public override void SetFieldValue(string fieldName, string fieldValue)
        {
			if ( string.Equals( fieldName, "CountryCode" ) )
			{
			    _CountryCode = fieldValue;
				return;
			}
			if ( string.Equals( fieldName, "CountryNorm" ) )
			{
			    _CountryNorm = fieldValue;
				return;
			}
			if ( string.Equals( fieldName, "CountryVersion" ) )
			{
			    _CountryVersion = fieldValue;
				return;
			}
			if ( string.Equals( fieldName, "Skin" ) )
			{
				SkinId = Convert.ToInt64( fieldValue );
			}
		}
		
		
		public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value)
        {
            if ( string.Equals( fieldName, "Skin" ) )
			{
				this.Skin = (Skin)value;
			    return;
			}
			throw new NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }

		/// <summary>
		/// Returns all of the entity relation information we store in the database.
		/// </summary>        
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
			if (SkinId > 0)
			{
				aggregations.Add( new AggregationPropertyInformation { EntityId = SkinId, PropertyName = "Skin", Namespace = "AlneDex.Entities.Community.Administration.Skin" } );
			}

			return aggregations;
		}

		/// <summary>
		/// Marks the entity as new entity - that will force saving it as new instance in repository.
        /// Used for example with <seealso cref="EntityCloneConfiguration"/> cloning.
        /// It might be also used with Administrative Tasks like migration.
		/// </summary>        
		public override void MarkCompositionsNew(bool deep)
		{
            // There are no compositions in this entity, nothing to be done
		}

		/// <summary>
		/// Returns the default XML serialization configuration for this entity.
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
						var idAttr = new AttributeXmlSerializationConfig();
						var elAttr = new ElementXmlSerializationConfig();
					config.AddFieldSerialization( "Id", idAttr );
					config.AddFieldSerialization( "VersionNumber", idAttr );
					config.AddFieldSerialization( "CountryCode", idAttr );
					config.AddFieldSerialization( "CountryNorm", idAttr );
					config.AddFieldSerialization( "CountryVersion", idAttr );
					config.AddFieldSerialization( "Skin", idAttr );						
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}

        /// <summary>
        /// Comparing 2 RegionalSkin instances considers: Country, CountryCode, CountryNorm, CountryVersion, Id, Market, Skin
        /// </summary>
        /// <param name="other">Object to compare to.</param>
        /// <returns>True if the 2 objects are equal</returns>
        public override bool Equals(object other)
        {
            if (other is RegionalSkin)
            {
                return Equals((RegionalSkin)other, null);
            }
            return false;
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        public bool Equals(RegionalSkin other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
        
        public bool Equals(RegionalSkin other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool equal = true;
   			if( compareHandler == null || compareHandler(this, other) )
			{
				if ( other != null )
				{
					BaseEntityComparisonOptions comparisonOptions =
                        compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					bool compareAllValues = comparisonOptions == null || comparisonOptions.CompareAllValues;
					// Compare all first level properties
				    if (equal)
				    {
				        if (comparisonOptions == null || comparisonOptions.ShouldCompare("Country"))
				        {
				            equal = object.Equals(Country, other.Country);
				        }
				    }
				    if (equal)
				    {
				        if (comparisonOptions == null || comparisonOptions.ShouldCompare("CountryCode"))
				        {
				            if (other.CountryCode == null && CountryCode == null)
				            {
				                equal = true;
				            }
				            else if (CountryCode != null && other.CountryCode != null)
				            {
				                equal = CountryCode.Equals(other.CountryCode);
				            }
				            else
				            {
				                equal = false;
				            }
				        }
				    }
				    if (equal)
				    {
				        if (comparisonOptions == null || comparisonOptions.ShouldCompare("CountryNorm"))
				        {
				            if (other.CountryNorm == null && CountryNorm == null)
				            {
				                equal = true;
				            }
				            else if (CountryNorm != null && other.CountryNorm != null)
				            {
				                equal = CountryNorm.Equals(other.CountryNorm);
				            }
				            else
				            {
				                equal = false;
				            }
				        }
				    }
				    if (equal)
				    {
				        if (comparisonOptions == null || comparisonOptions.ShouldCompare("CountryVersion"))
				        {
				            if (other.CountryVersion == null && CountryVersion == null)
				            {
				                equal = true;
				            }
				            else if (CountryVersion != null && other.CountryVersion != null)
				            {
				                equal = CountryVersion.Equals(other.CountryVersion);
				            }
				            else
				            {
				                equal = false;
				            }
				        }
				    }
				    if (equal)
				    {
                        if (compareAllValues)
						{
                            if (comparisonOptions == null || comparisonOptions.ShouldCompare("Id"))
                            {
                                equal = Id.Equals(other.Id);
                            }
				        }				
			        }

				    if (equal)
				    {
				        if (comparisonOptions == null || comparisonOptions.ShouldCompare("Market"))
				        {
				            if (other.MarketId == null && MarketId == null)
				        {
				            equal = true;
				        }
                        else if (MarketId != null && other.MarketId != null)
				        {
				            equal = MarketId.Equals(other.MarketId);
				        }
				        else
				        {
				            equal = false;
				        }
				    }
				    }
				    if (equal)
				    {
				        if (comparisonOptions == null || comparisonOptions.ShouldCompare("Skin"))
				        {
				            equal = SkinId.Equals(other.SkinId);
				        }
				    }
				}
				else
				{
					equal = false;
				}
			}
			
            return equal;
        }
        
		/// <summary>
		/// Returns instance of repository class that is responsible for all the database operations on the instance.
		/// </summary>        
		public override Repository GetRepository()
		{
			return Repository;
		}
		
		/// <summary>
		/// Defines whether the AutoMerge process can handle merging of this instance to other,
		/// so that this becomes ModifiedVersion of the RootEntity that the other instance is
		/// holding.
		/// </summary>        
		public override bool AutoMergeIsPossible(BaseEntity entity)
		{
			RegionalSkin other = (RegionalSkin)entity;
			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
				foreach (String property in DirtyProperties)
				{
				    switch (property)
				    {
						case "Country":
				        	if( object.Equals( ( Fenlalio.ReferenceData.Entities.Core.LocationRefData )GetPersistenceValue( "Country" ), other.Country ) == false)
			        		{
			            		return false;
			        		}
				        break;
						case "CountryCode":
				        	if( object.Equals( (String)GetPersistenceValue( "CountryCode" ), other.CountryCode ) == false)
			        		{
			            		return false;
			        		}
				        break;
						case "CountryNorm":
				        	if( object.Equals( (String)GetPersistenceValue( "CountryNorm" ), other.CountryNorm ) == false)
			        		{
			            		return false;
			        		}
				        break;
						case "CountryVersion":
				        	if( object.Equals( (String)GetPersistenceValue( "CountryVersion" ), other.CountryVersion ) == false)
			        		{
			            		return false;
			        		}
				        break;
				    }
				}
			}
			return true;
		}
		
		/// <summary>
		/// Merges the other instace to current one
		/// </summary>        
		public override void MergeVersions(BaseEntity entity)
		{
			RegionalSkin other = (RegionalSkin) entity;
			if (!DirtyProperties.Contains("CountryCode") && !DirtyProperties.Contains("CountryVersion") && !DirtyProperties.Contains("CountryNorm")) Country = other.Country;
			if (!DirtyProperties.Contains("CountryCode")) CountryCode = other.CountryCode;
			if (!DirtyProperties.Contains("CountryNorm")) CountryNorm = other.CountryNorm;
			if (!DirtyProperties.Contains("CountryVersion")) CountryVersion = other.CountryVersion;
			VersionNumber = other.VersionNumber;		
		}
		
		
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
		#endregion
		
		
		#region DB fill methods
		/// <summary>
        /// Fills the class with data from DB
        /// </summary>
        /// <param name="dr">Data reader</param>
        protected override void FillInternal(IDataReader dr)
        {
			base.FillInternal(dr);
            if (!dr.IsDBNull(dr.GetOrdinal("CountryCode")))
            {
            	_CountryCode = BaseEntity.GetString(dr, "CountryCode");
            } 
            if (!dr.IsDBNull(dr.GetOrdinal("CountryNorm")))
            {
            	_CountryNorm = BaseEntity.GetString(dr, "CountryNorm");
            } 
            if (!dr.IsDBNull(dr.GetOrdinal("CountryVersion")))
            {
            	_CountryVersion = BaseEntity.GetString(dr, "CountryVersion");
            } 
			if (!dr.IsDBNull(dr.GetOrdinal("Market")))
			{
				_MarketId = BaseEntity.GetInt64(dr, "Market");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Skin")))
			{
				_SkinId = BaseEntity.GetInt64(dr, "Skin");
			}
        }
		#endregion
		
		public static bool IsIndexable
        {
            get { return false; }
        }
        
        public virtual void Validate(){}
	}
}
