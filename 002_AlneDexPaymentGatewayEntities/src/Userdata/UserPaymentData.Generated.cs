namespace AlneDex.PaymentGateway.Entities.Userdata
{
    using System;
    using System.Data;
    using System.IO;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Transactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Serialization;


    /// <summary>
    /// Class that extends <see cref="Fenlalio.CommonLibrary.Entities.BaseEntity"/> representing database table "[FenlalioPaymentGateway].[dbo].[UserPaymentData]".
    /// </summary>
    [Serializable]
    [BaseEntityMetaData(TypeCode=-808680996, XmlElementName="AlneDex.PaymentGateway.Entities.Userdata.UserPaymentData")]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract partial class UserPaymentDataGenerated : BaseEntity
    {
        #region Field and properties
        public const string CLASS_NAME = "AlneDex.PaymentGateway.Entities.Userdata.UserPaymentData";
        public const string ENTITY_NAME = "UserPaymentData";

        /// <summary>The tokens that mark each field in the binary serialization.</summary>
        public enum Fields : short
        {
            BankTransfer = 1,
            CreditCards = 2,
            MB = 3,
            PayPal = 4,
            PaymentChannelId = 5,
            User = 6
        }

        public override string ClassName
        {
            get { return CLASS_NAME; }
        }
        
        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }

        /// <summary>
        /// Holds the ID of <see cref="User" /> which translates as the column "[dbo].[UserPaymentData].[User]" (unique identifier).
        /// </summary>
        private string _User;
        /// <summary>
        /// Gets or sets the <see cref="User"/> of this instance. equivalent to the database table column "[dbo].[UserPaymentData].[User]" (unique identifier).
        /// </summary>
        /// <value>
        /// The  <see cref="User"/>.
        /// </value>
        public virtual string User
        {
            get
            {
                return _User;
            }
            set
            {
                if (!CompareProperty(_User, value))
                {
                    AddPersistenceValue("User", _User);
                    _User = value;
                }
            }
        }

        /// <summary>
        /// Holds the value of composition field PaymentChannel 
        /// </summary>
        private AlneDex.PaymentGateway.Entities.Core.Channel _PaymentChannel;
        /// <summary>
        /// Holds the value of the Related Id column for the PaymentChannel, database column "[dbo].[UserPaymentData].[PaymentChannel]"
        /// </summary>
        private long _PaymentChannelId;
        /// <summary>
        /// Gets or sets a value indicating the <see cref="AlneDex.PaymentGateway.Entities.Core.Channel" /> 
        /// which the <see cref="PaymentChannelId" /> references.
        /// </summary>
        /// <value>
        /// A instance of type <see cref="AlneDex.PaymentGateway.Entities.Core.Channel" /> value that represents the related entity on database.
        /// </value>
        public virtual AlneDex.PaymentGateway.Entities.Core.Channel PaymentChannel
        {
            get
            {
                if((this.RuntimeState != BaseEntityStateEnum.ReadOnly) && (_PaymentChannel == null && _PaymentChannelId > 0)) {
			        _PaymentChannel = AlneDex.PaymentGateway.Entities.Core.ChannelGenerated.Repository.GetById(_PaymentChannelId);
    			}

                return _PaymentChannel;
            }
            set
            {
            	if(!ReferenceEquals(_PaymentChannel, value)) {
            		_PaymentChannel = value;
            	}
                if(value == null)
                {
                    PaymentChannelId = 0;
                }
				else
				{
                    PaymentChannelId = value.Id;
                }
            }
        }
        /// <summary>
        /// Gets or sets a value indicating the ID of <see cref="AlneDex.PaymentGateway.Entities.Core.Channel" /> 
        /// which the <see cref="PaymentChannelId" /> references. The column in the database is "[dbo].[UserPaymentData].[PaymentChannel]"
        /// </summary>
        /// <value>
        /// The value in the database that represents the related entity on database which references the ID of the  <see cref="AlneDex.PaymentGateway.Entities.Core.Channel" />.
        /// </value>
        public virtual long PaymentChannelId
        {
            get
            {
                if(_PaymentChannel != null && _PaymentChannel.Id != _PaymentChannelId)
                {
                    _PaymentChannelId = _PaymentChannel.Id;
                }

                return _PaymentChannelId;
            }
            set
            {
                if(!CompareProperty(_PaymentChannelId, value))
                {
            		if(_PaymentChannel != null && _PaymentChannel.Id != value)
            		{
            			_PaymentChannel = null;
            		}
                	AddPersistenceValue("PaymentChannelId", _PaymentChannelId);
                    _PaymentChannelId = value;
                }
            }
        }
        /// <summary>
        /// Indicates if the property PaymentChannel is not null
        /// </summary>
        public virtual bool PaymentChannelFilled
        {
            get { return _PaymentChannelId > 0; }
        }/// <summary>
        /// Holds the value of composition field CreditCards 
        /// </summary>
        private CreditCardUserData _CreditCards;
        /// <summary>
        /// Gets or sets a value indicating the <see cref="CreditCardUserData" /> 
        /// related to this instance.
        /// </summary>
        /// <value>
        /// A instance of type <see cref="CreditCardUserData" /> value that represents the foreign key on database.
        /// </value>
        public virtual CreditCardUserData CreditCards
        {
            get
            {
                if(_CreditCards == null && (Id > 0) && (this.RuntimeState != BaseEntityStateEnum.ReadOnly))
                {
                    _CreditCards = CreditCardUserDataGenerated.Repository.ByUserPaymentDataCreditCards(Id);
                    if(_CreditCards != null) {
                        _CreditCards.UserPaymentDataCreditCards = (UserPaymentData)this;
                    }
                }

                return _CreditCards;
            }
            set
            {
                if(!ReferenceEquals(_CreditCards, value))
                {
                    if(_CreditCards != null)
                    {
                        _CreditCards.UserPaymentDataCreditCards = null;
                    }
                    
                    _CreditCards = value;
                    if(_CreditCards != null) {
                        _CreditCards.UserPaymentDataCreditCards = (UserPaymentData)this;
                    }
                }
            }
        }
        /// <summary>
        /// Indicates if the property CreditCards is not null
        /// </summary>
        public virtual bool CreditCardsFilled
        {
            get { return _CreditCards != null; }
        }
        /// <summary>
        /// Holds the value of composition field PayPal 
        /// </summary>
        private PayPalUserData _PayPal;
        /// <summary>
        /// Gets or sets a value indicating the <see cref="PayPalUserData" /> 
        /// related to this instance.
        /// </summary>
        /// <value>
        /// A instance of type <see cref="PayPalUserData" /> value that represents the foreign key on database.
        /// </value>
        public virtual PayPalUserData PayPal
        {
            get
            {
                if(_PayPal == null && (Id > 0) && (this.RuntimeState != BaseEntityStateEnum.ReadOnly))
                {
                    _PayPal = PayPalUserDataGenerated.Repository.ByUserPaymentDataPayPal(Id);
                    if(_PayPal != null) {
                        _PayPal.UserPaymentDataPayPal = (UserPaymentData)this;
                    }
                }

                return _PayPal;
            }
            set
            {
                if(!ReferenceEquals(_PayPal, value))
                {
                    if(_PayPal != null)
                    {
                        _PayPal.UserPaymentDataPayPal = null;
                    }
                    
                    _PayPal = value;
                    if(_PayPal != null) {
                        _PayPal.UserPaymentDataPayPal = (UserPaymentData)this;
                    }
                }
            }
        }
        /// <summary>
        /// Indicates if the property PayPal is not null
        /// </summary>
        public virtual bool PayPalFilled
        {
            get { return _PayPal != null; }
        }
        /// <summary>
        /// Holds the value of composition field MB 
        /// </summary>
        private MBUserData _MB;
        /// <summary>
        /// Gets or sets a value indicating the <see cref="MBUserData" /> 
        /// related to this instance.
        /// </summary>
        /// <value>
        /// A instance of type <see cref="MBUserData" /> value that represents the foreign key on database.
        /// </value>
        public virtual MBUserData MB
        {
            get
            {
                if(_MB == null && (Id > 0) && (this.RuntimeState != BaseEntityStateEnum.ReadOnly))
                {
                    _MB = MBUserDataGenerated.Repository.ByUserPaymentDataMB(Id);
                    if(_MB != null) {
                        _MB.UserPaymentDataMB = (UserPaymentData)this;
                    }
                }

                return _MB;
            }
            set
            {
                if(!ReferenceEquals(_MB, value))
                {
                    if(_MB != null)
                    {
                        _MB.UserPaymentDataMB = null;
                    }
                    
                    _MB = value;
                    if(_MB != null) {
                        _MB.UserPaymentDataMB = (UserPaymentData)this;
                    }
                }
            }
        }
        /// <summary>
        /// Indicates if the property MB is not null
        /// </summary>
        public virtual bool MBFilled
        {
            get { return _MB != null; }
        }
        /// <summary>
        /// Holds the value of composition field BankTransfer 
        /// </summary>
        private BankTransferUserData _BankTransfer;
        /// <summary>
        /// Gets or sets a value indicating the <see cref="BankTransferUserData" /> 
        /// related to this instance.
        /// </summary>
        /// <value>
        /// A instance of type <see cref="BankTransferUserData" /> value that represents the foreign key on database.
        /// </value>
        public virtual BankTransferUserData BankTransfer
        {
            get
            {
                if(_BankTransfer == null && (Id > 0) && (this.RuntimeState != BaseEntityStateEnum.ReadOnly))
                {
                    _BankTransfer = BankTransferUserDataGenerated.Repository.ByUserPaymentDataBankTransfer(Id);
                    if(_BankTransfer != null) {
                        _BankTransfer.UserPaymentDataBankTransfer = (UserPaymentData)this;
                    }
                }

                return _BankTransfer;
            }
            set
            {
                if(!ReferenceEquals(_BankTransfer, value))
                {
                    if(_BankTransfer != null)
                    {
                        _BankTransfer.UserPaymentDataBankTransfer = null;
                    }
                    
                    _BankTransfer = value;
                    if(_BankTransfer != null) {
                        _BankTransfer.UserPaymentDataBankTransfer = (UserPaymentData)this;
                    }
                }
            }
        }
        /// <summary>
        /// Indicates if the property BankTransfer is not null
        /// </summary>
        public virtual bool BankTransferFilled
        {
            get { return _BankTransfer != null; }
        }/// <summary>
        /// Holds the value of composition field AccountUsedPaymentMethods 
        /// </summary>
        private AlneDex.PaymentGateway.Entities.Core.Account _AccountUsedPaymentMethods;
        /// <summary>
        /// Holds the value of the Related Id column for the AccountUsedPaymentMethods, database column "[dbo].[UserPaymentData].[AccountUsedPaymentMethods]"
        /// </summary>
        private Nullable<long> _AccountUsedPaymentMethodsId;
        /// <summary>
        /// Gets or sets a value indicating the <see cref="AlneDex.PaymentGateway.Entities.Core.Account" /> 
        /// which the <see cref="AccountUsedPaymentMethodsId" /> references.
        /// </summary>
        /// <value>
        /// A instance of type <see cref="AlneDex.PaymentGateway.Entities.Core.Account" /> value that represents the related entity on database.
        /// </value>
        [XmlIgnore]
        public virtual AlneDex.PaymentGateway.Entities.Core.Account AccountUsedPaymentMethods
        {
            get
            {
                if((this.RuntimeState != BaseEntityStateEnum.ReadOnly) && (_AccountUsedPaymentMethods == null && _AccountUsedPaymentMethodsId > 0)) {
			        _AccountUsedPaymentMethods = AlneDex.PaymentGateway.Entities.Core.AccountGenerated.Repository.GetById(_AccountUsedPaymentMethodsId.Value);
    			}

                return _AccountUsedPaymentMethods;
            }
            set
            {
            	if(!ReferenceEquals(_AccountUsedPaymentMethods, value)) {
            		_AccountUsedPaymentMethods = value;
            	}
                if(value == null)
                {
                    AccountUsedPaymentMethodsId = null;
                }
				else
				{
                    AccountUsedPaymentMethodsId = value.Id;
                }
            }
        }
        /// <summary>
        /// Gets or sets a value indicating the ID of <see cref="AlneDex.PaymentGateway.Entities.Core.Account" /> 
        /// which the <see cref="AccountUsedPaymentMethodsId" /> references. The column in the database is "[dbo].[UserPaymentData].[AccountUsedPaymentMethods]"
        /// </summary>
        /// <value>
        /// The value in the database that represents the related entity on database which references the ID of the  <see cref="AlneDex.PaymentGateway.Entities.Core.Account" />.
        /// </value>
        public virtual Nullable<long> AccountUsedPaymentMethodsId
        {
            get
            {
                if(_AccountUsedPaymentMethods != null && (_AccountUsedPaymentMethods.Id != _AccountUsedPaymentMethodsId))
                {
                    _AccountUsedPaymentMethodsId = _AccountUsedPaymentMethods.Id;
                }

                return _AccountUsedPaymentMethodsId;
            }
            set
            {
                if(!CompareProperty(_AccountUsedPaymentMethodsId, value))
                {
            		if(_AccountUsedPaymentMethods != null && (_AccountUsedPaymentMethods.Id != value))
            		{
            			_AccountUsedPaymentMethods = null;
            		}
                	AddPersistenceValue("AccountUsedPaymentMethodsId", _AccountUsedPaymentMethodsId);
                    _AccountUsedPaymentMethodsId = value;
                }
            }
        }
        /// <summary>
        /// Indicates if the property AccountUsedPaymentMethods is not null
        /// </summary>
        public virtual bool AccountUsedPaymentMethodsFilled
        {
            get { return (_AccountUsedPaymentMethodsId == null) ? false : true; }
        }/// <summary>
        /// Holds the value of composition field PaymentNoteUsedPaymentMethods 
        /// </summary>
        private AlneDex.PaymentGateway.Entities.Core.PaymentNote _PaymentNoteUsedPaymentMethods;
        /// <summary>
        /// Holds the value of the Related Id column for the PaymentNoteUsedPaymentMethods, database column "[dbo].[UserPaymentData].[PaymentNoteUsedPaymentMethods]"
        /// </summary>
        private Nullable<long> _PaymentNoteUsedPaymentMethodsId;
        /// <summary>
        /// Gets or sets a value indicating the <see cref="AlneDex.PaymentGateway.Entities.Core.PaymentNote" /> 
        /// which the <see cref="PaymentNoteUsedPaymentMethodsId" /> references.
        /// </summary>
        /// <value>
        /// A instance of type <see cref="AlneDex.PaymentGateway.Entities.Core.PaymentNote" /> value that represents the related entity on database.
        /// </value>
        [XmlIgnore]
        public virtual AlneDex.PaymentGateway.Entities.Core.PaymentNote PaymentNoteUsedPaymentMethods
        {
            get
            {
                if((this.RuntimeState != BaseEntityStateEnum.ReadOnly) && (_PaymentNoteUsedPaymentMethods == null && _PaymentNoteUsedPaymentMethodsId > 0)) {
			        _PaymentNoteUsedPaymentMethods = AlneDex.PaymentGateway.Entities.Core.PaymentNoteGenerated.Repository.GetById(_PaymentNoteUsedPaymentMethodsId.Value);
    			}

                return _PaymentNoteUsedPaymentMethods;
            }
            set
            {
            	if(!ReferenceEquals(_PaymentNoteUsedPaymentMethods, value)) {
            		_PaymentNoteUsedPaymentMethods = value;
            	}
                if(value == null)
                {
                    PaymentNoteUsedPaymentMethodsId = null;
                }
				else
				{
                    PaymentNoteUsedPaymentMethodsId = value.Id;
                }
            }
        }
        /// <summary>
        /// Gets or sets a value indicating the ID of <see cref="AlneDex.PaymentGateway.Entities.Core.PaymentNote" /> 
        /// which the <see cref="PaymentNoteUsedPaymentMethodsId" /> references. The column in the database is "[dbo].[UserPaymentData].[PaymentNoteUsedPaymentMethods]"
        /// </summary>
        /// <value>
        /// The value in the database that represents the related entity on database which references the ID of the  <see cref="AlneDex.PaymentGateway.Entities.Core.PaymentNote" />.
        /// </value>
        public virtual Nullable<long> PaymentNoteUsedPaymentMethodsId
        {
            get
            {
                if(_PaymentNoteUsedPaymentMethods != null && (_PaymentNoteUsedPaymentMethods.Id != _PaymentNoteUsedPaymentMethodsId))
                {
                    _PaymentNoteUsedPaymentMethodsId = _PaymentNoteUsedPaymentMethods.Id;
                }

                return _PaymentNoteUsedPaymentMethodsId;
            }
            set
            {
                if(!CompareProperty(_PaymentNoteUsedPaymentMethodsId, value))
                {
            		if(_PaymentNoteUsedPaymentMethods != null && (_PaymentNoteUsedPaymentMethods.Id != value))
            		{
            			_PaymentNoteUsedPaymentMethods = null;
            		}
                	AddPersistenceValue("PaymentNoteUsedPaymentMethodsId", _PaymentNoteUsedPaymentMethodsId);
                    _PaymentNoteUsedPaymentMethodsId = value;
                }
            }
        }
        /// <summary>
        /// Indicates if the property PaymentNoteUsedPaymentMethods is not null
        /// </summary>
        public virtual bool PaymentNoteUsedPaymentMethodsFilled
        {
            get { return (_PaymentNoteUsedPaymentMethodsId == null) ? false : true; }
        }
        /// <summary>
        /// Specifies the GetEntityUniqueCode of <see cref="Fenlalio.CommonLibrary.Entities.BaseEntity"/>.
        /// </summary>
        /// <value>
        /// A string that represents the current instance using its type and id.
        /// </value>
        public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }
        #endregion Field and Properties

        #region Repository

        /// <summary>
        /// The <see cref="Fenlalio.CommonLibrary.Entities.Repository"/> for this entity.
        /// </summary>
        private static UserPaymentDataRepository repository = null;
        /// <summary>
        /// Gets or sets the repository (see <see cref="Fenlalio.CommonLibrary.Entities.Repository"/>) that obtains/persists the current entity from/to the database.
        /// </summary>
        /// <value>
        /// A <see cref="Fenlalio.CommonLibrary.Entities.Repository"/> instance that handles obtaining/persisting the current entity to/from the database.
        /// </value>
        public static UserPaymentDataRepository Repository
        {
            get
            {
                if(repository == null)
                {
                    lock(typeof(UserPaymentData))
                    {
                        if(repository == null)
                        {
                            UserPaymentDataRepository newRepository = new UserPaymentDataRepository(dataBaseName);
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
        #region Methods
		#region Persist and Delete
        /// <summary>
        /// Persists the current instance to the database using the repository <see cref="Fenlalio.CommonLibrary.Entities.Repository"/> and its children and parents as well.
        /// </summary>
        public override void Persist()
        {
            using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save((UserPaymentData)this);
            
                OnAfterPersist();
                
                scope.Complete();
            }
        }

        /// <summary>
        /// Deletes the current entity from the database accordingly to its ID using its <see cref="Fenlalio.CommonLibrary.Entities.Repository"/> 
        /// </summary>
        public override void Delete()
        {
            using(TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Delete((UserPaymentData)this);
            
                OnAfterPersist();
                
                scope.Complete();
            }
        }

        #endregion
        #region Clone

        /// <summary>
        /// Clones the current instance returning the new instance (or a copy).
        /// </summary>
        /// <returns>An instance equal to the current but not the same object reference.</returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration); 
        }

        /// <summary>
        /// Clones the current instance returning the new instance (or a copy).
        /// </summary>
        /// <param name="markAsNew">If set to <c>true</c> the current object will be marked as new so it can be Inserted instead of updated.</param>
        /// <returns>
        /// An instance equal to the current but not the same object reference.
        /// </returns>
        public virtual UserPaymentData Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew});
        }

        /// <summary>
        /// Clones the current instance returning the new instance (or a copy).
        /// </summary>
        /// <param name="configuration">The clone configuration instance.</param>
        /// <returns>
        /// An instance equal to the current but not the same object reference.
        /// </returns>
        public virtual UserPaymentData Clone(EntityCloneConfiguration configuration)
        {
            #region Variable declaration
    		#pragma warning disable 219
    		/* this prevents inline variable declaration that are unused */
            UserPaymentData returnInstance = new UserPaymentData();    // Specifies the instance that will be returned.
        	#pragma warning restore 219
            #endregion
             #region Configure behavior
            if(configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
                returnInstance.AccountUsedPaymentMethodsId = AccountUsedPaymentMethodsId;
                returnInstance.PaymentChannelId = PaymentChannelId;
                returnInstance.PaymentNoteUsedPaymentMethodsId = PaymentNoteUsedPaymentMethodsId;
            }
            if((BankTransfer != null) && !configuration.WithoutChilds)
            {
                returnInstance.BankTransfer = BankTransfer.Clone(configuration);
                returnInstance.BankTransfer.UserPaymentDataBankTransfer = returnInstance;
            }
            if((CreditCards != null) && !configuration.WithoutChilds)
            {
                returnInstance.CreditCards = CreditCards.Clone(configuration);
                returnInstance.CreditCards.UserPaymentDataCreditCards = returnInstance;
            }
            returnInstance.Id = Id;
            if((MB != null) && !configuration.WithoutChilds)
            {
                returnInstance.MB = MB.Clone(configuration);
                returnInstance.MB.UserPaymentDataMB = returnInstance;
            }
            if((PayPal != null) && !configuration.WithoutChilds)
            {
                returnInstance.PayPal = PayPal.Clone(configuration);
                returnInstance.PayPal.UserPaymentDataPayPal = returnInstance;
            }
            returnInstance.User = User;
            returnInstance.VersionNumber = VersionNumber;
            #endregion
            #region MarkAsNew and SetId

            if(configuration.MarkAsNew)
            {
                // Mark new
                returnInstance.MarkNew();

                // Set a new id
                returnInstance.Id = BaseEntity.GenerateRandomId();
            }
            #endregion

            return returnInstance;
        }
        #endregion
        #endregion

        #region Serialization
        /// <summary>
        /// Gets the serialization type code so that on the serialization this value can be
        /// used instead of writing all the class chain just to identify unequivocally the 
        /// kind of object being deserialized. 
        /// <para>
        /// Every subclass <b>must</b> provide an unique value in the range - 32,768 to 32,767 to this method.
        /// </para>
        /// </summary>
        /// <seealso cref="GetSerializationTypeCode"/>
        /// <returns>
        /// The serialization type code.
        /// </returns>
        public override int GetSerializationTypeCode() { return -808680996; }
        /// <summary>
        /// Gets the name that will be used to represent the current instance on XML serialization.
        /// </summary>
        /// <returns>
        /// The name to be used to identify the current object when being serialized to XML.
        /// </returns>
        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        /// <summary>
        /// Serializes all the fields for this object and its parents.
        /// </summary>
        /// <param name="bw">
        /// The <see cref="BinaryWriter" /> to be used for the serialization.
        /// </param>
        protected override void SerializeFields(BinaryWriter bw)
        {
            if(BankTransfer != null) {
                bw.Write((short) UserPaymentDataGenerated.Fields.BankTransfer);
                BankTransfer.SerializeToBinary(bw);
            }

            if(CreditCards != null) {
                bw.Write((short) UserPaymentDataGenerated.Fields.CreditCards);
                CreditCards.SerializeToBinary(bw);
            }

            if(MB != null) {
                bw.Write((short) UserPaymentDataGenerated.Fields.MB);
                MB.SerializeToBinary(bw);
            }

            if(PayPal != null) {
                bw.Write((short) UserPaymentDataGenerated.Fields.PayPal);
                PayPal.SerializeToBinary(bw);
            }

            if(PaymentChannel != null)
            {
                bw.Write((short) UserPaymentDataGenerated.Fields.PaymentChannelId);
                bw.Write(PaymentChannelId);
            }

            if(User != null) {
                bw.Write((short) UserPaymentDataGenerated.Fields.User);
                bw.Write(User);
            }
            
            // Indicate that we're going to the parent class
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);

            base.SerializeFields(bw);
        }
        
        /// <summary>
        /// Deserializes the fields from the specified <see cref="BinaryReader" />.
        /// </summary>
        /// <param name="br">
        /// The <see cref="BinaryReader" /> to be used to deserialize this object.
        /// </param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            short fieldIndicator = br.ReadInt16();

            while(fieldIndicator != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldIndicator != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                if(fieldIndicator == BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN)
                {
                    // Go to the parent serialization method
                    base.DeserializeFieldsFromBinary(br);
                }
                else if(fieldIndicator == (short)UserPaymentDataGenerated.Fields.BankTransfer) {
                        BankTransfer = Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<BankTransferUserData>(br);
                    }
                else if(fieldIndicator == (short)UserPaymentDataGenerated.Fields.CreditCards) {
                        CreditCards = Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<CreditCardUserData>(br);
                    }
                else if(fieldIndicator == (short)UserPaymentDataGenerated.Fields.MB) {
                        MB = Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<MBUserData>(br);
                    }
                else if(fieldIndicator == (short)UserPaymentDataGenerated.Fields.PayPal) {
                        PayPal = Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<PayPalUserData>(br);
                    }
                else if(fieldIndicator == (short)UserPaymentDataGenerated.Fields.PaymentChannelId)
                {
                    _PaymentChannelId = br.ReadInt64();
                }
                else if(fieldIndicator == (short)UserPaymentDataGenerated.Fields.User)
                    User = br.ReadString();

                fieldIndicator = br.ReadInt16();
            }
        }
        
        /// <summary>
        /// Serializes the field as xml attribute.
        /// </summary>
        /// <param name="writer">The <see cref="XmlWriter" />.</param>
        /// <param name="config">The serialization config.</param>
        /// <param name="fieldName">Name of the field to serialize.</param>
        /// <param name="attributeName">The name of the current attribute being used.</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if(string.Equals(fieldName, "BankTransfer"))
            {
                if(BankTransfer != null)
                    writer.WriteAttributeString(attributeName, BankTransfer.ToString());
            }
            else if(string.Equals(fieldName, "CreditCards"))
            {
                if(CreditCards != null)
                    writer.WriteAttributeString(attributeName, CreditCards.ToString());
            }
            else if(string.Equals(fieldName, "MB"))
            {
                if(MB != null)
                    writer.WriteAttributeString(attributeName, MB.ToString());
            }
            else if(string.Equals(fieldName, "PayPal"))
            {
                if(PayPal != null)
                    writer.WriteAttributeString(attributeName, PayPal.ToString());
            }
            else if(string.Equals(fieldName, "PaymentChannel"))
            {
                if(PaymentChannel != null)
                    writer.WriteAttributeString(attributeName, PaymentChannelId.ToString());
            }
            else if(string.Equals(fieldName, "User"))
            {
                if(User != null)
                    writer.WriteAttributeString(attributeName, User.ToString());
            }
        }

        /// <summary>
        /// Serializes the field as xml attribute extended.
        /// </summary>
        /// <param name="aggregatedEntities">The aggregated entities.</param>
        /// <param name="currentPath">Represents the current path for the XML extended serialization.</param>
        /// <param name="writer">The writer.</param>
        /// <param name="config">The config.</param>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="attributeName">The name of the current attribute being used.</param>
        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if(string.Equals(fieldName, "BankTransfer"))
            {
                if(BankTransfer != null)
                    writer.WriteAttributeString(attributeName, BankTransfer.ToString());
            }
            else if(string.Equals(fieldName, "CreditCards"))
            {
                if(CreditCards != null)
                    writer.WriteAttributeString(attributeName, CreditCards.ToString());
            }
            else if(string.Equals(fieldName, "MB"))
            {
                if(MB != null)
                    writer.WriteAttributeString(attributeName, MB.ToString());
            }
            else if(string.Equals(fieldName, "PayPal"))
            {
                if(PayPal != null)
                    writer.WriteAttributeString(attributeName, PayPal.ToString());
            }
            else if(string.Equals(fieldName, "PaymentChannel"))
            {
                if(PaymentChannel != null)
                {
                    writer.WriteAttributeString(attributeName, PaymentChannelId.ToString());
                    string key = PaymentChannel.GetExtendedEntityKey();
                    if(!aggregatedEntities.ContainsKey(key))
                    {
                        BaseEntityToSerialize toSrlz = new BaseEntityToSerialize
                        {
                            Key =  key,
                            Entity = PaymentChannel,
                            Path = currentPath + ".PaymentChannel"
                        };
                        aggregatedEntities.Add(key, toSrlz);
                    }
                }
            }
            else if(string.Equals(fieldName, "User"))
            {
                if(User != null)
                    writer.WriteAttributeString(attributeName, User.ToString());
            }
        }
        
        /// <summary>
        /// Serializes the field as xml element.
        /// </summary>
        /// <param name="writer">The <see cref="XmlWriter" />.</param>
        /// <param name="elemConfig">The serialization configuration for elements.</param>
        /// <param name="fieldName">Name of the field to serialize.</param>
        /// <param name="elementName">Name of the element being used to serialize the field.</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if(string.Equals(fieldName, "BankTransfer"))
            {
                if(BankTransfer != null)
                {
                    writer.WriteStartElement(elementName);
                    XmlSerializationConfig configBankTransfer = null;
                    elemConfig.GetConfig(BankTransfer.GetSerializationTypeCode(), out configBankTransfer);
                    BankTransfer.SerializeToXml(writer, configBankTransfer);
                    writer.WriteEndElement();
                }
            }
            else if(string.Equals(fieldName, "CreditCards"))
            {
                if(CreditCards != null)
                {
                    writer.WriteStartElement(elementName);
                    XmlSerializationConfig configCreditCards = null;
                    elemConfig.GetConfig(CreditCards.GetSerializationTypeCode(), out configCreditCards);
                    CreditCards.SerializeToXml(writer, configCreditCards);
                    writer.WriteEndElement();
                }
            }
            else if(string.Equals(fieldName, "MB"))
            {
                if(MB != null)
                {
                    writer.WriteStartElement(elementName);
                    XmlSerializationConfig configMB = null;
                    elemConfig.GetConfig(MB.GetSerializationTypeCode(), out configMB);
                    MB.SerializeToXml(writer, configMB);
                    writer.WriteEndElement();
                }
            }
            else if(string.Equals(fieldName, "PayPal"))
            {
                if(PayPal != null)
                {
                    writer.WriteStartElement(elementName);
                    XmlSerializationConfig configPayPal = null;
                    elemConfig.GetConfig(PayPal.GetSerializationTypeCode(), out configPayPal);
                    PayPal.SerializeToXml(writer, configPayPal);
                    writer.WriteEndElement();
                }
            }
            else if(string.Equals(fieldName, "PaymentChannel"))
            {
                if(PaymentChannel != null)
                    writer.WriteElementString(elementName, PaymentChannelId.ToString());
            }
            else if(string.Equals(fieldName, "User"))
            {
                if(User != null)
                    writer.WriteElementString(elementName, User.ToString());
            }
        }
             
        /// <summary>
        /// Serializes the field as xml element extended.
        /// </summary>
        /// <param name="aggregatedEntities">The aggregated entities.</param>
        /// <param name="currentPath">Represents the current path for the XML extended serialization.</param>
        /// <param name="writer">The writer.</param>
        /// <param name="elemConfig">The element config.</param>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="elementName">Name of the element being used to serialize the field.</param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if(string.Equals(fieldName, "BankTransfer"))
            {
                if(BankTransfer != null)
                {
                    writer.WriteStartElement(elementName);
                    XmlSerializationConfig configBankTransfer = null;
                    elemConfig.GetConfig(BankTransfer.GetSerializationTypeCode(), out configBankTransfer);
                    BankTransfer.SerializeToXml(writer, configBankTransfer);
                    writer.WriteEndElement();
                }
            }
            else if(string.Equals(fieldName, "CreditCards"))
            {
                if(CreditCards != null)
                {
                    writer.WriteStartElement(elementName);
                    XmlSerializationConfig configCreditCards = null;
                    elemConfig.GetConfig(CreditCards.GetSerializationTypeCode(), out configCreditCards);
                    CreditCards.SerializeToXml(writer, configCreditCards);
                    writer.WriteEndElement();
                }
            }
            else if(string.Equals(fieldName, "MB"))
            {
                if(MB != null)
                {
                    writer.WriteStartElement(elementName);
                    XmlSerializationConfig configMB = null;
                    elemConfig.GetConfig(MB.GetSerializationTypeCode(), out configMB);
                    MB.SerializeToXml(writer, configMB);
                    writer.WriteEndElement();
                }
            }
            else if(string.Equals(fieldName, "PayPal"))
            {
                if(PayPal != null)
                {
                    writer.WriteStartElement(elementName);
                    XmlSerializationConfig configPayPal = null;
                    elemConfig.GetConfig(PayPal.GetSerializationTypeCode(), out configPayPal);
                    PayPal.SerializeToXml(writer, configPayPal);
                    writer.WriteEndElement();
                }
            }
            else if(string.Equals(fieldName, "PaymentChannel"))
            {
                if(PaymentChannel != null)
                {
                   writer.WriteElementString(elementName, PaymentChannelId.ToString());
                    string key = PaymentChannel.GetExtendedEntityKey();
                    if(!aggregatedEntities.ContainsKey(key))
                    {
                        BaseEntityToSerialize toSrlz = new BaseEntityToSerialize
                        {
                            Key =  key,
                            Entity = PaymentChannel,
                            Path = currentPath + ".PaymentChannel"
                        };
                        aggregatedEntities.Add(key, toSrlz);
                    }
                }
            }
            else if(string.Equals(fieldName, "User"))
            {
                if(User != null)
                    writer.WriteElementString(elementName, User.ToString());
            }
        }

        /// <summary>
        /// Deserializes the field from xml element.
        /// </summary>
        /// <param name="reader">The <see cref="XmlReader" />.</param>
        /// <param name="fieldName">Name of the field to deserialize.</param>
        /// <param name="elemConfig">The xml serialization configuration for elements.</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if(string.Equals(fieldName, "BankTransfer"))
            {
                reader.Read();// <BankTransfer>

                XmlSerializationConfig configBankTransfer = null;
                elemConfig.GetConfig( reader.Name, out configBankTransfer);
                BankTransfer = Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromXml<BankTransferUserData>(reader, configBankTransfer);
            
                reader.Read();// </BankTransfer>
            }
            else if(string.Equals(fieldName, "CreditCards"))
            {
                reader.Read();// <CreditCards>

                XmlSerializationConfig configCreditCards = null;
                elemConfig.GetConfig( reader.Name, out configCreditCards);
                CreditCards = Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromXml<CreditCardUserData>(reader, configCreditCards);
            
                reader.Read();// </CreditCards>
            }
            else if(string.Equals(fieldName, "MB"))
            {
                reader.Read();// <MB>

                XmlSerializationConfig configMB = null;
                elemConfig.GetConfig( reader.Name, out configMB);
                MB = Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromXml<MBUserData>(reader, configMB);
            
                reader.Read();// </MB>
            }
            else if(string.Equals(fieldName, "PayPal"))
            {
                reader.Read();// <PayPal>

                XmlSerializationConfig configPayPal = null;
                elemConfig.GetConfig( reader.Name, out configPayPal);
                PayPal = Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromXml<PayPalUserData>(reader, configPayPal);
            
                reader.Read();// </PayPal>
            }
            else if(string.Equals(fieldName, "PaymentChannel"))
            {
                reader.Read(); // <PaymentChannel>
                PaymentChannelId = Convert.ToInt64(reader.Value);
                reader.Read(); // </PaymentChannel>
            }
            else if(string.Equals(fieldName, "User"))
            {
                reader.Read(); // <User>
                User = reader.Value;
                reader.Read(); // </User>
            }
        }
        
        /// <summary>
        /// Sets the field value reading it from a string.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <exception cref="System.NotSupportedException">Cannot set the value of the composition field named \"{0}\" from a String because its not supported!</exception>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if(string.Equals(fieldName, "BankTransfer"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"BankTransfer\" from a String because its not supported!");
            }

            if(string.Equals(fieldName, "CreditCards"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"CreditCards\" from a String because its not supported!");
            }

            if(string.Equals(fieldName, "MB"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"MB\" from a String because its not supported!");
            }

            if(string.Equals(fieldName, "PayPal"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"PayPal\" from a String because its not supported!");
            }

            if(string.Equals(fieldName, "PaymentChannel"))
            {
                PaymentChannelId = Convert.ToInt64(fieldValue);
                return;
            }

            if(string.Equals(fieldName, "User"))
            {
                _User = fieldValue;
            }
        }

        /// <summary>
        /// Sets the aggregation value.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="value">The value for the aggregation.</param>
        /// <exception cref="System.NotSupportedException">Unknown Aggregation field: {0}!</exception>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            if(string.Equals(fieldName, "PaymentChannel")) {
                PaymentChannel = (AlneDex.PaymentGateway.Entities.Core.Channel) value;
                return; 
            }
            
            throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }

        /// <summary>
        /// Gets the aggregations information.
        /// </summary>
        /// <returns>A list of <see cref="AggregationPropertyInformation"/> for every composition for the current object.</returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> list = new List<AggregationPropertyInformation>();
            if(PaymentChannelId > 0) {
                list.Add(new AggregationPropertyInformation { EntityId = PaymentChannelId , PropertyName = "PaymentChannel", Namespace = "AlneDex.PaymentGateway.Entities.Core.Channel"});
            }
            return list;
        }

        /// <summary>
        /// Mark compositions as new on the current object OPTIONALLY with a deep flag 
        /// indicating that if a deep marking is requested and all children will
        /// be marked as well.
        /// </summary>
        /// <param name="deep">
        /// The flag that indicates a deep marking for children.
        /// If <b>true</b> then all composition fields and
        /// collections children will also be marked.
        /// </param>
        public override void MarkCompositionsNew(bool deep)
        {
            if(BankTransfer != null) {
                BankTransfer.MarkNew(deep);
            }
            if(CreditCards != null) {
                CreditCards.MarkNew(deep);
            }
            if(MB != null) {
                MB.MarkNew(deep);
            }
            if(PayPal != null) {
                PayPal.MarkNew(deep);
            }
        }
        
        /// <summary>
        /// Gets the default XML serialization configuration.
        /// </summary>
        /// <returns>A XML Serialization configuration.</returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if(_defaultXmlConfig == null)
            {
                lock(_xmlConfigLockObj)
                {
                    if(_defaultXmlConfig == null)
                    {
                        // Configuration object
                        XmlSerializationConfig xmlConfig = new XmlSerializationConfig();
                        // Attribute serialization configuration
                        AttributeXmlSerializationConfig attConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();

                        // Add the properties that will be serialized as ATTRIBUTES
                        xmlConfig.AddFieldSerialization("Id", attConfig);
        			
                        xmlConfig.AddFieldSerialization("VersionNumber", attConfig);
        			
                        // Add the properties that will be serialized as ELEMENTS
                        xmlConfig.AddFieldSerialization("BankTransfer", elemConfig);
        			
                        xmlConfig.AddFieldSerialization("CreditCards", elemConfig);
        			
                        xmlConfig.AddFieldSerialization("MB", elemConfig);
        			
                        xmlConfig.AddFieldSerialization("PayPal", elemConfig);
        			
                        xmlConfig.AddFieldSerialization("PaymentChannel", attConfig);

                        xmlConfig.AddFieldSerialization("User", attConfig);
        			
                        _defaultXmlConfig = xmlConfig;
                     }   
                }
            }

            return _defaultXmlConfig;
        }

        #endregion        
        /// <summary>
		/// Holds a lock object for the static initializer.
		/// </summary>
		private static object _xmlConfigLockObj = new object();

		/// <summary>
		/// The <see cref="XmlSerializationConfig"/> instance that represents the default xml serialization configuration for this entity.
		/// </summary>
		private static XmlSerializationConfig _defaultXmlConfig = null;
	
		/// <summary>
		/// Defines the declared database name configuration value for this Entity so we can use it whenever connecting to it.
		/// </summary>
		private static string dataBaseName = "FenlalioPaymentGateway";

	    #region Equals and HashCode

        /// <summary>
        /// Determines whether the specified <see cref="object" />, is equal to this instance.
        /// </summary>
        /// <param name="other">
        /// The <see cref="object" /> to compare with this instance.
        /// </param>
        /// <returns>
        /// <b>true</b> if the specified <see cref="object" /> is equal to this instance; otherwise, <b>false</b>.
        /// </returns>
        public override bool Equals(object other)
        {
            if(!(other is UserPaymentData))
                return false;

            return this.Equals((UserPaymentData)other, null);
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
        /// </returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Equalses the specified other.
        /// </summary>
        /// <param name="other">The other.</param>
        /// <param name="compareOptionsList">The compare options list.</param>
        /// <returns>True if the object was considered equal</returns>
        public bool Equals(UserPaymentData other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }
        
        /// <summary>
        /// Equalses the specified other.
        /// </summary>
        /// <param name="other">The other.</param>
        /// <param name="compareOptionsList">The compare options list.</param>
        /// <param name="compareHandler">The compare handler.</param>
        /// <returns>True if the object was considered equal</returns>
        public bool Equals(UserPaymentData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
           bool equals = true;
           if((compareHandler == null) || (compareHandler(this, other)))
           {
            if(!ReferenceEquals(other, null))
            {
                BaseEntityComparisonOptions myOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                bool compareAll = ((myOptions == null)) || myOptions.CompareAllValues;
                if(equals)
                {
                    if((myOptions == null) || myOptions.ShouldCompare("AccountUsedPaymentMethods"))
                    {
                        if(other.AccountUsedPaymentMethodsId == null && AccountUsedPaymentMethodsId == null) 
                            equals = true;
                        else if((AccountUsedPaymentMethodsId != null) && (other.AccountUsedPaymentMethodsId != null))
                            equals = AccountUsedPaymentMethodsId.Equals(other.AccountUsedPaymentMethodsId);
                        else
                            equals = false;
                    }
                }
                if(equals)
                {
                    if((myOptions == null) || myOptions.ShouldCompare("BankTransfer"))
                    {
                        if(other.BankTransfer == null && BankTransfer == null) 
                            equals = true;
                        else if((BankTransfer != null) && (other.BankTransfer != null))
                            equals = BankTransfer.Equals(other.BankTransfer, compareOptionsList, compareHandler);
                        else
                            equals = false;
                    }
                }
                if(equals)
                {
                    if((myOptions == null) || myOptions.ShouldCompare("CreditCards"))
                    {
                        if(other.CreditCards == null && CreditCards == null) 
                            equals = true;
                        else if((CreditCards != null) && (other.CreditCards != null))
                            equals = CreditCards.Equals(other.CreditCards, compareOptionsList, compareHandler);
                        else
                            equals = false;
                    }
                }
                if(equals)
                {
                    if(compareAll)
                    {
                        if((myOptions == null) || myOptions.ShouldCompare("Id"))
                            equals = Id.Equals(other.Id);
                    }
                }
                if(equals)
                {
                    if((myOptions == null) || myOptions.ShouldCompare("MB"))
                    {
                        if(other.MB == null && MB == null) 
                            equals = true;
                        else if((MB != null) && (other.MB != null))
                            equals = MB.Equals(other.MB, compareOptionsList, compareHandler);
                        else
                            equals = false;
                    }
                }
                if(equals)
                {
                    if((myOptions == null) || myOptions.ShouldCompare("PayPal"))
                    {
                        if(other.PayPal == null && PayPal == null) 
                            equals = true;
                        else if((PayPal != null) && (other.PayPal != null))
                            equals = PayPal.Equals(other.PayPal, compareOptionsList, compareHandler);
                        else
                            equals = false;
                    }
                }
                if(equals)
                {
                    if((myOptions == null) || myOptions.ShouldCompare("PaymentChannel"))
                        equals = PaymentChannelId.Equals(other.PaymentChannelId);
                }
                if(equals)
                {
                    if((myOptions == null) || myOptions.ShouldCompare("PaymentNoteUsedPaymentMethods"))
                    {
                        if(other.PaymentNoteUsedPaymentMethodsId == null && PaymentNoteUsedPaymentMethodsId == null) 
                            equals = true;
                        else if((PaymentNoteUsedPaymentMethodsId != null) && (other.PaymentNoteUsedPaymentMethodsId != null))
                            equals = PaymentNoteUsedPaymentMethodsId.Equals(other.PaymentNoteUsedPaymentMethodsId);
                        else
                            equals = false;
                    }
                }
                if(equals && ((myOptions == null) || myOptions.ShouldCompare("User")))
                {
                    if(other.User == null && User == null) 
                        equals = true;
                    else if(User != null && other.User != null)
                        equals = User.Equals(other.User);
                    else
                        equals = false;
                }
            }
            else
            {
                equals = false;
            }
            }
            return equals;
        }
	    #endregion
	    
		/// <summary>
		/// Gets the <see cref="Fenlalio.CommonLibrary.Entities.Repository" /> for the current type.
		/// </summary>
		/// <seealso cref="Fenlalio.CommonLibrary.Entities.Repository" />
		/// <returns>
		/// The <see cref="Fenlalio.CommonLibrary.Entities.Repository" /> associated with this instance type.
		/// </returns>
		public override Repository GetRepository()
		{
			return Repository;
		}

        #region ICloneable Members

        /// <summary>
        /// Determines whether [the specified entity] [can be merged] into the current instance.
        /// </summary>
        /// <seealso cref="Fenlalio.CommonLibrary.Entities.BaseEntity.MergeVersions" />
        /// <param name="entity">The <see cref="Fenlalio.CommonLibrary.Entities.BaseEntity" /> to be merged.</param>
        /// <returns><c>true</c> if [the specified entity] [can be merged] into the current instance; otherwise <c>false</c>.</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            UserPaymentData winningEntity = (UserPaymentData)entity;

            if(DirtyProperties != null && DirtyProperties.Keys.Count > 0)
            {
                foreach(string field in DirtyProperties.Keys)
                {
                    switch(field)
                    {
                        case "User": // unique identifier
                            if(!object.Equals(GetPersistenceValue("User"), winningEntity.User)) return false;
                            break;
                    }
                }
                return true;
            }
            return true;
        }

        /// <summary>
        /// Merges the versions of the current instance with other <see cref="Fenlalio.CommonLibrary.Entities.BaseEntity" /> instance.
        /// </summary>
        /// <param name="entity">The <see cref="Fenlalio.CommonLibrary.Entities.BaseEntity" /> to have its version merged into the current instance.</param>
        public override void MergeVersions(BaseEntity entity)
        {
            UserPaymentData winningEntity = (UserPaymentData)entity;

            if (!DirtyProperties.Contains("User")) this.User = winningEntity.User;
            
            this.VersionNumber = winningEntity.VersionNumber;
        }
        #endregion ICloneable Members

		/// <summary>
		/// Called when OnAfterPersist event occurs triggering the
		/// OnAfterPersist method on parent classes until the top
		/// one of the entity inheritance chain is reached.
		/// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        
		/// <summary>
		/// Fills this instance from an <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="dr">An <see cref="IDataReader"/> that contains the data obtained from the database.</param>
        protected override void FillInternal(IDataReader dr)
        {
            // Call base for filling
			base.FillInternal(dr);

            #region Fill the current instance properties reading from DataReader (dr)

			if(!dr.IsDBNull(dr.GetOrdinal("AccountUsedPaymentMethods")))
				_AccountUsedPaymentMethodsId = GetInt64(dr, "AccountUsedPaymentMethods");
			if(!dr.IsDBNull(dr.GetOrdinal("PaymentChannel")))
				_PaymentChannelId = GetInt64(dr, "PaymentChannel");
			if(!dr.IsDBNull(dr.GetOrdinal("PaymentNoteUsedPaymentMethods")))
				_PaymentNoteUsedPaymentMethodsId = GetInt64(dr, "PaymentNoteUsedPaymentMethods");

			if(!dr.IsDBNull(dr.GetOrdinal("User")))
				_User = GetString(dr, "User");
            #endregion
        }

	    #region Index
	    #region Properties
		/// <summary>
		/// Specifies whether the current entity has Full-Text indexing enabled or not.
		/// </summary>
		public static bool IsIndexable {
			get {
				return false;
			}
		}
		#endregion
	    #endregion
	    #region Others
	    #region Validation
        /// <summary>
        /// Validates this instance.
        /// Check if needed place the caller for base.Validate() at the beginning of the Validate method
        /// to force the base class validations be performed.
        /// </summary>
        public virtual void Validate()
        {
        }
        #endregion
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="UserPaymentData" /> class.
        /// Protected constructor to prevent instantiation.
        /// </summary>
        protected UserPaymentDataGenerated()
        {
        }
    }
}
