using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.Administration
{
	/// <summary>
	///			AlneDex.Entities.Community.Administration.SystemNotificationRecipient
	///	Identifies an administrator who will be notified as structured system notifications is sent, optionally those might be specific subtypes, depending on the RecipientType.Attribute name="Name" - not null.Attribute name="EmailAddress" - not null.Attribute name="ActivationState" - 
	/// </summary>
	[BaseEntityMetaDataAttribute ( TypeCode = -1068814494, XmlElementName = "AlneDex.Entities.Community.Administration.SystemNotificationRecipient" )]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Serializable]
	public abstract class SystemNotificationRecipientGenerated : BaseEntity
	{
		//-----------------------------------------------------------------------------
		public const string CLASS_NAME = "AlneDex.Entities.Community.Administration.SystemNotificationRecipient";
		public const string ENTITY_NAME = "SystemNotificationRecipient";

		private static object _xmlConfigLockObj = new object ();
        private static XmlSerializationConfig _defaultXmlConfig = null;
        private static string dataBaseName = "FenlalioCommunity";
        
        
		//-----------------------------------------------------------------------------
		//		Attribute: _Name
		//-----------------------------------------------------------------------------
		/// <summary>
		/// 
		///	Corresponding DB columns: Name
		/// </summary>
		private string _Name;
		//-----------------------------------------------------------------------------
		//		Attribute: _EmailAddress
		//-----------------------------------------------------------------------------
		/// <summary>
		/// email address for outbound email notification
		///	Corresponding DB columns: EmailAddress
		/// </summary>
		private string _EmailAddress;
		//-----------------------------------------------------------------------------
		//		Attribute: _ActivationState
		//-----------------------------------------------------------------------------
		/// <summary>
		/// 
		///	Corresponding DB columns: ActivationState
		/// </summary>
		private BaseStateEnum _ActivationState;

        //-----------------------------------------------------------------------------
        //		BaseEntity Overrides
        //-----------------------------------------------------------------------------
		public override string ClassName
		{
			get { return CLASS_NAME; }
		}

		public override string EntityName
		{
			get { return ENTITY_NAME; }
		}




		//-----------------------------------------------------------------------------
		//		Attribute Name
		//-----------------------------------------------------------------------------
		/// <summary>
		/// 
		///	Corresponding DB columns: Name
		/// </summary>
		public virtual string Name
		{
			get 
			{	
				return _Name; 
			}
			set 
			{
				if (!CompareProperty(_Name, value))
				{
					AddPersistenceValue ( "Name", _Name );
					_Name = value; 
				}
			}
		}
        //-----------------------------------------------------------------------------
        //		Attribute EmailAddress
        //-----------------------------------------------------------------------------
        /// <summary>
        /// email address for outbound email notification
        ///	Corresponding DB columns: EmailAddress
        /// </summary>
        public virtual string EmailAddress
        {
            get 
            {	
                return _EmailAddress; 
            }
            set 
            {
                if (!CompareProperty(_EmailAddress, value))
                {
                    AddPersistenceValue ( "EmailAddress", _EmailAddress );
                    _EmailAddress = value; 
                }
            }
        }
        //-----------------------------------------------------------------------------
        //		Attribute ActivationState
        //-----------------------------------------------------------------------------
        /// <summary>
        /// 
        ///	Corresponding DB columns: ActivationState
        /// </summary>
        public virtual BaseStateEnum ActivationState
        {
            get 
            {	
                return _ActivationState; 
            }
            set 
            {
                if (!CompareProperty(_ActivationState, value))
                {
                    AddPersistenceValue ( "ActivationState", _ActivationState );
                    _ActivationState = value; 
                }
            }
        }
		
		public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }



		//-----------------------------------------------------------------------------
		/// <summary>
		/// Repository object to search for entities of type SystemNotificationRecipient
		/// </summary>
		///
		private static SystemNotificationRecipientRepository repository;
		public static SystemNotificationRecipientRepository Repository
		{
			get 
			{
				if (repository == null)
				{
					lock (typeof(SystemNotificationRecipient))
					{
						if (repository == null)
						{
							SystemNotificationRecipientRepository newRepository = new SystemNotificationRecipientRepository(dataBaseName);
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
		
		//-----------------------------------------------------------------------------
		/// <summary>
		/// Updates or inserts the SystemNotificationRecipient entity into the database, including its compositions.
		/// </summary>
		/// 
        public override void Persist ()
        {
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save ( (SystemNotificationRecipient)this ) ;
                OnAfterPersist ();
                scope.Complete ();
            }
        }

		//-----------------------------------------------------------------------------
		/// <summary>
		/// Delete the SystemNotificationRecipient entity from the database.
		/// </summary>
		/// 
        public override void Delete()
        {
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete ( (SystemNotificationRecipient)this );
                OnAfterPersist ();
                scope.Complete ();
            }
        }

		//-----------------------------------------------------------------------------
		/// <summary>
		/// Clones this instance and returns a new SystemNotificationRecipient without collection fields.
		/// </summary>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual SystemNotificationRecipient Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
        }

		/// <summary>
		/// Performs a clone of the SystemNotificationRecipient object
		/// </summary>
		/// <param name="configuration">An object holding special configurations for the cloning process. Allows selecting to clone collections, ids, etc.</param>
		public virtual SystemNotificationRecipient Clone(EntityCloneConfiguration configuration)
		{
			SystemNotificationRecipient newObject = new SystemNotificationRecipient();
			
			if (configuration.CleanParents) 
				configuration.CleanParents = false;

			
			newObject.ActivationState = ActivationState;
			
			newObject.EmailAddress = EmailAddress;
			
			newObject.Id = Id;
			
			newObject.Name = Name;
			
			newObject.VersionNumber = VersionNumber;

            if (configuration.MarkAsNew)
            {
                newObject.MarkNew();
                newObject.Id = BaseEntity.GenerateRandomId();
            }

			
			return newObject;
		}
		
		
        //-----------------------------------------------------------------------------
        //		BaseEntity Overrides
        //-----------------------------------------------------------------------------
        
		public override int GetSerializationTypeCode()
		{
			return -1068814494;
		}
		
		public override string GetXmlSerializationElementName ()
		{
			return CLASS_NAME;
		}
		
		/// <summary>
        /// Defines how the class is to be serialized to a binary array. Use in conjuction with the respective Deserialize method.
        /// </summary>
        /// <param name="bw">A stream that will receive the serialized object.</param>
		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			bw.Write ( (short) 1 );
			bw.Write ( ActivationState.GetHashCode() );
			if (EmailAddress != null)
			{
				bw.Write ( (short) 10 );
				bw.Write ( EmailAddress );
			}
			if (Name != null)
			{
				bw.Write ( (short) 12 );
				bw.Write ( Name );
			}
			bw.Write ( BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN );

			base.SerializeFields ( bw );
		}

		/// <summary>
        /// Defines how the class is deserialized from a binary array. Use in conjuction with the respective Serialize method.
        /// Notice that the process is not copying values directly to the fields, to ensure correct and complete value setting.
        /// </summary>
        /// <param name="br">A stream containing a serialized object.</param>
		protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
		{
			short fieldId = br.ReadInt16 ();

			while (fieldId != END_OF_OBJECT_SERIALIZATION_TOKEN && fieldId != END_OF_SERIALIZATION_STREAM_TOKEN)
			{
				if ( fieldId == 0 )
    				base.DeserializeFieldsFromBinary ( br );
				else if ( fieldId == 1 )
					ActivationState = (BaseStateEnum) br.ReadInt32 ();
				else if ( fieldId == 10 )
					EmailAddress = br.ReadString ();
				else if ( fieldId == 12 )
					Name = br.ReadString ();
				 
	    		fieldId = br.ReadInt16 ();
   		    }
        }
        
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
        	if (string.Equals(fieldName, "ActivationState"))
        	{
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
				return;
        	}
        	if (string.Equals(fieldName, "EmailAddress"))
        	{
				if( EmailAddress != null )
				{
					writer.WriteAttributeString(attributeName, EmailAddress.ToString());
				}
				return;
        	}
        	if (string.Equals(fieldName, "Name"))
        	{
				if( Name != null )
				{
					writer.WriteAttributeString(attributeName, Name.ToString());
				}
				return;
        	}
        	
        }
        
        protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
        	if (string.Equals(fieldName, "ActivationState"))
        	{
				writer.WriteAttributeString(attributeName, ActivationState.ToString());
				return;
        	}
        	if (string.Equals(fieldName, "EmailAddress"))
        	{
				if( EmailAddress != null )
				{
					writer.WriteAttributeString(attributeName, EmailAddress.ToString());
				}
				return;
        	}
        	if (string.Equals(fieldName, "Name"))
        	{
				if( Name != null )
				{
					writer.WriteAttributeString(attributeName, Name.ToString());
				}
				return;
        	}
        	
        }

        /// <summary>
        /// Serializes the instances attribute pertaining to the fieldName property.
        /// Notice that it will only be called if the fieldName is part of the current SerializationFieldConfiguration.
        /// </summary>
        /// <param name="writer">The object serializing the BaseEntity in Xml format.</param>
        /// <param name="elemConfig">The config being used at the time for serialization</param>
        /// <param name="fieldName">The name of the field being serialized.</param>
        /// <param name="elementName">The name of the element as currently configured in the respective SerializationFieldConfiguration.</param>
        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
        	if (string.Equals(fieldName, "ActivationState"))
        	{
				writer.WriteElementString(elementName, ActivationState.ToString());
				return;
        	}
        	if (string.Equals(fieldName, "EmailAddress"))
        	{
				if ( EmailAddress != null )
				{
					writer.WriteElementString(elementName, EmailAddress.ToString());
				}
				return;
        	}
        	if (string.Equals(fieldName, "Name"))
        	{
				if ( Name != null )
				{
					writer.WriteElementString(elementName, Name.ToString());
				}
				return;
        	}
        	
        }

        /// <summary>
        /// Serializes the instances attribute pertaining to the fieldName property.
        /// Notice that it will only be called if the fieldName is part of the current SerializationFieldConfiguration.
        /// If the field has a value that is an entity, it will check if the node already exists and in such case write only a ref to the entity which is serializaed apart at root level.
        /// </summary>
        /// <param name="aggregatedEntities">Collection containing all entities referenced by this instance that will be serialized. Contains paths in the XML.</param>
        /// <param name="currentPath">This is the path in the eventual document at the time this instance is serialized. It will be the path of the parent node.</param>
        /// <param name="writer">The object serializing the BaseEntity in Xml format.</param>
        /// <param name="elemConfig">The config being used at the time for serialization</param>
        /// <param name="fieldName">The name of the field being serialized.</param>
        /// <param name="elementName">The name of the element as currently configured in the respective SerializationFieldConfiguration.</param>
        protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
        	if (string.Equals(fieldName, "ActivationState"))
        	{
				writer.WriteElementString(elementName, ActivationState.ToString());
				return;
        	}
        	if (string.Equals(fieldName, "EmailAddress"))
        	{
				if (EmailAddress != null )
				{
					writer.WriteElementString(elementName, EmailAddress.ToString());
				}
				return;
        	}
        	if (string.Equals(fieldName, "Name"))
        	{
				if (Name != null )
				{
					writer.WriteElementString(elementName, Name.ToString());
				}
				return;
        	}
        	
        }

		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
        {
        	if (string.Equals(fieldName, "ActivationState"))
        	{
				reader.Read(); // this reads the starting tag and moves to the actual value
				ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) Enum.Parse ( typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), reader.Value);
				reader.Read(); // this reads the close tag and moves to the next node
				return;
        	}
        	if (string.Equals(fieldName, "EmailAddress"))
        	{
				reader.Read(); // this reads the starting tag and moves to the actual value
				EmailAddress = reader.Value;
				reader.Read(); // this reads the close tag and moves to the next node
				return;
        	}
        	if (string.Equals(fieldName, "Name"))
        	{
				reader.Read(); // this reads the starting tag and moves to the actual value
				Name = reader.Value;
				reader.Read(); // this reads the close tag and moves to the next node
				return;
        	}
        	
        }
		
		public override void SetFieldValue(string fieldName, string fieldValue)
        {
			if (string.Equals(fieldName, "ActivationState"))
			{
				_ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) Enum.Parse ( typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), fieldValue);
				return;
			}
			
			if (string.Equals(fieldName, "EmailAddress"))
			{
				_EmailAddress = fieldValue;
				return;
			}
			
			if (string.Equals(fieldName, "Name"))
			{
				_Name = fieldValue;
				return;
			}
			
        }

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new System.NotSupportedException (string.Format("Unknown Aggregation field: {0}!", fieldName));
		}

        public override System.Collections.Generic.List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            System.Collections.Generic.List<AggregationPropertyInformation> aggregations = new System.Collections.Generic.List<AggregationPropertyInformation>();
            return aggregations;
        }

        public override void MarkCompositionsNew(bool deep)
        {
        }

        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
			if (_defaultXmlConfig == null)
			{
				lock (_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig ();
						Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig attrConf = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
						Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConf = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();
						config.AddFieldSerialization ( "Id", attrConf );
						config.AddFieldSerialization ( "VersionNumber", attrConf );
						config.AddFieldSerialization ( "ActivationState", attrConf );
						config.AddFieldSerialization ( "EmailAddress", attrConf );
						config.AddFieldSerialization ( "Name", attrConf );

						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}        
		
		public override bool Equals(object other)
        {
           	if (other is SystemNotificationRecipient)
               	return this.Equals ( (SystemNotificationRecipient) other, (BaseEntityComparisonOptionsCollection) null);
			return false;
		}

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }    
        
		public bool Equals(SystemNotificationRecipient other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
			return Equals ( other, compareOptionsList, null );
        }        

		public bool Equals(SystemNotificationRecipient other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
        	bool areEqual = true;
        	
			if (compareHandler != null && !compareHandler(this, other)) return true;

           	if (other != null)
           	{
           		BaseEntityComparisonOptions compareOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(GetType()) : null;
           		bool compareIds = compareOptions == null ||compareOptions.CompareAllValues == true;

				if ( areEqual )
				{
					if  ( compareOptions == null || compareOptions.ShouldCompare("ActivationState") )
						areEqual = ActivationState.Equals ( other.ActivationState );
				}
				if ( areEqual )
				{
					if  ( compareOptions == null || compareOptions.ShouldCompare("EmailAddress") )
					{
						if ( other.EmailAddress == null && EmailAddress == null )
							areEqual = true;
						else
							if ( EmailAddress != null && other.EmailAddress != null )
								areEqual = EmailAddress.Equals ( other.EmailAddress );
							else
								areEqual = false;
					}
				}
				if ( areEqual )
				{
					if (compareIds)
					{
						if  ( compareOptions == null || compareOptions.ShouldCompare("Id") )
						areEqual = Id.Equals ( other.Id );
					}
				}
				if ( areEqual )
				{
					if  ( compareOptions == null || compareOptions.ShouldCompare("Name") )
					{
						if ( other.Name == null && Name == null )
							areEqual = true;
						else
							if ( Name != null && other.Name != null )
								areEqual = Name.Equals ( other.Name );
							else
								areEqual = false;
					}
				}
			}
			else // other is null
				areEqual = false;
				
			return areEqual;
		}        

		public override Repository GetRepository()
		{
			return Repository;
		}
		
		public override bool AutoMergeIsPossible ( BaseEntity entity )
		{
			SystemNotificationRecipient otherVer = (SystemNotificationRecipient) entity;

			if ( DirtyProperties != null && DirtyProperties.Count > 0 )
				foreach ( string property in DirtyProperties )
				    switch ( property )
			    	{
						case "ActivationState" : if ( !object.Equals ( GetPersistenceValue("ActivationState"), otherVer.ActivationState) ) return false; break;
						case "EmailAddress" : if ( !object.Equals ( GetPersistenceValue("EmailAddress"), otherVer.EmailAddress) ) return false; break;
						case "Name" : if ( !object.Equals ( GetPersistenceValue("Name"), otherVer.Name) ) return false; break;
			        	default: { break; }
			    	}

			return true;
		}
		
		
		public override void MergeVersions ( BaseEntity entity )
		{
			SystemNotificationRecipient otherVer = (SystemNotificationRecipient) entity ;

			if (!DirtyProperties.Contains("ActivationState")) ActivationState = otherVer.ActivationState;
			if (!DirtyProperties.Contains("EmailAddress")) EmailAddress = otherVer.EmailAddress;
			if (!DirtyProperties.Contains("Name")) Name = otherVer.Name;

			VersionNumber = otherVer.VersionNumber; // update entity to the latest version number
		}

		protected override void OnAfterPersist()
		{
			base.OnAfterPersist ();
		}

        protected override void FillInternal(System.Data.IDataReader dr)
        {
            base.FillInternal(dr);
            if (! dr.IsDBNull ( dr.GetOrdinal ( "ActivationState" ) ) )
				_ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) GetInt32(dr, "ActivationState");
            if (! dr.IsDBNull ( dr.GetOrdinal ( "EmailAddress" ) ) )
				_EmailAddress = GetString(dr, "EmailAddress") ;
            if (! dr.IsDBNull ( dr.GetOrdinal ( "Name" ) ) )
				_Name = GetString(dr, "Name") ;
        }

        //========================================================================================
        /// <summary>
        /// Returns true if this type of entities are subject to search engine indexing.
        /// </summary>
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }

        public virtual void Validate()
        {
        }
	}
	
    /// <summary>
	/// Identifies an administrator who will be notified as structured system notifications is sent, optionally those might be specific subtypes, depending on the RecipientType.Attribute name="Name" - not null.Attribute name="EmailAddress" - not null.Attribute name="ActivationState" - 
	/// </summary>
	[Serializable]
	public class SystemNotificationRecipient : SystemNotificationRecipientGenerated
	{
	}		

}
