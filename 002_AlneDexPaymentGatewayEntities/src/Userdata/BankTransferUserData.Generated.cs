using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.Transactions;
using System.CodeDom.Compiler;
using AlneDex.PaymentGateway.Entities.Userdata;

namespace AlneDex.PaymentGateway.Entities.Userdata
{
    /// <summary>
    /// Entidade gerada BankTransferUserData
    /// </summary>
    [Serializable]
    [BaseEntityMetaData(TypeCode = 665564165, XmlElementName=CLASS_NAME)]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class BankTransferUserDataGenerated:Fenlalio.CommonLibrary.Entities.BaseEntity
    {
        #region Constants

        public const string CLASS_NAME = "AlneDex.PaymentGateway.Entities.Userdata.BankTransferUserData";
        public const string ENTITY_NAME = "BankTransferUserData";
        

        #endregion Constants



        #region Constructors, Initializers and Destructors

        #endregion Constructors, Initializers and Destructors

        #region Private Fields

        private static object _xmlConfigLockObj = new object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        #region  Persisted fields

        private System.Nullable<System.Int64> _UserPaymentDataBankTransferId = null;

        #endregion  Persisted fields

        #region Aggregated fields

        private AlneDex.PaymentGateway.Entities.Userdata.UserPaymentData _UserPaymentDataBankTransfer = null;

        #endregion Aggregated fields

        #region Drtabase name

        private static string dataBaseName = "FenlalioPaymentGateway";

        #endregion Drtabase name

        #endregion Private Fields

        #region Override Base Entity members: ClassName, EntityName,  GetEntityUniqueCode

        /// <summary>
        /// Overrides <see cref="Fenlalio.CommonLibrary.Entities.BaseEntity.ClassName"/>
        /// </summary>
        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }

        /// <summary>
        /// Overrides <see cref="Fenlalio.CommonLibrary.Entities.BaseEntity.EntityName"/>
        /// </summary>
        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }

        /// <summary>
        /// Overrides <see cref="Fenlalio.CommonLibrary.Entities.BaseEntity.GetEntityUniqueCode"/>
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }

        #endregion Override Base Entity members: ClassName, EntityName,  GetEntityUniqueCode

        #region Properties

        #region Aggregated Properties

        [XmlIgnore]
        public virtual AlneDex.PaymentGateway.Entities.Userdata.UserPaymentData UserPaymentDataBankTransfer
        {
            get
            {
                if (RuntimeState == BaseEntityStateEnum.Residue)
                {
                    return _UserPaymentDataBankTransfer;
                }

                if (_UserPaymentDataBankTransfer == null)
                {
                    if (_UserPaymentDataBankTransferId > 0)
                    {
                        _UserPaymentDataBankTransfer = AlneDex.PaymentGateway.Entities.Userdata.UserPaymentDataGenerated.Repository.GetById((long)_UserPaymentDataBankTransferId);
                    }
                }
                return _UserPaymentDataBankTransfer;
            }
            set
            {
                if (_UserPaymentDataBankTransfer != value)
                {
                    _UserPaymentDataBankTransfer = value;
                    
                }
                if (value == null)
                {
                    UserPaymentDataBankTransferId = null;
                }
                else
                {
                    UserPaymentDataBankTransferId = value.Id;
                }
            }
        }

        public virtual System.Nullable<System.Int64> UserPaymentDataBankTransferId
        {
            get
            {
                if (_UserPaymentDataBankTransfer != null && (_UserPaymentDataBankTransfer.Id != _UserPaymentDataBankTransferId))
                {
                    _UserPaymentDataBankTransferId = _UserPaymentDataBankTransfer.Id;
                }
                return _UserPaymentDataBankTransferId;
            }
            set
            {
                if (!CompareProperty(this._UserPaymentDataBankTransferId, value))
                {
                    if (_UserPaymentDataBankTransfer != null && (_UserPaymentDataBankTransfer.Id != value))
                    {
                        _UserPaymentDataBankTransfer = null;
                    }
                    AddPersistenceValue("UserPaymentDataBankTransferId", _UserPaymentDataBankTransferId);
                    _UserPaymentDataBankTransferId = value;
                }
            }
        }

        /// <summary>
        /// Check if Aggregated link is filled
        /// </summary>
        public virtual bool UserPaymentDataBankTransferFilled
        {
            get
            {
                return _UserPaymentDataBankTransferId != null;
            }
        }
        #endregion Aggregated Properties

        private static BankTransferUserDataRepository repository = null;

        /// <summary>
        /// Repository for the current entity: BankTransferUserData
        /// </summary>
        public static BankTransferUserDataRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(BankTransferUserData))
                    {
                        if (repository == null)
                        {
                            BankTransferUserDataRepository newRepository = new BankTransferUserDataRepository(dataBaseName);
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

        #endregion Properties

        #region Public Methods

        /// <summary>
        /// Persist the entity to the database
        /// </summary>
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((BankTransferUserData)this);

                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Deletes the current object from the database
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((BankTransferUserData)this);

                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Clones the current instance with a different Id
        /// </summary>
        /// <returns>Returns the newly created instance</returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clone the current entity
        /// </summary>
        /// <param name="markAsNew"></param>
        public virtual BankTransferUserData Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() { MarkAsNew = markAsNew });
        }

        /// <summary>
        /// Clone the current entity
        /// </summary>
        /// <param name="configuration"></param>
        /// <returns></returns>
        public virtual BankTransferUserData Clone(EntityCloneConfiguration configuration)
        {
            BankTransferUserData clone = new BankTransferUserData();
            if (configuration.CleanParents)
            {
                //Ensure that the parentAggregations will not be cloned
                configuration.CleanParents = false;
            }
            else
            {
                clone.UserPaymentDataBankTransferId = this.UserPaymentDataBankTransferId;
            }
            
            clone.Id = this.Id;
            clone.VersionNumber = this.VersionNumber;
            
            if (configuration.MarkAsNew)
            {
                clone.MarkNew();
                clone.Id = BaseEntity.GenerateRandomId();
            }

            return clone;
        }

        /// <summary>
        /// Retrieves the type code.
        /// </summary>
        public override int GetSerializationTypeCode()
        {
            return 665564165;
        }
        
        /// <summary>
        /// Retrieves the type code used in xml serialization.
        /// </summary>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        #region SerializeFields

        /// <summary>
        /// Serializes only the fields of BankTransferUserData
        /// </summary>
        /// <param name="bw">BinaryWriter where to serialize (is required to be not null).</param>
        protected override void SerializeFields(BinaryWriter bw)
        {
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
            
        }

        #endregion SerializeFields

        #region DeserializeFieldsFromBinary

        /// <summary>
        /// Deserialize fields of BankTransferUserData from a binary reader.
        /// </summary>
        /// <param name="br">BinaryReader to deserialize from (assumed to be not null).</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {              
            short currentId = br.ReadInt16();

            while(currentId != END_OF_OBJECT_SERIALIZATION_TOKEN && currentId != END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if(currentId != 0) // go to base was already read before starting the read loop
                {
                    currentId = br.ReadInt16();
                    continue;
                }

                base.DeserializeFieldsFromBinary(br);
                
                currentId = br.ReadInt16();
            } 
        }

        #endregion DeserializeFieldsFromBinary

        #region SerializeFieldAsXmlAttribute

        /// <summary>
        /// serializes an attribute as Xml Attribute.
        /// </summary>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            

        }

        #endregion SerializeFieldAsXmlAttribute

        #region SerializeFieldAsXmlAttributePrimaryExtended

        /// <summary>
        /// serializes a primary attribute as Xml Attribute and as a child element containing already serialized values of the referenced entity.
        /// </summary>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string,BaseEntityToSerialize> aggregatedEntities, 
        string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            

        }

        #endregion SerializeFieldAsXmlAttributePrimaryExtended

        #region SerializeFieldAsXmlElement

        /// <summary>
        /// serializes a field as Xml Element. 
        /// </summary>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            

        }

        #endregion SerializeFieldAsXmlElement

        #region SerializeFieldAsXmlElementExtended

        /// <summary>
        /// serializes a field as Xml Element and as a child element containing already serialized values of the referenced entity.
        /// </summary>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, 
		string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            

        }

        #endregion SerializeFieldAsXmlElementExtended

        #region DeserializeFieldFromXmlElement

        /// <summary>
        /// deserializes a field from Xml Element.
        /// </summary>
        /// <param name="reader">XmlReader to deserialize from (assumed to be not null and the CurrentNodeType as XmlNodeType.Element).</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            

        }

        #endregion DeserializeFieldFromXmlElement

        #region SetFieldValue

        /// <summary>
        /// Sets the value for the field <see cref="fieldName"/> 
        /// </summary>
        /// <param name="fieldName">the name of the field to serialize.</param>
        /// <param name="fieldValue">The value to set for the field <see cref="fieldName"/>.</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            

        }

        #endregion SetFieldValue

        #region SetAggregationValue

        /// <summary>
        /// Sets the value for the field <see cref="fieldName"/> 
        /// </summary>
        /// <param name="fieldName">the name of the field to set the value.</param>
        /// <param name="value">The value to be assigned to the aggregation.</param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            
            switch (fieldName)
            {
                        
                default: throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
            }
        }

        #endregion SetAggregationValue

        #region GetAggregationsInfo

        /// <summary>
        /// Retrieves the Aggregations information of the current Entity.
        /// </summary>
        /// <returns>The list of Aggregations information of the current Entity.</returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            
            List<AggregationPropertyInformation> aggregations = new List<AggregationPropertyInformation>();
            return aggregations;
            
        }

        #endregion GetAggregationsInfo

        #region Mark.. Methods

        /// <summary>
        /// Mark the composition aggregations as new (Changed state)
        /// </summary>
        /// <param name="deep"></param>
        public override void MarkCompositionsNew(bool deep)
        {
            
        }

        #endregion Mark.. Methods
        #endregion Public Methods

        #region Static Public Methods

        /// <summary>
        /// Retrieves the default xml serialization configuation.
        /// </summary>
        /// <returns>The default serialization configuration.</returns>		
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();

                        AttributeXmlSerializationConfig attConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                        
                        config.AddFieldSerialization("Id", attConfig); 
                        config.AddFieldSerialization("VersionNumber", attConfig);
                        

                        _defaultXmlConfig = config;
                    }
                }
            }

            return _defaultXmlConfig;
        }

        #endregion Static Public Methods

        #region Comparison

        #region Override

        /// <summary>
        /// Compares the current instance with the object passed as a parameter <see cref="other"/>.
        /// </summary>
        /// <param name="other">Object to compare with.</param>
        /// <returns></returns>
        public override bool Equals(object other)
        {
            return (other is BankTransferUserData) ? this.Equals((BankTransferUserData)other, null) : false;
        }

        /// <summary>
        /// Gets the hash code of the current instance
        /// </summary>
        /// <returns>The hash code of the current instance</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        #endregion Override
        /// <summary>
        /// Compares the current instance with another object of same type
        /// using the options in <see cref="compareOptionsList"/>
        /// </summary>
        /// <param name="other">An object to compare with this instance.</param>
        /// <returns>true if this instance is equal to <see cref="other"/>; otherwise, false.</returns>
        public bool Equals(BankTransferUserData other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        /// <summary>
        /// Compares the current instance with another object of same type
        /// using the options in <see cref="compareOptionsList"/>
        /// </summary>
        /// <param name="other">An object to compare with this instance.</param>
        /// <param name="compareHandler">A method to determine if the two object must be compared.</param>
        /// <returns>true if this instance is equal to <see cref="other"/>; otherwise, false.</returns>
        public bool Equals(BankTransferUserData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool retVal = true;

            if (compareHandler == null || compareHandler(this, other))
            {
                if (other != null)
                {
                    BaseEntityComparisonOptions options = compareOptionsList != null ?
                            compareOptionsList.GetOptionsForType(this.GetType()) : null;

                    bool compareAll = options == null || options.CompareAllValues;

                    

                    if (retVal && compareAll)
                    {
                        if (options == null || options.ShouldCompare("Id"))
                        {
                            retVal = Id.Equals(other.Id);
                        }
                    }

                    if (retVal && (options == null || options.ShouldCompare("UserPaymentDataBankTransfer")))
                    {
                        retVal = ((other.UserPaymentDataBankTransferId == null && this.UserPaymentDataBankTransferId == null) ? true :
                            ((this.UserPaymentDataBankTransferId != null && other.UserPaymentDataBankTransferId != null) ?
                                       this.UserPaymentDataBankTransferId.Equals(other.UserPaymentDataBankTransferId) : false));
                    }
                }
                else
                {
                    retVal = false;
                }
            }

            return retVal;
        }
        #endregion Comparison

        #region Repository

        /// <summary>
        /// Retrieves the entity repository.
        /// </summary>
        /// <returns>The entity repository</returns>
        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return Repository;
        }

        #endregion Repository

        #region AutoMergeIsPossible

        /// <summary>
        /// Checks if the data maintained ins this entity can be automatically merged with another entity data.
        /// </summary>
        /// <param name="entity">The entity to be merged</param>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            return true;
        }

        /// <summary>
        /// Merges the version number of the given entity into the current one
        /// </summary>
        /// <param name="entity">The entity to be merged</param>
        public override void MergeVersions(BaseEntity entity)
        {
            var lopl = (BankTransferUserData)entity;
            VersionNumber = lopl.VersionNumber;
        }

        #endregion AutoMergeIsPossible

        #region OnAfterPersist

		/// <summary>
		/// Executed when an entity is changed through persistance.
		/// </summary>
		protected override void OnAfterPersist()
		{
            base.OnAfterPersist();
		}

        #endregion OnAfterPersist	

        #region Fill

        /// <summary>
        /// Fills the object with the data information of the IDataReader.
        /// </summary>
        /// <param name="dr">Datareader object that contains the data to fill the entity with</param>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);

            if (!(dr.IsDBNull(dr.GetOrdinal("UserPaymentDataBankTransfer"))))
            {
                _UserPaymentDataBankTransferId = GetInt64(dr, "UserPaymentDataBankTransfer");
            }

            
        }

        #endregion Fill

        #region Indexable

        /// <summary>
        /// Check if the current entity is indexable
        /// </summary>	
        public static bool IsIndexable
        {
            get
            {
                return false;
            }
        }

        #endregion Indexable


        #region Validate

		/// <summary>
		/// Executes the rules for the entity
		/// </summary>
		public virtual void Validate()
		{

		}

        #endregion Validate


    }
}
