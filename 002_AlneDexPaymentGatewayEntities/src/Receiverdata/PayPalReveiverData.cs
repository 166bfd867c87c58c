using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Data;
using System.CodeDom.Compiler;
using System.Transactions;

using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.PaymentGateway.Entities.Receiverdata
{
	/// <summary>
	/// Represents the PayPal Reveiver Data for an account. This can be used for receiving payments to this account.
	/// </summary>
	[Serializable]
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[BaseEntityMetaDataAttribute(TypeCode = -2062555162, XmlElementName = CLASS_NAME)]
	public abstract class PayPalReveiverDataGenerated : BaseEntity
	{
		#region Class Constants
		public const string CLASS_NAME = "AlneDex.PaymentGateway.Entities.Receiverdata.PayPalReveiverData";
		public const string ENTITY_NAME = "PayPalReveiverData";
        #endregion
        
        #region Class Variables
        
        private string _Account;
        
        private long? _PaymentMethodPayPalId; //PaymentMethod
        
        private PaymentMethod _PaymentMethodPayPal;
        
        private static PayPalReveiverDataRepository repository;
        
        private static string dataBaseName = "FenlalioPaymentGateway";
        
		#endregion

		#region Xml Constants
		
		#endregion

		#region Class Properties

		public override string ClassName
		{
			get { return CLASS_NAME; }
		}

		public override string EntityName
        {
            get { return ENTITY_NAME; }
        }

        public virtual string Account
        {
            get { return _Account; }
            set 
            {
                if (!CompareProperty(_Account, value))
                {
                    AddPersistenceValue("Account", _Account);
                    _Account = value; 
                }
            }
        }
		
        [System.Xml.Serialization.XmlIgnore]
		public virtual PaymentMethod PaymentMethodPayPal
		{
			 get 
            	{
            	     if (base.RuntimeState != BaseEntityStateEnum.NoDataFullyUnloaded && _PaymentMethodPayPal == null)
                     {
                        if (_PaymentMethodPayPalId > 0 && _PaymentMethodPayPalId.HasValue)
                        {
                            _PaymentMethodPayPal = PaymentMethod.Repository.GetById((long)_PaymentMethodPayPalId);
                        }
                     }
                     return _PaymentMethodPayPal;
            	}
         		set
            	{
         		    if (_PaymentMethodPayPal != value)
					{
						_PaymentMethodPayPal = value;
					}
					
					//Setting id as NULL if the parent entity is NULL
					if (value == null)
						PaymentMethodPayPalId = null;
					else
						PaymentMethodPayPalId = value.Id;
					
            	}
		}
		
		public virtual long? PaymentMethodPayPalId
		{
			get
			{
			    if (_PaymentMethodPayPal != null && (_PaymentMethodPayPal.Id != _PaymentMethodPayPalId || !_PaymentMethodPayPalId.HasValue))
                        _PaymentMethodPayPalId = _PaymentMethodPayPal.Id;
                
                return _PaymentMethodPayPalId;
				
			}
			set
			{
				if (!CompareProperty(_PaymentMethodPayPalId, value))
				{
					if (_PaymentMethodPayPal != null && (_PaymentMethodPayPal.Id != value || !value.HasValue))
                        _PaymentMethodPayPal = null;
                    AddPersistenceValue("PaymentMethodPayPalId", _PaymentMethodPayPalId);
                    _PaymentMethodPayPalId = value;
				}
			}
		}
		
        public virtual bool PaymentMethodPayPalFilled
        {
			get
			{
				return _PaymentMethodPayPalId.HasValue;
			}
        }
		
		/// <summary>
        /// Gets a code that describes the entity. Usually this is the primary public key. This information is used for viewing purposes: 
        /// i.e. "Update complete (xxxx,yyyy)", "Update Id Candidate (xxxx)" or when browsing references ("Add/Remove ... (xxxx)")
        /// </summary>
	    public override string GetEntityUniqueCode
	    {
	      get
	      {
		    return Id.ToString();
	      }
	    }

        /// <summary>
        /// Gets or sets the repository used by this entity type. It is created on first use.
        /// </summary>
        public static PayPalReveiverDataRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(PayPalReveiverData))
                    {
                        if (repository == null)
                        {
                            PayPalReveiverDataRepository newRepository = new PayPalReveiverDataRepository(dataBaseName);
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

		#endregion
		
		#region Class Methods

        /// <summary> 
		/// Saves the current instance of this class (<see cref="PayPalReveiverData"/>) using the <see cref="PayPalReveiverDataRepository"/>.
        /// </summary>
		public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
                PayPalReveiverData.Repository.Save((PayPalReveiverData)this);
                    OnAfterPersist();
				scope.Complete();
			}
        }

        /// <summary>
		/// Deletes the current instance of this class (<see cref="PayPalReveiverData"/>) using the <see cref="PayPalReveiverDataRepository"/>.
        /// </summary>
		public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
	            PayPalReveiverData.Repository.Delete((PayPalReveiverData)this);
                OnAfterPersist();
				scope.Complete();
	        }
        }

        #region BaseEntity Cloning

        /// <summary>
        /// Creates a shallow copy (new instance) of the current entity. This will not mark the entity as new. Basically what you get is a buffer copy (not a new entity).
        /// To create a new entity use the method Clone(bool).
        /// To control all the details on what gets cloned as part of the main entity use the method Clone(EntityCloneConfiguration).
        /// Example: obj1.Equals(obj1.Clone(false)) should return true. If you need an entity that is important but that is \"not equal\" to the current then look at the other Clone overloads.
        /// </summary> 
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones the current entity with normal settings. If markAsNew is true then the clone instance is marked as new and has a new unique info (like primary key and other unique identifiers).
        /// Example: obj1.Clone(true).IsNew() must be true, obj1.Equals(obj1.Clone(false)) should return true and obj1.Equals(obj1.Clone(true)) should return false since obj1 is \"supposed\" to be a new entity.
        /// </summary> 
        /// <returns></returns>
        public virtual PayPalReveiverData Clone(bool markAsNew)
        {
            return this.Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Creates a copy(clone) of the current entity (object). The new instance can be controlled using an <see cref="EntityCloneConfiguration"/> instance such
        /// as defining if the new one is supposed to be marked as new, if just the parents are to be copied and so on.
        /// Example: Cloning the current entity and its entire hierarchy (children and parents) using default identifiers (no changes).
        /// this.Clone(EntityCloneConfiguration.DefaultCloningConfig). 
        /// Example: Shallow clone that copies/clones only the parent entities and uses new unique info for the cloned entity.
        /// this.Clone(new EntityCloneConfiguration(){MarkAsNew = true, CleanChildren = true})
        /// </summary>
        /// <param name="configuration">Contains the configuration for the new entity's setup such if it is new, if it just contains parents (or children) and so on.</param>
        /// <returns></returns>
        public virtual PayPalReveiverData Clone(EntityCloneConfiguration configuration)
        {
            PayPalReveiverData instance = new PayPalReveiverData();


            #region Copy Parents

            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
                instance.PaymentMethodPayPalId = this.PaymentMethodPayPalId;
                
            }
            #endregion

            #region Copy own properties
            
              instance.Account = this.Account;
                  instance.Id = this.Id;
                  instance.VersionNumber = this.VersionNumber;

            #endregion

            #region Copy Metadata Info

            if (configuration.MarkAsNew)
            {
                instance.MarkNew();
                instance.Id = BaseEntity.GenerateRandomId();
            }
            #endregion

            return instance;
        }

        #endregion

        #region Serialization


        public override int GetSerializationTypeCode()
        {
            return -2062555162;
        }

        /// <summary>
        /// Returns the xml element name to be used in case the object is
        /// serialized to Xml. The element name is the Class Name (which is in fact the full qualified class name)
        /// </summary>
        /// <returns></returns>
        public override string GetXmlSerializationElementName()
        {
            return PayPalReveiverData.CLASS_NAME;
        }

		protected override void SerializeFields(BinaryWriter bw)
        {
            if (this.Account != null)
            {
                bw.Write((Int16)1); bw.Write(this.Account);
            }
			bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
			Int16 fId = br.ReadInt16();
            while (fId != END_OF_OBJECT_SERIALIZATION_TOKEN && fId != END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                switch (fId)
                {
                    case 0:
                        base.DeserializeFieldsFromBinary(br);
                        break;
                                    case 1:
                        this.Account = br.ReadString();
                        break;
                }
                fId = br.ReadInt16();
            }
        }
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, 
                                                             string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "Account") && this.Account != null) writer.WriteAttributeString(attributeName, this.Account.ToString());
        }

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, 
                                                             string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "Account") && this.Account != null) writer.WriteAttributeString(attributeName, this.Account.ToString());
        }

        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "Account") && this.Account != null) writer.WriteElementString(elementName, this.Account.ToString());
        }

        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "Account") && this.Account != null) writer.WriteElementString(elementName, this.Account.ToString());
        }

        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
			if (string.Equals(fieldName, "Account"))
			{
				reader.Read(); this.Account = reader.Value; reader.Read();
			}
        }
        
        /// <summary>
        /// Sets the value of the field with the supplied name with the given value. The supplied value can be null.
        /// </summary>
        /// <param name="fieldName">Name of the identifying field.</param>
        /// <param name="fieldValue">Value of the field identified.</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "Account")) _Account = fieldValue;
        }
		
        /// <summary>
        /// Dynamic change an aggregation value. This is just like setting the field (<see cref="SetFieldValue"/>) but for entities (no simple fields).
        /// </summary>
        /// <param name="fieldName"></param>
        /// <param name="value"></param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
                throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
		
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
			List<AggregationPropertyInformation> ret = new List<AggregationPropertyInformation>();
			
			return ret;
        }

        /// <summary>
        /// Marks compositions as new.  
        /// </summary>
        /// <param name="deep"></param>
        public override void MarkCompositionsNew(bool deep)
        {
        }
        #endregion

        #region Xml Serialization Meta-Data
        
        private static object _xmlConfigLockObj = new object();
        
        /// <summary>
        /// Represents the Xml Serialization meta-data used by default if no config is provided:
        /// <see cref="GetDefaultXmlSerializationConfiguration"/> and <see cref="SerializeAsXml(System.IO.Stream, string, XmlSerializationConfig)"/>
        /// </summary>
        private static XmlSerializationConfig _defaultXmlConfig = null;
        
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                // Using a lock in order to have thread safety
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig xConfig = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attCofnfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

                        xConfig.AddFieldSerialization("Id", attCofnfig);
                        xConfig.AddFieldSerialization("VersionNumber", attCofnfig);
                            xConfig.AddFieldSerialization("Account", attCofnfig);

                        _defaultXmlConfig = xConfig;
                    }
                }
            }

            return _defaultXmlConfig;
        }
        #endregion
        
        #region Equals and Hash code
        public override bool Equals(object other)
        {
            return (other is PayPalReveiverData ? this.Equals((PayPalReveiverData)other, null) : false);
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

		public bool Equals(PayPalReveiverData other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
			return Equals(other, compareOptionsList, null);
		}
		
		public bool Equals(PayPalReveiverData other, BaseEntityComparisonOptionsCollection compareOptionsList, 
		                   BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
					BaseEntityComparisonOptions entityCompOptions = (compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null);
                    bool shouldCompare = (entityCompOptions == null || entityCompOptions.CompareAllValues);
                    
                    if (result)
                    {
                        if (entityCompOptions == null || entityCompOptions.ShouldCompare("Account"))
                        {
                            if (other.Account == null && this.Account == null)
                            {
                                result = true;
                            }
                            else if (Account != null && other.Account != null)
                            {
                                result = (this.Account.Equals(other.Account));
                            }
                            else
                                result = false;
                        }
                    }
                                
                    if (result)
                    {
                        if (shouldCompare)
                        {
                            if (entityCompOptions == null || entityCompOptions.ShouldCompare("Id"))
                            {
                                result = (this.Id.Equals(other.Id));
                            }
                        }
                    }
                    
                    if (result && (entityCompOptions == null || entityCompOptions.ShouldCompare("PaymentMethodPayPal")))
                    {
                            if (!other.PaymentMethodPayPalId.HasValue && !this.PaymentMethodPayPalId.HasValue)
                            {
                                result = true;
                            }
                            else if (this.PaymentMethodPayPalId.HasValue && other.PaymentMethodPayPalId.HasValue)
                            {
                                result = this.PaymentMethodPayPalId.Equals(other.PaymentMethodPayPalId);
                            }
                            else result = false;
                    }
                    
                }
                else
                    result = false;
            }

            return result;
        }
        #endregion

        #region Repository


        /// <summary>
        /// Represents the repository that will be used by default when performing <see cref="Persist"/> and <see cref="Delete"/> methods.
        /// </summary>
        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return PayPalReveiverData.Repository;
        }
        #endregion

        #region Merging

        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            var instance = (PayPalReveiverData)entity;

            if (this.DirtyProperties != null && this.DirtyProperties.Count > 0)
            {
                foreach (string dirtyField in this.DirtyProperties) 
                {
                    switch (dirtyField)                         
                    {
                        case "Account":
                            if (!object.Equals(this.GetPersistenceValue("Account"), instance.Account)) return false;
                        break;
                        
                    }
                }

            }
            return true;
        }
        
        public override void MergeVersions(BaseEntity entity)
        {
            var instance = (PayPalReveiverData)entity;

			if (!DirtyProperties.Contains("Account")) this.Account = instance.Account;
            this.VersionNumber = instance.VersionNumber;
        }
        #endregion
        #endregion
        
        #region Event Handlers
        
        /// <summary>
        ///  Event fired after persisting the entity in the database.
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        #endregion

        #region Data Access

		protected override void FillInternal(IDataReader dr)
        {
			base.FillInternal(dr);
			
			if (!dr.IsDBNull(dr.GetOrdinal("Account"))) _Account = BaseEntity.GetString(dr, "Account");
			if (!dr.IsDBNull(dr.GetOrdinal("PaymentMethodPayPal"))) _PaymentMethodPayPalId = BaseEntity.GetInt64(dr, "PaymentMethodPayPal");
        }
        
		#endregion
		
		#region Indexing

        public static bool IsIndexable { get { return false; } }

		#endregion
		
		#region Validation
		
        /// <summary>
        /// No validation rules are implemented.
        /// </summary>
        public virtual void Validate()
        {
		}
		#endregion
	}
	
	/// <summary>
	/// Represents the PayPal Reveiver Data for an account. This can be used for receiving payments to this account.
	/// </summary>
	[Serializable]
	public class PayPalReveiverData : PayPalReveiverDataGenerated
	{
	}
}
