using AlneDex.ExternalIntegration.Entities.Eauctionsds;
using System;
using System.IO;
using System.Xml;
using System.Collections.Generic;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaData(TypeCode = -845385252, XmlElementName="AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionStateResult")]
	[Serializable]
	public abstract class AuctionStateResultGenerated : BaseEntity
	{
			public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Eauctionsds.AuctionStateResult";
			public const string ENTITY_NAME = "AuctionStateResult";

        protected AuctionStateResultGenerated()
        {
        }

        /// <summary>
        /// Returns the full name of the class (including its namespace) 
        /// </summary>
        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }
        
        /// <summary>
        /// Returns only the name of the entity (without namespaces...)
        /// </summary>
        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }

		private StateResultsEnum _StateResult;
		
		///<summary>
		///Specifies the type of the result of the state
		///</summary>
		public virtual StateResultsEnum StateResult
		{
			get { return _StateResult; }
			set
			{ 				
				if(!CompareProperty(_StateResult, value))
				{ 				
					base.AddPersistenceValue("StateResult", _StateResult);

					_StateResult = value;
				} 				
			}
		}
		
		public override string GetEntityUniqueCode
        {
			get { return Id.ToString(); }
        }
        
        private static AuctionStateResultRepository repository;
        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioMarketplace";

        /// <summary>
        /// Returns instance based on class repository
        /// </summary>
        public static AuctionStateResultRepository Repository
        {
        	get { if (repository == null) 
        	      {
                  	  lock(typeof(AuctionStateResult))
                      {
                  	  	  if(repository == null)
                  	  	  {
				          	  AuctionStateResultRepository newRepository = new AuctionStateResultRepository(dataBaseName);
				          	  newRepository.Initialize();
				          	  repository = newRepository;
                          }
                      }
                  }
             	  return repository;
            }
        
            set { repository = value; }    	
        }  

        /// <summary>
        /// Persists the entity to database
        /// </summary>
        public override void Persist()
        {
			using (TransactionScope Scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((AuctionStateResult)this);
				OnAfterPersist();
				Scope.Complete();
			} //end using scope
        }
		
		/// <summary>
		/// Deletes the entity from the database
		/// </summary>
		public override void Delete()
		{
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Delete((AuctionStateResult)this);
				OnAfterPersist();
				scope.Complete();
			} //end using scope
		}

        /// <summary>
        /// Clones the entity. All "composition" properties will be cloned too.
        /// All other properties are cloned as references to the specific objects.
        /// </summary>
        /// <returns>The cloned object</returns>
        public override Object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones the entity. All "composition" properties will be cloned too.
        /// All other properties are cloned as references to the specific objects.
        /// </summary>
        /// <param name="markAsNew">Specification on whether to mark the new entity as new when persisting.</param>
        /// <returns>The cloned object</returns>
        public virtual AuctionStateResult Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Clones the entity. All "composition" properties will be cloned too.
        /// All other properties are cloned as references to the specific objects.
        /// </summary>
        /// <param name="configuration">Cloning configuration</param>
        /// <returns>The cloned object</returns>
        public virtual AuctionStateResult Clone(EntityCloneConfiguration configuration)
		{
			AuctionStateResult auctionStateResult = new AuctionStateResult();
		
			if (configuration.CleanParents)
			{
				configuration.CleanParents = false;
				
				
			} 
				
			auctionStateResult.Id = Id;
			auctionStateResult.StateResult = StateResult;
			auctionStateResult.VersionNumber = VersionNumber;
			
			if (configuration.MarkAsNew)
			{
				auctionStateResult.MarkNew();
				auctionStateResult.Id = GenerateRandomId();
			}				
	
			return auctionStateResult;
		}

        /// <summary>
        /// Based on this method the serializer can identify the entity to be serialized / deserialized;
        /// </summary>
        /// <returns>type code</returns>
        public override int GetSerializationTypeCode()
        {
            return -845385252;
        }

        /// <summary>
        /// Based on this method the serializer can identify the entity to be serialized / deserialized;
        /// </summary>
        /// <returns></returns>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        /// <summary>
        /// Should be overridden to serialize all private fields of the method
        /// </summary>
        /// <param name="bw">bw is a BinaryWriter instance, which is used to write the values to the underlying stream</param>
        protected override void SerializeFields(BinaryWriter bw)
        {        
            bw.Write((System.Int16)11); bw.Write(StateResult.GetHashCode());
		
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
                
            base.SerializeFields(bw);
        }
        
        /// <summary>
        /// Deserializes the data from the binary reader
        /// </summary>
        /// <param name="br">An instance of BinaryReader object</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {		
           for(short fieldOrdnal = br.ReadInt16(); fieldOrdnal != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldOrdnal !=  END_OF_SERIALIZATION_STREAM_TOKEN; fieldOrdnal = br.ReadInt16())
           {
                switch (fieldOrdnal)
                {
                    case 0: base.DeserializeFieldsFromBinary(br); break;
                    case 11: StateResult = (StateResultsEnum)br.ReadInt32();break;
                }
            }
        }
        
    	/// <summary>
    	/// Serializes the current field value as attribute
    	/// </summary>
    	/// <param name="writer">XmlAttribute writer</param>
    	/// <param name="config">Serialization configuration, which tells whether the current field should be serialized at all</param>
    	/// <param name="fieldName">Name of the field within the class</param>
    	/// <param name="attributeName">Name of the xml attribute</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (String.Equals(fieldName, "StateResult"))
			{
				writer.WriteAttributeString(attributeName, StateResult.ToString());
			}				
        }
        
    	/// <summary>
    	/// Serializes the current field value as extended attribute
    	/// </summary>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
                                                                        string  currentPath,
                                                                        XmlWriter writer, 
                                                                        AttributeXmlSerializationConfig config, 
                                                                        string fieldName, 
                                                                        string attributeName)
        {
            if (String.Equals(fieldName, "StateResult"))
			{
				writer.WriteAttributeString(attributeName, StateResult.ToString());
			}				
        }
        
    	/// <summary>
    	/// Serializes the current field value as xml element
    	/// </summary>
    	/// <param name="writer">XmlAttribute writer</param>
    	/// <param name="elemConfig">Serialization configuration, which tells whether the current field should be serialized at all</param>
    	/// <param name="fieldName">Name of the field within the class</param>
    	/// <param name="elementName">Name of the xml element</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {        
            if (String.Equals(fieldName, "StateResult"))
			{
				writer.WriteElementString(elementName, StateResult.ToString());
			}			

        }
        
    	/// <summary>
    	/// Serializes the current field value as extended xml element
    	/// </summary>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities,
                                                                    string currentPath, 
            														XmlWriter writer, 
            														ElementXmlSerializationConfig elemConfig, 
            														string fieldName, 
            														string elementName)
        {        
            if (String.Equals(fieldName, "StateResult"))
			{
				writer.WriteElementString(elementName, StateResult.ToString());
			}			

        }
        
    	/// <summary>
    	/// Deserializes the current field value from the xml reader
    	/// </summary>
    	/// <param name="reader">XmlReader from which to deserialize</param>
    	/// <param name="fieldName">Name of the field within the class</param>
    	/// <param name="elemConfig">Serialization configuration, which tells whether the current field should be deserialized at all</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
        {
            if (String.Equals(fieldName, "StateResult"))
            {
            	reader.Read();
				StateResult = (StateResultsEnum)Enum.Parse(typeof(StateResultsEnum), reader.Value);
				reader.Read();
            }			

        }
        
        /// <summary>
        /// Sets the value of the field fieldName according to the format of the Translator
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <param name="fieldValue">Value for the field</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            switch (fieldName)
            {
            	case "StateResult": _StateResult = (StateResultsEnum)Enum.Parse(typeof(StateResultsEnum), fieldValue);break;
            }
        }

        /// <summary>
        /// Sets the value to field, defined by fieldName
        /// </summary>
        /// <param name="fieldName">Name of the field, which is required to be populated</param>
        /// <param name="value">Object to be assign to the field</param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            throw new System.NotSupportedException(String.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        /// <summary>
        /// Retrieves collection of all referenced entities
        /// </summary>
        /// <returns>Collection of referenced entities. Empty collection if none exists</returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> lst = new List<AggregationPropertyInformation>();
            return lst;
        }

        /// <summary>
        /// If the data object has references to another objects, those references will be marked new if this one is persisted first time.
        /// </summary>
        /// <param name="deep">Specifies is the marking should be done on all levels or just for directly dependend objects.</param>
        public override void MarkCompositionsNew(bool deep)
        {
        }   
        
		/// <summary>
		/// Returns collection of XML serialization configurations, which shall describe LEVELS of the data model tree.
		/// E.g. if you have Person, consiting of References List of Address instances, each one of the addresses has a refrence to
		/// one City instance and the City has a reference to Country instance, then:
		/// * The PersonXmlSerialization config shall describe how the Person tag is serialized and what's the required data from it.
		/// * The AddressXmlSerialization config shall describe how each address tag is serialized and what's the required data from it.
		/// * The CityXmlSerialization config shall describe how each city tag is serialized and what's the required data from it.
		/// 
		/// If you invoke SerializeToXmlDocument method without explicit XmlConfiguration instance,
		/// the method will obtain it from the entity itself by invoking the 
		/// </summary>
		/// <returns>The configuration with all required fields to be serialized</returns>
		public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
		    if (_defaultXmlConfig == null)
            {
		    	lock (_xmlConfigLockObj)
		    	{
		    		if (_defaultXmlConfig == null)
		    		{
						XmlSerializationConfig objectConfig = new XmlSerializationConfig();
						AttributeXmlSerializationConfig fieldConfig = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig fieldElemConfig = new ElementXmlSerializationConfig();
						objectConfig.AddFieldSerialization("Id", fieldConfig);
						objectConfig.AddFieldSerialization("VersionNumber", fieldConfig);
						objectConfig.AddFieldSerialization("StateResult", fieldConfig);
						_defaultXmlConfig = objectConfig;
		    		}
                }
		    }
		    return _defaultXmlConfig;
		}
		
		/// <summary>
		/// Compares the entities by type and Id. If the type is evaluated also by persitance name in case of Generic entities.
		/// </summary>
		/// <param name="other">To compare.</param> <returns>True if equals.</returns>
		public override bool Equals(object other)
		{
			return other is AuctionStateResult && this.Equals((AuctionStateResult)other, null);
		}
		
		/// <summary>
		/// Retrieves the hashcode of the entity.
		/// </summary>
		/// <returns>Hashcode value of the entity.</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Compares the entity with the other one. For each properties it checks if the property values should be compared and then applies the comparison mechanism of the property type itself (for Date-time, case-insensitive for string etc.)
		/// </summary>
		/// <param name="other">Second entity to compare with.</param>
		/// <param name="compareOptionsList">List of the comparison options for the properties that should be compared (or avoid compare).</param>
		/// <returns>True if the entities are equal.</returns>
		public bool Equals(AuctionStateResult other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList, null);
		}
		
		/// <summary>
		/// Compares the entity with the other one. For each properties it checks if the property values should be compared and then applies the comparison mechanism of the property type itself (for Date-time, case-insensitive for string etc.). This methods gives a possibility to specify a handler which will control whether an object should be compared or not.
		/// </summary>
		/// <param name="other">Second entity to compare with.</param>
		/// <param name="compareOptionsList">List of the comparison options for the properties that should be compared (or avoid compare).</param>
		/// <param name="compareHandler">Handler, which specifier whether the specified object shall be compared or not.</param>
		/// <returns>True if the entities are equal.</returns>
		public bool Equals(AuctionStateResult other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			bool areCompared = true;
				
			if (compareHandler == null || compareHandler(this, other))
			{
				if (other != null)
				{
					BaseEntityComparisonOptions compareOptions = null;
					if (compareOptionsList != null)
					{
						compareOptions = compareOptionsList.GetOptionsForType(this.GetType());
					}
					bool compareAllFields = (compareOptions == null || compareOptions.CompareAllValues);	

					if (areCompared && (compareAllFields == true))
					{
						if ((compareOptions == null || compareOptions.ShouldCompare("Id")))
							areCompared = Id.Equals(other.Id);					
					}
	
					if (areCompared && (compareOptions == null || compareOptions.ShouldCompare("StateResult")))
						areCompared = StateResult.Equals(other.StateResult);
				
				}
				else
				{
					areCompared = false;
				}
			}
			return areCompared;
		}
		
		#region IEntityDataAccess implementation
		/// <summary>
		/// Returns the repository of the object
		/// </summary>
		/// <returns>The repository of the entity</returns>
		public override Repository GetRepository()
		{
			return Repository;
		}		
		#endregion
		
		
		#region Merging support		
        /// <summary>
        /// Identifies whether the entity has some of its properties updated, which are different from the specified one 
        /// (they are not the same when creating the entity and when merging)
        /// </summary>
        /// <param name="entity">Entity used to check whether the properties are changed on update</param>
        /// <returns>True if auto-merge is possible. Otherwise - false.</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            AuctionStateResult auctionStateResult = (AuctionStateResult)entity;

			if (DirtyProperties != null && DirtyProperties.Count > 0)
			{
			    foreach (string fieldName in DirtyProperties)
			    {
			        switch (fieldName)
			        {										
				        case "StateResult":
				            if (!object.Equals(GetPersistenceValue("StateResult"), auctionStateResult.StateResult)) return false;
					        break;						
				            
    			    }//end switch
			    }//end foreach				
			} //end if dirty properties						
			
			return true;
        }
        
        /// <summary>
        /// Merges the version of the specified entity with the current. The entity, specified as a parameter remains unchanged
        /// The method is used to set the correct version number and to update any audit data of the current entity
        /// based on the specified one.
        /// </summary>
        /// <param name="entity">Entity, used to update the version number and other audit fields of the current one.</param>
        public override void MergeVersions(BaseEntity entity)
        {
            AuctionStateResult auctionStateResult = (AuctionStateResult)entity;
			bool stateResultDirty = false;
			if (DirtyProperties != null)
			{
			    foreach (string fieldName in DirtyProperties)
			    {
			        if (fieldName == "StateResult") stateResultDirty = true;
			    }
			}
			if (!stateResultDirty)
				StateResult = auctionStateResult.StateResult;			
			VersionNumber = auctionStateResult.VersionNumber;
        }
		
		#endregion
		
		/// <summary>
		/// Invoked after the entity is already persisted into the database. Used for inquiry of auto-generated value and updating dependent on the Identifiers entities
		/// </summary>
		protected override void OnAfterPersist()
		{
			base.OnAfterPersist();
		}
        
        public static bool IsIndexable
        {
            get { return false; }
        }
        
        #region The methods below are part of MDA auto generation, because the class is generated from MODEL
        
        /// <summary>
        /// Validates the values of the current entity and raises exception if some of the fields is not valid
        /// </summary>
        public virtual void Validate () 
        {
        } 
		#endregion
	}//end AuctionStateResultGenerated
}//end namespace        
