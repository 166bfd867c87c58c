using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using AlneDex.PaymentGateway.Entities.Core;
using AlneDex.PaymentGateway.Entities.Userdata;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.ReferenceData.Entities.Client;
using Fenlalio.ReferenceData.Entities.Core;
using System.IO;
using System.Transactions;

namespace AlneDex.PaymentGateway.Entities.Core
{
    /// <summary>
    ///Class that represents the entity PaymentNote in the data base.
    ///<para>PaymentNoteGenerated is the base class of PaymentNote.</para>
    ///<para>Compositions are also initialized by this class.</para>
    ///<para>Should not be modified</para>
    ///</summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaDataAttribute(TypeCode = -1113600251, XmlElementName = "AlneDex.PaymentGateway.Entities.Core.PaymentNote")]
    public abstract partial class PaymentNoteGenerated: BaseEntity
    {
        #region Constants Definition
        public const string CLASS_NAME = "AlneDex.PaymentGateway.Entities.Core.PaymentNote";
        public const string ENTITY_NAME = "PaymentNote";
        
        #endregion
        #region Constructors Definition
        
        /// <summary>
        /// Protected empty constructor because all new instances of this entity must be created using the Factory static class. PaymentNoteGenerated
        /// </summary>
        protected PaymentNoteGenerated()
        {
            
        }
        
        #endregion
        
        #region Properties Definition
        
        /// <summary>
        /// Stores the ClassName
        /// </summary>
        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }
        
        /// <summary>
        /// Stores the XmlName
        /// </summary>
        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }
        /// <summary>
        /// Property of type Account stores the PaymentNote field ReceiverAccount in the data base.
        /// </summary>
        public virtual Account ReceiverAccount 
        { 
            get 
            {
                if ((base.RuntimeState != BaseEntityStateEnum.Inactive) && _ReceiverAccount == null && _ReceiverAccountId > 0)
                { 
					_ReceiverAccount = AlneDex.PaymentGateway.Entities.Core.AccountGenerated.Repository.GetById(_ReceiverAccountId);
                }
                return _ReceiverAccount; 
            }
            set
            {
                if(_ReceiverAccount != value)
                {
                    _ReceiverAccount = value;
                }
                if (value == null)
                {
                    ReceiverAccountId = 0;
                }
                else
                {
                    ReceiverAccountId = value.Id;
                }
            }   
        }
        
        /// <summary>
        /// Stores the underlying foreign key. PaymentNoteGenerated
        /// </summary>
        private long _ReceiverAccountId;
        
        /// <summary>
        /// Property of type long stores the PaymentNote field ReceiverAccountId in the data base.
        /// </summary>
        /// <remarks>Aggregation</remarks>
        public virtual long ReceiverAccountId
        {
            get
            {
                if (_ReceiverAccount != null && _ReceiverAccount.Id != _ReceiverAccountId)
                {
                    _ReceiverAccountId = _ReceiverAccount.Id;
                }
                return _ReceiverAccountId;
            }
            set
            {
                if (!CompareProperty(_ReceiverAccountId, value))
                {
                    if (_ReceiverAccount != null && _ReceiverAccount.Id != value)
                    {
                        _ReceiverAccount = null;
                    }
                    AddPersistenceValue("ReceiverAccountId", _ReceiverAccountId);
                    _ReceiverAccountId = value;
                }
            }
        }
        
        /// <summary>
        /// Returns if the underlying ReceiverAccountId foreign key is filled
        /// </summary>
        /// <value>true or false</value>
        public virtual bool ReceiverAccountFilled
        {
            get
            {
                return _ReceiverAccountId > 0;
            }
        }
        
        private Account _ReceiverAccount;
        /// <summary>
        /// Property of type Account stores the PaymentNote field PayingAccount in the data base.
        /// </summary>
        public virtual Account PayingAccount 
        { 
            get 
            {
                if ((base.RuntimeState != BaseEntityStateEnum.Inactive) && _PayingAccount == null && _PayingAccountId > 0)
                { 
					_PayingAccount = AlneDex.PaymentGateway.Entities.Core.AccountGenerated.Repository.GetById(_PayingAccountId);
                }
                return _PayingAccount; 
            }
            set
            {
                if(_PayingAccount != value)
                {
                    _PayingAccount = value;
                }
                if (value == null)
                {
                    PayingAccountId = 0;
                }
                else
                {
                    PayingAccountId = value.Id;
                }
            }   
        }
        
        /// <summary>
        /// Stores the underlying foreign key. PaymentNoteGenerated
        /// </summary>
        private long _PayingAccountId;
        
        /// <summary>
        /// Property of type long stores the PaymentNote field PayingAccountId in the data base.
        /// </summary>
        /// <remarks>Aggregation</remarks>
        public virtual long PayingAccountId
        {
            get
            {
                if (_PayingAccount != null && _PayingAccount.Id != _PayingAccountId)
                {
                    _PayingAccountId = _PayingAccount.Id;
                }
                return _PayingAccountId;
            }
            set
            {
                if (!CompareProperty(_PayingAccountId, value))
                {
                    if (_PayingAccount != null && _PayingAccount.Id != value)
                    {
                        _PayingAccount = null;
                    }
                    AddPersistenceValue("PayingAccountId", _PayingAccountId);
                    _PayingAccountId = value;
                }
            }
        }
        
        /// <summary>
        /// Returns if the underlying PayingAccountId foreign key is filled
        /// </summary>
        /// <value>true or false</value>
        public virtual bool PayingAccountFilled
        {
            get
            {
                return _PayingAccountId > 0;
            }
        }
        
        private Account _PayingAccount;
        /// <summary>
        /// Property of type Decimal stores the PaymentNote field Value in the data base.
        /// </summary>
        public virtual decimal Value
        {
            get
            {
                return _Value;
            }
            set
            {
				if (!CompareProperty(_Value, value))
				{
					AddPersistenceValue("Value", _Value);
	                _Value = value;
				}
            }
        }
        
        private decimal _Value;
        /// <summary>
        /// Property of type String stores the PaymentNote field Reference in the data base.
        /// </summary>
        public virtual string Reference
        {
            get
            {
                return _Reference;
            }
            set
            {
				if (!CompareProperty(_Reference, value))
				{
					AddPersistenceValue("Reference", _Reference);
	                _Reference = value;
				}
            }
        }
        
        private string _Reference;
        /// <summary>
        /// Property of type String stores the PaymentNote field IssuerReference in the data base.
        /// </summary>
        public virtual string IssuerReference
        {
            get
            {
                return _IssuerReference;
            }
            set
            {
				if (!CompareProperty(_IssuerReference, value))
				{
					AddPersistenceValue("IssuerReference", _IssuerReference);
	                _IssuerReference = value;
				}
            }
        }
        
        private string _IssuerReference;
        /// <summary>
        /// Property of type DateTime? stores the PaymentNote field ExpirationDate in the data base.
        /// </summary>
        public virtual DateTime? ExpirationDate
        {
            get
            {
                return _ExpirationDate;
            }
            set
            {
				if (!CompareProperty(_ExpirationDate, value))
				{
					AddPersistenceValue("ExpirationDate", _ExpirationDate);
	                _ExpirationDate = value;
				}
            }
        }
        
        private DateTime? _ExpirationDate;
        /// <summary>
        /// Property of type String stores the PaymentNote field CallbackURL in the data base.
        /// </summary>
        public virtual string CallbackURL
        {
            get
            {
                return _CallbackURL;
            }
            set
            {
				if (!CompareProperty(_CallbackURL, value))
				{
					AddPersistenceValue("CallbackURL", _CallbackURL);
	                _CallbackURL = value;
				}
            }
        }
        
        private string _CallbackURL;
        /// <summary>
        /// Property of type String stores the PaymentNote field CancelCallbackURL in the data base.
        /// </summary>
        public virtual string CancelCallbackURL
        {
            get
            {
                return _CancelCallbackURL;
            }
            set
            {
				if (!CompareProperty(_CancelCallbackURL, value))
				{
					AddPersistenceValue("CancelCallbackURL", _CancelCallbackURL);
	                _CancelCallbackURL = value;
				}
            }
        }
        
        private string _CancelCallbackURL;
        /// <summary>
        /// Property of type String stores the PaymentNote field PaymentUser in the data base.
        /// </summary>
        public virtual string PaymentUser
        {
            get
            {
                return _PaymentUser;
            }
            set
            {
				if (!CompareProperty(_PaymentUser, value))
				{
					AddPersistenceValue("PaymentUser", _PaymentUser);
	                _PaymentUser = value;
				}
            }
        }
        
        private string _PaymentUser;
        /// <summary>
        /// Property of type DateTime? stores the PaymentNote field PaymentDate in the data base.
        /// </summary>
        public virtual DateTime? PaymentDate
        {
            get
            {
                return _PaymentDate;
            }
            set
            {
				if (!CompareProperty(_PaymentDate, value))
				{
					AddPersistenceValue("PaymentDate", _PaymentDate);
	                _PaymentDate = value;
				}
            }
        }
        
        private DateTime? _PaymentDate;
        /// <summary>
        /// Composition EntityList 
        /// </summary>
        private EntityList<UserPaymentData> _UsedPaymentMethods; 
        /// <summary>
        /// Property of type EntityList of UserPaymentData
        /// </summary>
        public virtual EntityList<UserPaymentData> UsedPaymentMethods
        { 
            get
            {
                if (_UsedPaymentMethods == null) 
                {
                    if (IsNew || this.Id <= 0 || base.RuntimeState == BaseEntityStateEnum.Inactive)
                    {
                        _UsedPaymentMethods = new EntityList<UserPaymentData>(new List<UserPaymentData>());
                    }
                    else if (Id > 0)
                    {
                        
							_UsedPaymentMethods = UserPaymentDataGenerated.Repository.ByPaymentNoteUsedPaymentMethods(this.Id);
							foreach (UserPaymentData paymentNoteUsedPaymentMethodsUserPaymentData in _UsedPaymentMethods)
							{
								paymentNoteUsedPaymentMethodsUserPaymentData.PaymentNoteUsedPaymentMethods = this as PaymentNote;
							}
                    }
                    _UsedPaymentMethods.AddedItem += OnUserPaymentDataAddedToUsedPaymentMethods;
                    _UsedPaymentMethods.RemovedItem += OnUserPaymentDataRemovedFromUsedPaymentMethods;

                }
                return _UsedPaymentMethods;
            }
            set 
            {
                if(_UsedPaymentMethods != value)
                {
                    if(_UsedPaymentMethods != null) 
                    {
						_UsedPaymentMethods.AddedItem -= OnUserPaymentDataAddedToUsedPaymentMethods;
						_UsedPaymentMethods.RemovedItem -= OnUserPaymentDataRemovedFromUsedPaymentMethods;
						
						foreach (UserPaymentData paymentNoteUsedPaymentMethodsUserPaymentData in _UsedPaymentMethods)
						{
							paymentNoteUsedPaymentMethodsUserPaymentData.PaymentNoteUsedPaymentMethods = null;
						}

                    }
                    _UsedPaymentMethods = value;
                    if (_UsedPaymentMethods != null)
                    {
						_UsedPaymentMethods.AddedItem += OnUserPaymentDataAddedToUsedPaymentMethods;
						_UsedPaymentMethods.RemovedItem += OnUserPaymentDataRemovedFromUsedPaymentMethods;
						
						foreach (UserPaymentData paymentNoteUsedPaymentMethodsUserPaymentData in _UsedPaymentMethods)
						{
							 paymentNoteUsedPaymentMethodsUserPaymentData.PaymentNoteUsedPaymentMethods  = this as PaymentNote;
						}

                    }
                }
            }
        }
        
        /// <summary>
        /// Called when a UserPaymentData is added to the UsedPaymentMethods EntityList
        /// </summary>
        /// <param name="args">entity</param>
        protected virtual void OnUserPaymentDataAddedToUsedPaymentMethods(CustomListEventArgs<UserPaymentData> args)
        {
			 args.Item.PaymentNoteUsedPaymentMethods = this as PaymentNote;

		}
        
        /// <summary>
        /// Called when a UserPaymentData is removed from the UsedPaymentMethods EntityList
        /// </summary>
        /// <param name="args">The entity</param>
        protected virtual void OnUserPaymentDataRemovedFromUsedPaymentMethods(CustomListEventArgs<UserPaymentData> args)
        {
			 args.Item.PaymentNoteUsedPaymentMethods = null;

		}
		
		/// <summary>
		/// Returns if the UsedPaymentMethods list is filled
		/// </summary>
		/// <value>true or false</value>
        public virtual bool UsedPaymentMethodsFilled
        {
            get
            {
				return _UsedPaymentMethods != null && _UsedPaymentMethods.Count > 0;
            }
        }

        public virtual bool UsedPaymentMethodsRemovedIdsFilled
        {
            get
            {
                return _UsedPaymentMethods != null && _UsedPaymentMethods.RemovedIds.Count > 0;
            }
        }
        /// <summary>
        /// Property of type Channel stores the PaymentNote field PaymentChannel in the data base.
        /// </summary>
        public virtual Channel PaymentChannel 
        { 
            get 
            {
                if ((base.RuntimeState != BaseEntityStateEnum.Inactive) && _PaymentChannel == null)
                { 
                    if (_PaymentChannelId != null && _PaymentChannelId > 0)
                    {
						_PaymentChannel = AlneDex.PaymentGateway.Entities.Core.ChannelGenerated.Repository.GetById(_PaymentChannelId.Value);
                    }
                }
                return _PaymentChannel; 
            }
            set
            {
                if(_PaymentChannel != value)
                {
                    _PaymentChannel = value;
                }
                if (value == null)
                {
                    PaymentChannelId = null;
                }
                else
                {
                    PaymentChannelId = (long?)value.Id;
                }
            }   
        }
        
        /// <summary>
        /// Stores the underlying foreign key. PaymentNoteGenerated
        /// </summary>
        private long? _PaymentChannelId;
        
        /// <summary>
        /// Property of type long? stores the PaymentNote field PaymentChannelId in the data base.
        /// </summary>
        /// <remarks>Aggregation</remarks>
        public virtual long? PaymentChannelId
        {
            get
            {
                if (_PaymentChannel != null && _PaymentChannel.Id != _PaymentChannelId)
                {
                    _PaymentChannelId = (long?)_PaymentChannel.Id;
                }
                return _PaymentChannelId;
            }
            set
            {
                if (!CompareProperty(_PaymentChannelId, value))
                {
                    if (_PaymentChannel != null && (long?)_PaymentChannel.Id != value)
                    {
                        _PaymentChannel = null;
                    }
                    AddPersistenceValue("PaymentChannelId", _PaymentChannelId);
                    _PaymentChannelId = value;
                }
            }
        }
        
        /// <summary>
        /// Returns if the underlying PaymentChannelId foreign key is filled
        /// </summary>
        /// <value>true or false</value>
        public virtual bool PaymentChannelFilled
        {
            get
            {
                return _PaymentChannelId.HasValue;
            }
        }
        
        private Channel _PaymentChannel;
        /// <summary>
        /// Composition EntityList 
        /// </summary>
        private EntityList<PaymentItem> _PaymentSummary; 
        /// <summary>
        /// Property of type EntityList of PaymentItem
        /// </summary>
        public virtual EntityList<PaymentItem> PaymentSummary
        { 
            get
            {
                if (_PaymentSummary == null) 
                {
                    if (IsNew || this.Id <= 0 || base.RuntimeState == BaseEntityStateEnum.Inactive)
                    {
                        _PaymentSummary = new EntityList<PaymentItem>(new List<PaymentItem>());
                    }
                    else if (Id > 0)
                    {
                        
							_PaymentSummary = PaymentItemGenerated.Repository.ByPaymentNotePaymentSummary(this.Id);
							foreach (PaymentItem paymentNotePaymentSummaryPaymentItem in _PaymentSummary)
							{
								paymentNotePaymentSummaryPaymentItem.PaymentNotePaymentSummary = this as PaymentNote;
							}
                    }
                    _PaymentSummary.AddedItem += OnPaymentItemAddedToPaymentSummary;
                    _PaymentSummary.RemovedItem += OnPaymentItemRemovedFromPaymentSummary;

                }
                return _PaymentSummary;
            }
            set 
            {
                if(_PaymentSummary != value)
                {
                    if(_PaymentSummary != null) 
                    {
						_PaymentSummary.AddedItem -= OnPaymentItemAddedToPaymentSummary;
						_PaymentSummary.RemovedItem -= OnPaymentItemRemovedFromPaymentSummary;
						
						foreach (PaymentItem paymentNotePaymentSummaryPaymentItem in _PaymentSummary)
						{
							paymentNotePaymentSummaryPaymentItem.PaymentNotePaymentSummary = null;
						}

                    }
                    _PaymentSummary = value;
                    if (_PaymentSummary != null)
                    {
						_PaymentSummary.AddedItem += OnPaymentItemAddedToPaymentSummary;
						_PaymentSummary.RemovedItem += OnPaymentItemRemovedFromPaymentSummary;
						
						foreach (PaymentItem paymentNotePaymentSummaryPaymentItem in _PaymentSummary)
						{
							 paymentNotePaymentSummaryPaymentItem.PaymentNotePaymentSummary  = this as PaymentNote;
						}

                    }
                }
            }
        }
        
        /// <summary>
        /// Called when a PaymentItem is added to the PaymentSummary EntityList
        /// </summary>
        /// <param name="args">entity</param>
        protected virtual void OnPaymentItemAddedToPaymentSummary(CustomListEventArgs<PaymentItem> args)
        {
			 args.Item.PaymentNotePaymentSummary = this as PaymentNote;

		}
        
        /// <summary>
        /// Called when a PaymentItem is removed from the PaymentSummary EntityList
        /// </summary>
        /// <param name="args">The entity</param>
        protected virtual void OnPaymentItemRemovedFromPaymentSummary(CustomListEventArgs<PaymentItem> args)
        {
			 args.Item.PaymentNotePaymentSummary = null;

		}
		
		/// <summary>
		/// Returns if the PaymentSummary list is filled
		/// </summary>
		/// <value>true or false</value>
        public virtual bool PaymentSummaryFilled
        {
            get
            {
				return _PaymentSummary != null && _PaymentSummary.Count > 0;
            }
        }

        public virtual bool PaymentSummaryRemovedIdsFilled
        {
            get
            {
                return _PaymentSummary != null && _PaymentSummary.RemovedIds.Count > 0;
            }
        }
        /// <summary>
        /// Composition EntityList Documents
        /// </summary>
        private EntityList<Document> _ProofDocument;
        
        /// <summary>
        /// Stores the underlying foreign key PaymentNoteGenerated
        /// </summary>
        private AggregationList _ProofDocumentIds;
        
        /// <summary>
        /// Property of type EntityList of Document
        /// </summary>
        public virtual EntityList<Document> ProofDocument 
        { 
            get 
            { 
                if (_ProofDocument == null)
                {
                    if (this.IsNew || this.Id <= 0 || base.RuntimeState == BaseEntityStateEnum.Inactive)
                    {
                        _ProofDocument = new EntityList<Document>(new List<Document>());
                        _ProofDocumentIds = new AggregationList();
                    }
                    else if (Id > 0)
                    {
                                                
						_ProofDocument = Repository.ByPaymentNoteProofDocument(Id);

                        if (_ProofDocumentIds == null) 
                        { 
                            _ProofDocumentIds = new AggregationList(); 
                            _ProofDocumentIds.AddRange(_ProofDocument.ConvertAll(inAggItem => inAggItem.Id));
                            _ProofDocumentIds.MarkAsSaved();
                        }
                    }
					
					_ProofDocument.AddedItem += (CustomListEventArgs<Document> args) =>
                    { 
                        _ProofDocumentIds.Insert(args.Index, args.Item.Id);
                    }; 

					_ProofDocument.RemovedItem += (CustomListEventArgs<Document> args) =>
                    { 
                        _ProofDocumentIds.RemoveAt(args.Index);
                    };

					_ProofDocument.ReplacedItem += (CustomListReplaceItemEventArgs<Document> args) =>
                    { 
                        _ProofDocumentIds.Insert(args.Index, args.ReplacingItem.Id);
                        _ProofDocumentIds.Remove(args.ReplacedItem.Id);
                    }; 
                }
                return _ProofDocument;
            }
            internal set
            {
                 if (base.RuntimeState == BaseEntityStateEnum.New)
                 {
					_ProofDocument = value;
                    _ProofDocumentIds = new AggregationList();
					if (_ProofDocument != null)
					{
						_ProofDocumentIds.AddRange(_ProofDocument.ConvertAll(inAggItem => inAggItem.Id));
						  _ProofDocument.AddedItem += (CustomListEventArgs<Document> args) =>
						  { 
							  _ProofDocumentIds.Insert(args.Index, args.Item.Id);
						  }; 

						  _ProofDocument.RemovedItem += (CustomListEventArgs<Document> args) =>
						  { 
							  _ProofDocumentIds.RemoveAt(args.Index);
						  };

						  _ProofDocument.ReplacedItem += (CustomListReplaceItemEventArgs<Document> args) =>
						  { 
							  _ProofDocumentIds.Insert(args.Index, args.ReplacingItem.Id);
							  _ProofDocumentIds.Remove(args.ReplacedItem.Id);
						  }; 
					}
                 }
            }
        }

        /// <summary>
        /// Property of type AggregationList
        /// </summary>
        public virtual AggregationList ProofDocumentIds 
        {
            get 
            {
                if (_ProofDocumentIds == null)
                {
                    _ProofDocumentIds = new AggregationList(ProofDocument.ConvertAll(inItem => inItem.Id));
                }
                return _ProofDocumentIds;
            }
            set 
            {
                if (!CompareProperty(_ProofDocumentIds ,value))
                {
                     if (_ProofDocument != null)
                     {
                        _ProofDocument = null;
                     }				
                     AddPersistenceValue("ProofDocumentIds", _ProofDocumentIds);
                     _ProofDocumentIds = value;
                }
            }
        }
        

		/// <summary>
		/// Returns if the underlying ProofDocumentIds aggregation list is filled
		/// </summary>
		/// <value>true or false</value>
        public virtual bool ProofDocumentFilled
        {
            get
            {
                return _ProofDocumentIds != null && _ProofDocumentIds.Count > 0;
            }
        }
        /// <summary>
        /// Returns if the underlying ProofDocumentIds aggregation list has removed items
        /// </summary>
        /// <value>true or false</value>
        public virtual bool ProofDocumentRemovedIdsFilled
        {
            get
            {
                return _ProofDocumentIds != null && _ProofDocumentIds.RemovedIds != null && _ProofDocumentIds.RemovedIds.Count > 0;
            }
        }
        /// <summary>
        /// Returns if the underlying ProofDocumentIds aggregation list has added items
        /// </summary>
        /// <value>true or false</value>
        public virtual bool ProofDocumentAddedIdsFilled
        {
            get
            {
                return _ProofDocumentIds != null && _ProofDocumentIds.AddedIds != null && _ProofDocumentIds.AddedIds.Count > 0;
            }
        }
        /// <summary>
        /// Property of type enum PaymentNoteStatusEnum stores the PaymentNote field Status in the data base.
        /// </summary>
        public virtual PaymentNoteStatusEnum Status
        {
            get
            {
                return _Status;
            }
            set
            {
				if (!CompareProperty(_Status, value))
				{
					AddPersistenceValue("Status", _Status);
	                _Status = value;
				}
            }
        }
        
        private PaymentNoteStatusEnum _Status;
        /// <summary>
        /// Property of type CurrencyRefData stores the PaymentNote field Currency in the data base.
        /// </summary>
        [XmlIgnore]
        public virtual CurrencyRefData Currency  
        { 
            get 
            {
                if (_Currency == null && !string.IsNullOrEmpty(_CurrencyCode))
                {
                    _Currency = AlneDex.ReferenceData.Entities.Client.Helpers.CurrencyRefDataCache.Instance.Get(_CurrencyCode);
                }
                return _Currency; 
            }
            set
            {
                if (_Currency != value)
                {
                    _Currency = value;
                    if(value != null)
                    {
                        if (!CompareProperty(_CurrencyCode, this._Currency.Code)) AddPersistenceValue("CurrencyCode", _CurrencyCode);
                        _CurrencyCode = this._Currency.Code;
                    }
                }
                if (value == null)
                {
                    _CurrencyCode = null;
                }
            }   
        }
        
        private CurrencyRefData _Currency;
        
        /// <summary>
        /// Property of type String stores the PaymentNote field ResponsibleUserCode in the data base.
        /// </summary>
        public virtual string ResponsibleUserCode
        {
            get
            {
                return _ResponsibleUserCode;
            }
            set
            {
				if (!CompareProperty(_ResponsibleUserCode, value))
				{
					AddPersistenceValue("ResponsibleUserCode", _ResponsibleUserCode);
	                _ResponsibleUserCode = value;
				}
            }
        }
        
        private string _ResponsibleUserCode;
        /// <summary>
        /// Property of type String stores the PaymentNote field ResponsibleCompanyCode in the data base.
        /// </summary>
        public virtual string ResponsibleCompanyCode
        {
            get
            {
                return _ResponsibleCompanyCode;
            }
            set
            {
				if (!CompareProperty(_ResponsibleCompanyCode, value))
				{
					AddPersistenceValue("ResponsibleCompanyCode", _ResponsibleCompanyCode);
	                _ResponsibleCompanyCode = value;
				}
            }
        }
        
        private string _ResponsibleCompanyCode;
        
        /// <summary>
        /// Property of type String stores the PaymentNote field Currency in the data base.
        /// </summary>
        public virtual string CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                if (!CompareProperty(_CurrencyCode, value))
                {
                    AddPersistenceValue("CurrencyCode", _CurrencyCode);
                    _CurrencyCode = value;
                    _Currency = null;
                }
            }
        }
        
        private string _CurrencyCode;
        
        /// <summary>
        /// Gets the unique code of this entity.
        /// </summary>
        /// <value>The unique code of this entity.</value>
        public override string GetEntityUniqueCode
        {
            get 
            { 
                return Id.ToString(); 
            }
        }

        #endregion


        #region Repository Definition
		
		private static PaymentNoteRepository repository;
        
        /// <summary>
        /// Gets the static repository to access the database.
        /// </summary>
        public static PaymentNoteRepository Repository
        {
            get
            {
                if(repository == null)
                {
                    lock(typeof(PaymentNote))
                    { 
                        if(repository == null)
                        {
                            PaymentNoteRepository newRepository = new PaymentNoteRepository(PaymentNote.dataBaseName);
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

        #region Additional Methods
		#region Persistence Methods

	

        /// <summary>
        /// Persists this entity
        /// </summary>
        public override void Persist()
        {
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {
                Repository.Save(this as PaymentNote);

                 OnAfterPersist();

                ts.Complete();
            }
        }


		/// <summary>
        /// Deletes this entity from the database.
        /// </summary>
        public override void Delete()
        {
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
            {                            
                Repository.Delete(this as PaymentNote);

                OnAfterPersist();

                ts.Complete();
            }
        }



		#endregion
		


        /// <summary>
        /// Clones this entity.
        /// </summary>
        /// <returns>The cloned entity.</returns>
        public override Object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

		/// <summary>
        /// Clones this entity.
        /// </summary>
        /// <param name="markAsNew">Should the new object be marked as new?</param>
        /// <returns>The cloned entity</returns>
        public virtual PaymentNote Clone(bool markAsNew)
        {
            return Clone(new EntityCloneConfiguration() {MarkAsNew = markAsNew});
        }

        /// <summary>
        /// Clones this entity.
        /// </summary>
        /// <param name="configuration">The clone configuration</param>
        /// <returns>The cloned object</returns>
        public virtual PaymentNote Clone(EntityCloneConfiguration configuration)
        {
            PaymentNote clone = new PaymentNote();
			
			
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
                clone.PayingAccountId = PayingAccountId;
                clone.PaymentChannelId = PaymentChannelId;
                clone.ReceiverAccountId = ReceiverAccountId;
            }

            clone.CallbackURL = CallbackURL;
            clone.CancelCallbackURL = CancelCallbackURL;
            clone.Currency = Currency;
            clone.CurrencyCode = CurrencyCode;
            clone.ExpirationDate = ExpirationDate;
            clone.Id = Id;
            clone.IssuerReference = IssuerReference;
            clone.PaymentDate = PaymentDate;
            if (PaymentSummary != null && !configuration.WithoutChilds && PaymentSummary.Count > 0)
            {
                clone.PaymentSummary = new EntityList<PaymentItem>(new List<PaymentItem>());
                foreach(PaymentItem item in PaymentSummary)
                {
                   PaymentItem cloned = item.Clone(configuration);
                   cloned.PaymentNotePaymentSummary = clone;
                   clone.PaymentSummary.Add(cloned);
                }
            }
            clone.PaymentUser = PaymentUser;
            if(!configuration.WithoutChilds)
            {
                clone.ProofDocument.AddRange(ProofDocument);
			}
            clone.Reference = Reference;
            clone.ResponsibleCompanyCode = ResponsibleCompanyCode;
            clone.ResponsibleUserCode = ResponsibleUserCode;
            clone.Status = Status;
            if (UsedPaymentMethods != null && !configuration.WithoutChilds && UsedPaymentMethods.Count > 0)
            {
                clone.UsedPaymentMethods = new EntityList<UserPaymentData>(new List<UserPaymentData>());
                foreach(UserPaymentData item in UsedPaymentMethods)
                {
                   UserPaymentData cloned = item.Clone(configuration);
                   cloned.PaymentNoteUsedPaymentMethods = clone;
                   clone.UsedPaymentMethods.Add(cloned);
                }
            }
            clone.Value = Value;
            clone.VersionNumber = VersionNumber;
            
            if (configuration.MarkAsNew)
            {
                clone.MarkNew();
                clone.Id = GenerateRandomId();
            }
            return clone;
        }
        #endregion

		#region Serialization Methods
        
        /// <summary>
        /// Gets the type code of this object (used internally by the binary serialization framework)
        /// </summary>
        /// <returns></returns>
        public override int GetSerializationTypeCode()
        {
            return -1113600251; 
        }
        
        /// <summary>
        /// Gets the Xml Element name that should be used when serializing this entity
        /// </summary>
        /// <returns></returns>
        public override string GetXmlSerializationElementName()
        {
            return PaymentNote.CLASS_NAME;  
        }
        
        /// <summary>
        /// Serializes the fields of this entity to a binary stream 
        /// </summary>
        /// <param name="bw">The binary writer</param>
        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            if (_CallbackURL != null)
            {
                bw.Write((short)2);
                bw.Write(_CallbackURL);
            }
                    
            if (_CancelCallbackURL != null)
            {
                bw.Write((short)3);
                bw.Write(_CancelCallbackURL);
            }
                    
            if (CurrencyCode != null)
            {
                bw.Write((short)12);
                bw.Write(CurrencyCode);
            }
                    
            if (_ExpirationDate != null)
            {
                bw.Write((short)13);
                bw.Write(_ExpirationDate.Value.Ticks);
            }
                    
            if (_IssuerReference != null)
            {
                bw.Write((short)15);
                bw.Write(_IssuerReference);
            }
                    
            if (PayingAccount != null)
            {
                bw.Write((short)16);
                bw.Write(PayingAccountId);
            }
                    
            if (PaymentChannel != null)
            {
                bw.Write((short)17);
                bw.Write(PaymentChannelId.Value);
            }
                    
            if (_PaymentDate != null)
            {
                bw.Write((short)18);
                bw.Write(_PaymentDate.Value.Ticks);
            }
            
            if (PaymentSummary != null && (PaymentSummary.Count > 0 || PaymentSummary.RemovedIds.Count > 0))
            {
                bw.Write((short)19);
                int count = (PaymentSummary != null) ? PaymentSummary.Count : 0;
                int removedIdsCount = (PaymentSummary != null && PaymentSummary.RemovedIds != null) ? PaymentSummary.RemovedIds.Count : 0;
                bw.Write(count);
                bw.Write(removedIdsCount);
                for (int index = 0; index < count; index++)
                {
                    ((BaseEntity)PaymentSummary[index]).SerializeToBinary(bw);
                }
                for(int removedIndex = 0; removedIndex < removedIdsCount; removedIndex++)
                {
                    bw.Write(PaymentSummary.RemovedIds[removedIndex]);
                }
            }
                    
            if (_PaymentUser != null)
            {
                bw.Write((short)20);
                bw.Write(_PaymentUser);
            }
            
            if (ProofDocument != null && ProofDocument.Count > 0)
            {
                bw.Write((short)22);
                int aggregationInfoCount = ProofDocumentIds.Count;
                bw.Write(aggregationInfoCount);
                int added =  (ProofDocumentIds != null && ProofDocumentIds.AddedIds != null) ? ProofDocumentIds.AddedIds.Count : 0;
                bw.Write(added);
                int removed =  (ProofDocumentIds != null && ProofDocumentIds.RemovedIds != null) ? ProofDocumentIds.RemovedIds.Count : 0;
                bw.Write(removed);
                if(aggregationInfoCount > 0)
                {
                    foreach(long info in ProofDocumentIds)
                    {
                        bw.Write(info);
                    }
                }
                if(added > 0)
                {
                    foreach(long aggregationId in ProofDocumentIds.AddedIds)
                    {
                        bw.Write(aggregationId);
                    }
                }
                if(removed > 0)
                {
                    foreach(long aggregationId in ProofDocumentIds.RemovedIds)
                    {
                        bw.Write(aggregationId);
                    }
                }
            }
                    
            if (ReceiverAccount != null)
            {
                bw.Write((short)23);
                bw.Write(ReceiverAccountId);
            }
                    
            if (_Reference != null)
            {
                bw.Write((short)24);
                bw.Write(_Reference);
            }
                    
            if (_ResponsibleCompanyCode != null)
            {
                bw.Write((short)25);
                bw.Write(_ResponsibleCompanyCode);
            }
                    
            if (_ResponsibleUserCode != null)
            {
                bw.Write((short)26);
                bw.Write(_ResponsibleUserCode);
            }
                    
            bw.Write((short)27);
            bw.Write(_Status.GetHashCode());
            
            if (UsedPaymentMethods != null && (UsedPaymentMethods.Count > 0 || UsedPaymentMethods.RemovedIds.Count > 0))
            {
                bw.Write((short)28);
                int count = (UsedPaymentMethods != null) ? UsedPaymentMethods.Count : 0;
                int removedIdsCount = (UsedPaymentMethods != null && UsedPaymentMethods.RemovedIds != null) ? UsedPaymentMethods.RemovedIds.Count : 0;
                bw.Write(count);
                bw.Write(removedIdsCount);
                for (int index = 0; index < count; index++)
                {
                    ((BaseEntity)UsedPaymentMethods[index]).SerializeToBinary(bw);
                }
                for(int removedIndex = 0; removedIndex < removedIdsCount; removedIndex++)
                {
                    bw.Write(UsedPaymentMethods.RemovedIds[removedIndex]);
                }
            }
                    
            bw.Write((short)29);
            bw.Write(_Value);
            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            
            base.SerializeFields(bw);
        }
        
        /// <summary>
        /// Deserializes the fields of this entity from a binary stream
        /// </summary>
        /// <param name="br">The binary reader</param>
        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        { 
            Int16 token = br.ReadInt16();
            while(token != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && token != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
            {
                switch(token)
                {
                    case BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN:
                        base.DeserializeFieldsFromBinary(br);
                        break;
                        
                    case 2:
                        CallbackURL = br.ReadString();
                        break;
                    
                    case 3:
                        CancelCallbackURL = br.ReadString();
                        break;
                    
                    case 12:
                        CurrencyCode = br.ReadString();
                        break;
                    
                    case 13:
                        ExpirationDate = new DateTime(br.ReadInt64());
                        break;
                    
                    case 15:
                        IssuerReference = br.ReadString();
                        break;
                    
                    case 16:
                        _PayingAccountId = br.ReadInt64();
                        break;
                    
                    case 17:
                        _PaymentChannelId = br.ReadInt64();
                        break;
                    
                    case 18:
                        PaymentDate = new DateTime(br.ReadInt64());
                        break;
                    
                    case 19:
                        int paymentSummaryCount = br.ReadInt32();
                        int paymentSummaryRemovedIdsCount = br.ReadInt32();
                        PaymentSummary = new EntityList<PaymentItem>(paymentSummaryCount);
                        for (int index = 0; index < paymentSummaryCount; index++)
                        {
                            PaymentSummary.Add(BaseEntityDeserializer.DeserializeFromBinary<PaymentItem>(br));
                        }
                        for (int removedIndex = 0; removedIndex < paymentSummaryRemovedIdsCount; removedIndex++)
                        {
                            PaymentSummary.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    
                    case 20:
                        PaymentUser = br.ReadString();
                        break;
                    
                    case 22:
                        int aggregationInfoCount = br.ReadInt32();
                        int addedInfoCount = br.ReadInt32();
                        int removedInfoCount = br.ReadInt32();
                        long[] ids = new long[aggregationInfoCount];
                        long[] addedIds = new long[addedInfoCount];
                        long[] removedIds = new long[removedInfoCount];
                        for (int index = 0; index < aggregationInfoCount; index++)
                        {
                            ids[index] = br.ReadInt64();
                        }
                        
                        for (int addIndex = 0; addIndex < addedInfoCount; addIndex++)
                        {
                            addedIds[addIndex] = br.ReadInt64();
                        }
                        
                        for (int removeIndex = 0; removeIndex < removedInfoCount; removeIndex++)
                        {
                            removedIds[removeIndex] = br.ReadInt64();
                        }
                        
                        ProofDocumentIds = new AggregationList(addedIds, ids, removedIds);
                        break;
                    
                    case 23:
                        _ReceiverAccountId = br.ReadInt64();
                        break;
                    
                    case 24:
                        Reference = br.ReadString();
                        break;
                    
                    case 25:
                        ResponsibleCompanyCode = br.ReadString();
                        break;
                    
                    case 26:
                        ResponsibleUserCode = br.ReadString();
                        break;
                    
                    case 27:
                        Status = (PaymentNoteStatusEnum)br.ReadInt32();
                        break;
                    
                    case 28:
                        int usedPaymentMethodsCount = br.ReadInt32();
                        int usedPaymentMethodsRemovedIdsCount = br.ReadInt32();
                        UsedPaymentMethods = new EntityList<UserPaymentData>(usedPaymentMethodsCount);
                        for (int index = 0; index < usedPaymentMethodsCount; index++)
                        {
                            UsedPaymentMethods.Add(BaseEntityDeserializer.DeserializeFromBinary<UserPaymentData>(br));
                        }
                        for (int removedIndex = 0; removedIndex < usedPaymentMethodsRemovedIdsCount; removedIndex++)
                        {
                            UsedPaymentMethods.RemovedIds.Add(br.ReadInt64());
                        }
                        break;
                    
                    case 29:
                        Value = br.ReadDecimal();
                        break;
                    }
                    token = br.ReadInt16();
            }
        }
        
        /// <summary>
        /// Serializes this entity as an XML Attribute (first pass) and also serializes entities that should be inserted in the second pass.
        /// </summary>
        /// <param name="writer">The Xml writer</param>
        /// <param name="config">The serialization configuration</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "CallbackURL") && _CallbackURL != null)
            {
                writer.WriteAttributeString(attributeName, _CallbackURL.ToString());
            }
            else if (string.Equals(fieldName, "CancelCallbackURL") && _CancelCallbackURL != null)
            {
                writer.WriteAttributeString(attributeName, _CancelCallbackURL.ToString());
            }
            else if (string.Equals(fieldName, "CurrencyCode") && CurrencyCode != null)
            {
                writer.WriteAttributeString(attributeName, CurrencyCode.ToString());
            }
            else if (string.Equals(fieldName, "ExpirationDate") && _ExpirationDate != null)
            {
                writer.WriteAttributeString(attributeName, ExpirationDate.ToString());
            }
            else if (string.Equals(fieldName, "IssuerReference") && _IssuerReference != null)
            {
                writer.WriteAttributeString(attributeName, _IssuerReference.ToString());
            }
            else if (string.Equals(fieldName, "PayingAccount") && PayingAccount != null)
            {
                writer.WriteAttributeString(attributeName, PayingAccountId.ToString());
            }
            else if (string.Equals(fieldName, "PaymentChannel") && PaymentChannel != null)
            {
                writer.WriteAttributeString(attributeName, PaymentChannelId.ToString());
            }
            else if (string.Equals(fieldName, "PaymentDate") && _PaymentDate != null)
            {
                writer.WriteAttributeString(attributeName, PaymentDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff",  System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (string.Equals(fieldName, "PaymentSummary") && PaymentSummary != null && PaymentSummary.Count > 0)
            {
                writer.WriteAttributeString(attributeName, PaymentSummary.ToString());
            }
            else if (string.Equals(fieldName, "PaymentUser") && _PaymentUser != null)
            {
                writer.WriteAttributeString(attributeName, _PaymentUser.ToString());
            }
            else if (string.Equals(fieldName, "ProofDocument") && ProofDocument != null && ProofDocument.Count > 0)
            {
                throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"ProofDocument\" as an attribute!");
			}
            else if (string.Equals(fieldName, "ReceiverAccount") && ReceiverAccount != null)
            {
                writer.WriteAttributeString(attributeName, ReceiverAccountId.ToString());
            }
            else if (string.Equals(fieldName, "Reference") && _Reference != null)
            {
                writer.WriteAttributeString(attributeName, _Reference.ToString());
            }
            else if (string.Equals(fieldName, "ResponsibleCompanyCode") && _ResponsibleCompanyCode != null)
            {
                writer.WriteAttributeString(attributeName, _ResponsibleCompanyCode.ToString());
            }
            else if (string.Equals(fieldName, "ResponsibleUserCode") && _ResponsibleUserCode != null)
            {
                writer.WriteAttributeString(attributeName, _ResponsibleUserCode.ToString());
            }
            else if (string.Equals(fieldName, "Status"))
            {
                writer.WriteAttributeString(attributeName, _Status.ToString());
            }
            else if (string.Equals(fieldName, "UsedPaymentMethods") && UsedPaymentMethods != null && UsedPaymentMethods.Count > 0)
            {
                writer.WriteAttributeString(attributeName, UsedPaymentMethods.ToString());
            }
            else if (string.Equals(fieldName, "Value"))
            {
                writer.WriteAttributeString(attributeName, _Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            
        }
        
        /// <summary>
        /// Serializes this entity as an XML Attribute (first pass) and also serializes entities that should be inserted in the second pass.
        /// </summary>
        /// <param name="aggregatedEntities">The second pass entities storage</param>
        /// <param name="writer">The Xml writer</param>
        /// <param name="config">The serialization configuration</param>
        protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "CallbackURL") && _CallbackURL != null)
            {
                writer.WriteAttributeString(attributeName, _CallbackURL.ToString());
            }
            else if (string.Equals(fieldName, "CancelCallbackURL") && _CancelCallbackURL != null)
            {
                writer.WriteAttributeString(attributeName, _CancelCallbackURL.ToString());
            }
            else if (string.Equals(fieldName, "CurrencyCode") && CurrencyCode != null)
            {
                writer.WriteAttributeString(attributeName, CurrencyCode.ToString());
            }
            else if (string.Equals(fieldName, "ExpirationDate") && _ExpirationDate != null)
            {
                writer.WriteAttributeString(attributeName, ExpirationDate.ToString());
            }
            else if (string.Equals(fieldName, "IssuerReference") && _IssuerReference != null)
            {
                writer.WriteAttributeString(attributeName, _IssuerReference.ToString());
            }
            else if (string.Equals(fieldName, "PayingAccount") && PayingAccount != null)
            {
                writer.WriteAttributeString(attributeName, PayingAccountId.ToString());
                string key = PayingAccount.GetExtendedEntityKey();
                if (!aggregatedEntities.ContainsKey(key))
                {
                    BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize()
                    {
                        Key = key,
                        Entity = PayingAccount,
                        Path = currentPath + ".PayingAccount"
                    };
                    aggregatedEntities.Add(key, entityToSerialize);
                }
            }
            else if (string.Equals(fieldName, "PaymentChannel") && PaymentChannel != null)
            {
                writer.WriteAttributeString(attributeName, PaymentChannelId.ToString());
                string key = PaymentChannel.GetExtendedEntityKey();
                if (!aggregatedEntities.ContainsKey(key))
                {
                    BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize()
                    {
                        Key = key,
                        Entity = PaymentChannel,
                        Path = currentPath + ".PaymentChannel"
                    };
                    aggregatedEntities.Add(key, entityToSerialize);
                }
            }
            else if (string.Equals(fieldName, "PaymentDate") && _PaymentDate != null)
            {
                writer.WriteAttributeString(attributeName, PaymentDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff",  System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (string.Equals(fieldName, "PaymentSummary") && PaymentSummary != null && PaymentSummary.Count > 0)
            {
                writer.WriteAttributeString(attributeName, PaymentSummary.ToString());
            }
            else if (string.Equals(fieldName, "PaymentUser") && _PaymentUser != null)
            {
                writer.WriteAttributeString(attributeName, _PaymentUser.ToString());
            }
            else if (string.Equals(fieldName, "ProofDocument") && ProofDocument != null && ProofDocument.Count > 0)
            {
                throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"ProofDocument\" as an attribute!");
			}
            else if (string.Equals(fieldName, "ReceiverAccount") && ReceiverAccount != null)
            {
                writer.WriteAttributeString(attributeName, ReceiverAccountId.ToString());
                string key = ReceiverAccount.GetExtendedEntityKey();
                if (!aggregatedEntities.ContainsKey(key))
                {
                    BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize()
                    {
                        Key = key,
                        Entity = ReceiverAccount,
                        Path = currentPath + ".ReceiverAccount"
                    };
                    aggregatedEntities.Add(key, entityToSerialize);
                }
            }
            else if (string.Equals(fieldName, "Reference") && _Reference != null)
            {
                writer.WriteAttributeString(attributeName, _Reference.ToString());
            }
            else if (string.Equals(fieldName, "ResponsibleCompanyCode") && _ResponsibleCompanyCode != null)
            {
                writer.WriteAttributeString(attributeName, _ResponsibleCompanyCode.ToString());
            }
            else if (string.Equals(fieldName, "ResponsibleUserCode") && _ResponsibleUserCode != null)
            {
                writer.WriteAttributeString(attributeName, _ResponsibleUserCode.ToString());
            }
            else if (string.Equals(fieldName, "Status"))
            {
                writer.WriteAttributeString(attributeName, _Status.ToString());
            }
            else if (string.Equals(fieldName, "UsedPaymentMethods") && UsedPaymentMethods != null && UsedPaymentMethods.Count > 0)
            {
                writer.WriteAttributeString(attributeName, UsedPaymentMethods.ToString());
            }
            else if (string.Equals(fieldName, "Value"))
            {
                writer.WriteAttributeString(attributeName, _Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            
        }

        /// <summary>
        /// Serializes this entity's specific Xml fields (first pass)
        /// </summary>
        /// <param name="writer">THe Xml writer</param>
        /// <param name="elemConfig">The serialization configuration</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "CallbackURL") && _CallbackURL != null)
            {
                writer.WriteElementString(elementName, _CallbackURL.ToString());
            }
            else if (string.Equals(fieldName, "CancelCallbackURL") && _CancelCallbackURL != null)
            {
                writer.WriteElementString(elementName, _CancelCallbackURL.ToString());
            }
            else if (string.Equals(fieldName, "CurrencyCode") && CurrencyCode != null)
            {
                writer.WriteElementString(elementName, CurrencyCode.ToString());
            }
            else if (string.Equals(fieldName, "ExpirationDate") && _ExpirationDate != null)
            {
                writer.WriteElementString(elementName, ExpirationDate.ToString());
            }
            else if (string.Equals(fieldName, "IssuerReference") && _IssuerReference != null)
            {
                writer.WriteElementString(elementName, _IssuerReference.ToString());
            }
            else if (string.Equals(fieldName, "PayingAccount") && PayingAccount != null)
            {
                writer.WriteElementString(elementName, PayingAccountId.ToString());
            }
            else if (string.Equals(fieldName, "PaymentChannel") && PaymentChannel != null)
            {
                writer.WriteElementString(elementName, PaymentChannelId.ToString());
            }
            else if (string.Equals(fieldName, "PaymentDate") && _PaymentDate != null)
            {
                writer.WriteElementString(elementName, PaymentDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff",  System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (string.Equals(fieldName, "PaymentSummary") && PaymentSummary != null && PaymentSummary.Count > 0)
            {
                writer.WriteStartElement(elementName);
                PaymentSummary.ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
            else if (string.Equals(fieldName, "PaymentUser") && _PaymentUser != null)
            {
                writer.WriteElementString(elementName, _PaymentUser.ToString());
            }
            else if (string.Equals(fieldName, "ProofDocument") && ProofDocument != null && ProofDocument.Count > 0)
            {
                ProofDocumentIds.ToXml(writer, elementName);
            }
            else if (string.Equals(fieldName, "ReceiverAccount") && ReceiverAccount != null)
            {
                writer.WriteElementString(elementName, ReceiverAccountId.ToString());
            }
            else if (string.Equals(fieldName, "Reference") && _Reference != null)
            {
                writer.WriteElementString(elementName, _Reference.ToString());
            }
            else if (string.Equals(fieldName, "ResponsibleCompanyCode") && _ResponsibleCompanyCode != null)
            {
                writer.WriteElementString(elementName, _ResponsibleCompanyCode.ToString());
            }
            else if (string.Equals(fieldName, "ResponsibleUserCode") && _ResponsibleUserCode != null)
            {
                writer.WriteElementString(elementName, _ResponsibleUserCode.ToString());
            }
            else if (string.Equals(fieldName, "Status"))
            {
                writer.WriteElementString(elementName, _Status.ToString());
            }
            else if (string.Equals(fieldName, "UsedPaymentMethods") && UsedPaymentMethods != null && UsedPaymentMethods.Count > 0)
            {
                writer.WriteStartElement(elementName);
                UsedPaymentMethods.ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
            else if (string.Equals(fieldName, "Value"))
            {
                writer.WriteElementString(elementName, Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            
        }
        
        /// <summary>
        /// Serializes this entity's specific Xml fields (first pass)
        /// </summary>
        /// <param name="writer">THe Xml writer</param>
        /// <param name="elemConfig">The serialization configuration</param>
        protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "CallbackURL") && _CallbackURL != null)
            {
                writer.WriteElementString(elementName, _CallbackURL.ToString());
            }
            else if (string.Equals(fieldName, "CancelCallbackURL") && _CancelCallbackURL != null)
            {
                writer.WriteElementString(elementName, _CancelCallbackURL.ToString());
            }
            else if (string.Equals(fieldName, "CurrencyCode") && CurrencyCode != null)
            {
                writer.WriteElementString(elementName, CurrencyCode.ToString());
            }
            else if (string.Equals(fieldName, "ExpirationDate") && _ExpirationDate != null)
            {
                writer.WriteElementString(elementName, ExpirationDate.ToString());
            }
            else if (string.Equals(fieldName, "IssuerReference") && _IssuerReference != null)
            {
                writer.WriteElementString(elementName, _IssuerReference.ToString());
            }
            else if (string.Equals(fieldName, "PayingAccount") && PayingAccount != null)
            {
                writer.WriteElementString(elementName, PayingAccountId.ToString());
                string key = PayingAccount.GetExtendedEntityKey();
                if (!aggregatedEntities.ContainsKey(key))
                {
                    BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize()
                    {
                        Key = key,
                        Entity = PayingAccount,
                        Path = currentPath + ".PayingAccount"
                    };
                    aggregatedEntities.Add(key, entityToSerialize);
                }
            }
            else if (string.Equals(fieldName, "PaymentChannel") && PaymentChannel != null)
            {
                writer.WriteElementString(elementName, PaymentChannelId.ToString());
                string key = PaymentChannel.GetExtendedEntityKey();
                if (!aggregatedEntities.ContainsKey(key))
                {
                    BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize()
                    {
                        Key = key,
                        Entity = PaymentChannel,
                        Path = currentPath + ".PaymentChannel"
                    };
                    aggregatedEntities.Add(key, entityToSerialize);
                }
            }
            else if (string.Equals(fieldName, "PaymentDate") && _PaymentDate != null)
            {
                writer.WriteElementString(elementName, PaymentDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff",  System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
            else if (string.Equals(fieldName, "PaymentSummary") && PaymentSummary != null && PaymentSummary.Count > 0)
            {
                writer.WriteStartElement(elementName);
                PaymentSummary.ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
            else if (string.Equals(fieldName, "PaymentUser") && _PaymentUser != null)
            {
                writer.WriteElementString(elementName, _PaymentUser.ToString());
            }
            else if (string.Equals(fieldName, "ProofDocument") && ProofDocument != null && ProofDocument.Count > 0)
            {
                ProofDocumentIds.ToXml(writer, elementName);
                foreach (Document entity in ProofDocument)
                {
                    string key = entity.GetExtendedEntityKey();
                    if (!aggregatedEntities.ContainsKey(key))
                    {
                        BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize()
                        {
                            Key = key,
                            Entity = entity,
                            Path = currentPath + ".ProofDocument"
                        };
                        aggregatedEntities.Add(key, entityToSerialize);
                    }
                }
            }
            else if (string.Equals(fieldName, "ReceiverAccount") && ReceiverAccount != null)
            {
                writer.WriteElementString(elementName, ReceiverAccountId.ToString());
                string key = ReceiverAccount.GetExtendedEntityKey();
                if (!aggregatedEntities.ContainsKey(key))
                {
                    BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize()
                    {
                        Key = key,
                        Entity = ReceiverAccount,
                        Path = currentPath + ".ReceiverAccount"
                    };
                    aggregatedEntities.Add(key, entityToSerialize);
                }
            }
            else if (string.Equals(fieldName, "Reference") && _Reference != null)
            {
                writer.WriteElementString(elementName, _Reference.ToString());
            }
            else if (string.Equals(fieldName, "ResponsibleCompanyCode") && _ResponsibleCompanyCode != null)
            {
                writer.WriteElementString(elementName, _ResponsibleCompanyCode.ToString());
            }
            else if (string.Equals(fieldName, "ResponsibleUserCode") && _ResponsibleUserCode != null)
            {
                writer.WriteElementString(elementName, _ResponsibleUserCode.ToString());
            }
            else if (string.Equals(fieldName, "Status"))
            {
                writer.WriteElementString(elementName, _Status.ToString());
            }
            else if (string.Equals(fieldName, "UsedPaymentMethods") && UsedPaymentMethods != null && UsedPaymentMethods.Count > 0)
            {
                writer.WriteStartElement(elementName);
                UsedPaymentMethods.ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
            else if (string.Equals(fieldName, "Value"))
            {
                writer.WriteElementString(elementName, Value.ToString("N", CultureHelper.DecimalPlacesConfig));
            }
            
        }
        
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "CallbackURL"))
            {
                reader.Read();
                CallbackURL = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "CancelCallbackURL"))
            {
                reader.Read();
                CancelCallbackURL = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "CurrencyCode"))
            {
                reader.Read();
                CurrencyCode = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "ExpirationDate"))
            {
                reader.Read();
                ExpirationDate = Convert.ToDateTime(reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "IssuerReference"))
            {
                reader.Read();
                IssuerReference = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "PayingAccount"))
            {
                reader.Read();
                PayingAccountId = Convert.ToInt64(reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "PaymentChannel"))
            {
                reader.Read();
                PaymentChannelId = Convert.ToInt64(reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "PaymentDate"))
            {
                reader.Read();
                PaymentDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
            }
            else if (string.Equals(fieldName, "PaymentSummary"))
            {
                PaymentSummary = new EntityList<PaymentItem>(reader, elemConfig);
            }
            else if (string.Equals(fieldName, "PaymentUser"))
            {
                reader.Read();
                PaymentUser = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "ProofDocument"))
            {
                if (!reader.IsEmptyElement)
                {
                    ProofDocumentIds = new AggregationList(reader);
                }
            }
            else if (string.Equals(fieldName, "ReceiverAccount"))
            {
                reader.Read();
                ReceiverAccountId = Convert.ToInt64(reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "Reference"))
            {
                reader.Read();
                Reference = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "ResponsibleCompanyCode"))
            {
                reader.Read();
                ResponsibleCompanyCode = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "ResponsibleUserCode"))
            {
                reader.Read();
                ResponsibleUserCode = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "Status"))
            {
                reader.Read();
                Status = (PaymentNoteStatusEnum)Enum.Parse(typeof(PaymentNoteStatusEnum), reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "UsedPaymentMethods"))
            {
                UsedPaymentMethods = new EntityList<UserPaymentData>(reader, elemConfig);
            }
            else if (string.Equals(fieldName, "Value"))
            {
                reader.Read();
                Value = Convert.ToDecimal(reader.Value, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                reader.Read();
            }
        }
        
        /// <summary>
        /// Sets the given xml serializer configured field to the given value, marks the property as dirty when it does not send true to the skipDirtySet parameter. 
        /// </summary>
        /// <param name="fieldName">Name of the xml configured field</param>
        /// <param name="fieldValue">The value of the string</param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "CallbackURL"))
            {
                _CallbackURL = fieldValue;
            }
            else if (string.Equals(fieldName, "CancelCallbackURL"))
            {
                _CancelCallbackURL = fieldValue;
            }
            else if (string.Equals(fieldName, "CurrencyCode"))
            {
                _CurrencyCode = fieldValue;
            }
            else if (string.Equals(fieldName, "ExpirationDate"))
            {
                _ExpirationDate = Convert.ToDateTime(fieldValue);
            }
            else if (string.Equals(fieldName, "IssuerReference"))
            {
                _IssuerReference = fieldValue;
            }
            else if (string.Equals(fieldName, "PayingAccount"))
            {
                PayingAccountId = Convert.ToInt64(fieldValue);
            }
            else if (string.Equals(fieldName, "PaymentChannel"))
            {
                PaymentChannelId = Convert.ToInt64(fieldValue);
            }
            else if (string.Equals(fieldName, "PaymentDate"))
            {
                _PaymentDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
            }
            else if (string.Equals(fieldName, "PaymentSummary"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"PaymentSummary\" from a String because its not supported!");
            }
            else if (string.Equals(fieldName, "PaymentUser"))
            {
                _PaymentUser = fieldValue;
            }
            else if (string.Equals(fieldName, "ProofDocument"))
            {
                throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"ProofDocument\" from a String because its not supported!");
            }
            else if (string.Equals(fieldName, "ReceiverAccount"))
            {
                ReceiverAccountId = Convert.ToInt64(fieldValue);
            }
            else if (string.Equals(fieldName, "Reference"))
            {
                _Reference = fieldValue;
            }
            else if (string.Equals(fieldName, "ResponsibleCompanyCode"))
            {
                _ResponsibleCompanyCode = fieldValue;
            }
            else if (string.Equals(fieldName, "ResponsibleUserCode"))
            {
                _ResponsibleUserCode = fieldValue;
            }
            else if (string.Equals(fieldName, "Status"))
            {
                _Status = (PaymentNoteStatusEnum)Enum.Parse(typeof(PaymentNoteStatusEnum), fieldValue);
            }
            else if (string.Equals(fieldName, "UsedPaymentMethods"))
            {
                throw new NotSupportedException("Cannot set the value of the composition field named \"UsedPaymentMethods\" from a String because its not supported!");
            }
            else if (string.Equals(fieldName, "Value"))
            {
                _Value = Convert.ToDecimal(fieldValue, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
            }
            
        }
        
        /// <summary>
        /// Sets the value of an aggregation field
        /// </summary>
        /// <param name="fieldName"></param>
        /// <param name="value"></param>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            if (string.Equals(fieldName, "PayingAccount"))
            {
                PayingAccount = (Account)value;
            }
            else if (string.Equals(fieldName, "PaymentChannel"))
            {
                PaymentChannel = (Channel)value;
            }
            else if (string.Equals(fieldName, "ProofDocument"))
            {
                Document item = (Document)value;
                ProofDocumentIds.Remove(item.Id);
                ProofDocument.Add(item);
            }
            else if (string.Equals(fieldName, "ReceiverAccount"))
            {
                ReceiverAccount = (Account)value;
            }
            else
            {
                throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
            }
        }
        /// <summary>
        /// Gets the aggregations information.
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            System.Collections.Generic.List<AggregationPropertyInformation> aggregations = new System.Collections.Generic.List<AggregationPropertyInformation>();
            
            if (this.PayingAccountId > 0)
            {
			    aggregations.Add(new AggregationPropertyInformation()
				    { 
					    EntityId = this.PayingAccountId, 
					    PropertyName = "PayingAccount", 
						Namespace = "AlneDex.PaymentGateway.Entities.Core.Account"
				    }
				);
			}
            
            if (this.PaymentChannelId.HasValue)
            {
			    aggregations.Add(new AggregationPropertyInformation()
				    { 
					    EntityId = this.PaymentChannelId, 
					    PropertyName = "PaymentChannel", 
						Namespace = "AlneDex.PaymentGateway.Entities.Core.Channel"
				    }
				);
			}
            
            foreach (long value in ProofDocumentIds)
            {
			    aggregations.Add(new AggregationPropertyInformation()
				    { 
					    EntityId = value, 
					    PropertyName = "ProofDocument", 
						Namespace = "Fenlalio.CommonLibrary.Entities.Documents.Document"
				    });
            }
            if (this.ReceiverAccountId > 0)
            {
			    aggregations.Add(new AggregationPropertyInformation()
				    { 
					    EntityId = this.ReceiverAccountId, 
					    PropertyName = "ReceiverAccount", 
						Namespace = "AlneDex.PaymentGateway.Entities.Core.Account"
				    }
				);
			}
        
            return aggregations;
        }

        public override void MarkCompositionsNew(bool deep)
        {
            foreach (BaseEntity item in PaymentSummary)
            {
                item.MarkNew(deep);
            }
            
            foreach (BaseEntity item in UsedPaymentMethods)
            {
                item.MarkNew(deep);
            }
            
        }

        /// <summary>
        /// Gets the default XML serialization configuration for PaymentNote
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock(_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig conf = new XmlSerializationConfig();
                        AttributeXmlSerializationConfig attrConf = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConf = new ElementXmlSerializationConfig();
                        conf.AddFieldSerialization("Id", attrConf);
                        conf.AddFieldSerialization("VersionNumber", attrConf);
                        conf.AddFieldSerialization("CallbackURL", attrConf);
                        conf.AddFieldSerialization("CancelCallbackURL", attrConf);
                        conf.AddFieldSerialization("CurrencyCode", attrConf);
                        conf.AddFieldSerialization("ExpirationDate", attrConf);
                        conf.AddFieldSerialization("IssuerReference", attrConf);
                        conf.AddFieldSerialization("PayingAccount", attrConf);
                        conf.AddFieldSerialization("PaymentChannel", attrConf);
                        conf.AddFieldSerialization("PaymentDate", attrConf);
                        conf.AddFieldSerialization("PaymentSummary", elemConf);
                        conf.AddFieldSerialization("PaymentUser", attrConf);
                        conf.AddFieldSerialization("ProofDocument", elemConf);
                        conf.AddFieldSerialization("ReceiverAccount", attrConf);
                        conf.AddFieldSerialization("Reference", attrConf);
                        conf.AddFieldSerialization("ResponsibleCompanyCode", attrConf);
                        conf.AddFieldSerialization("ResponsibleUserCode", attrConf);
                        conf.AddFieldSerialization("Status", attrConf);
                        conf.AddFieldSerialization("UsedPaymentMethods", elemConf);
                        conf.AddFieldSerialization("Value", attrConf);
                        _defaultXmlConfig = conf;
                    }
                }
            }
            return _defaultXmlConfig;
        }
        
	    #region Comparison Methods

        public override bool Equals(object other)
        {
            if (other is PaymentNote)
            {
                return this.Equals((PaymentNote)other, null);
            }
            return false;
        }
 
		public override int GetHashCode()
		{
		    return base.GetHashCode();
		}
   
        public bool Equals(PaymentNote other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(PaymentNote other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool retState = true;
            if (compareHandler == null || compareHandler(this, other))
            { 
                if (other != null)
                {
		            BaseEntityComparisonOptions options = compareOptionsList != null ?  compareOptionsList.GetOptionsForType(this.GetType()) : null;

		            bool compareAllValues = options == null || options.CompareAllValues;
		            
                    if (retState)
                    {
				        if (options == null || options.ShouldCompare("CallbackURL"))
				        {
					        if (other.CallbackURL == null && this.CallbackURL == null)
					        {
						        retState = true;
					        }
					        else if (this.CallbackURL != null && other.CallbackURL != null)
					        {
						        retState = this.CallbackURL.Equals(other.CallbackURL);
					        }
					        else
					        {
						        retState = false;
					        }
				        }
                    }
                    if (retState)
                    {
				        if (options == null || options.ShouldCompare("CancelCallbackURL"))
				        {
					        if (other.CancelCallbackURL == null && this.CancelCallbackURL == null)
					        {
						        retState = true;
					        }
					        else if (this.CancelCallbackURL != null && other.CancelCallbackURL != null)
					        {
						        retState = this.CancelCallbackURL.Equals(other.CancelCallbackURL);
					        }
					        else
					        {
						        retState = false;
					        }
				        }
                    }
                    if (retState)
                    {
				        if (options == null || options.ShouldCompare("Currency"))
				        {
					        if (other.Currency == null && this.Currency == null)
					        {
						        retState = true;
					        }
					        else if (this.Currency != null && other.Currency != null)
					        {
						        retState = this.Currency.Equals(other.Currency);
					        }
					        else
					        {
						        retState = false;
					        }
				        }
                    }
                    if (retState)
                    {
				        if (options == null || options.ShouldCompare("CurrencyCode"))
				        {
					        if (other.CurrencyCode == null && this.CurrencyCode == null)
					        {
						        retState = true;
					        }
					        else if (this.CurrencyCode != null && other.CurrencyCode != null)
					        {
						        retState = this.CurrencyCode.Equals(other.CurrencyCode);
					        }
					        else
					        {
						        retState = false;
					        }
				        }
                    }
                    if (retState)
                    {
				        if (options == null || options.ShouldCompare("ExpirationDate"))
				        {
					        if (other.ExpirationDate == null && this.ExpirationDate == null)
					        {
						        retState = true;
					        }
					        else if (this.ExpirationDate != null && other.ExpirationDate != null)
					        {
						        retState = this.ExpirationDate.Equals(other.ExpirationDate);
					        }
					        else
					        {
						        retState = false;
					        }
				        }
                    }
                    if (retState)
                    {
				        if (compareAllValues)
				        {
					        if (options == null || options.ShouldCompare("Id"))
					        {
						        retState = this.Id.Equals(other.Id);
					        }
				        }
                    }
                    if (retState)
                    {
				        if (options == null || options.ShouldCompare("IssuerReference"))
				        {
					        if (other.IssuerReference == null && this.IssuerReference == null)
					        {
						        retState = true;
					        }
					        else if (this.IssuerReference != null && other.IssuerReference != null)
					        {
						        retState = this.IssuerReference.Equals(other.IssuerReference);
					        }
					        else
					        {
						        retState = false;
					        }
				        }
                    }
                    if (retState)
                    {
				        if (options == null || options.ShouldCompare("PayingAccount"))
				        {
					        retState = this.PayingAccountId.Equals(other.PayingAccountId);
				        }
                    }
                    if (retState)
                    {
				        if (options == null || options.ShouldCompare("PaymentChannel"))
				        {
					        if (other.PaymentChannelId == null && this.PaymentChannelId == null)
					        {
						        retState = true;
					        }
					        else if (this.PaymentChannelId != null && other.PaymentChannelId != null)
					        {
						        retState = this.PaymentChannelId.Equals(other.PaymentChannelId);
					        }
					        else
					        {
						        retState = false;
					        }
				        }
                    }
                    if (retState)
                    {
				        if (options == null || options.ShouldCompare("PaymentDate"))
				        {
					        if (other.PaymentDate == null && this.PaymentDate == null)
					        {
						        retState = true;
					        }
					        else if (this.PaymentDate != null && other.PaymentDate != null)
					        {
						        retState = this.PaymentDate.Equals(other.PaymentDate);
					        }
					        else
					        {
						        retState = false;
					        }
				        }
                    }
                    if (retState)
                    {
				        if (options == null || options.ShouldCompare("PaymentSummary"))
				        {
						    if (other.PaymentSummary == null && this.PaymentSummary == null)
						    {
							    retState = true;
						    }
						    else if (this.PaymentSummary != null && other.PaymentSummary != null)
						    {
						        if (this.PaymentSummary.Count == other.PaymentSummary.Count)
						        {
						            for (int i = 0; retState && i < this.PaymentSummary.Count; i++)
						            {
						                if (this.PaymentSummary[i] == null && other.PaymentSummary[i] == null)
						                {
						                    retState = true;
						                }
						                else if (this.PaymentSummary[i] != null && other.PaymentSummary[i] != null)
                						{
						                    retState = this.PaymentSummary[i].Equals(other.PaymentSummary[i], compareOptionsList, compareHandler);
						                }
						                else
						                {
						                    retState = false;
						                }
						            }
						        }
						        else
						        {
						            retState = false;
						        }
						    }
						    else
						    {
						        retState = false;
						    }
						}
                    }
                    if (retState)
                    {
				        if (options == null || options.ShouldCompare("PaymentUser"))
				        {
					        if (other.PaymentUser == null && this.PaymentUser == null)
					        {
						        retState = true;
					        }
					        else if (this.PaymentUser != null && other.PaymentUser != null)
					        {
						        retState = this.PaymentUser.Equals(other.PaymentUser);
					        }
					        else
					        {
						        retState = false;
					        }
				        }
                    }
                    if (retState)
                    {
				        if (options == null || options.ShouldCompare("ProofDocument"))
				        {
						    if (other.ProofDocumentIds == null && this.ProofDocumentIds == null)
						    {
							    retState = true;
						    }
						    else if (this.ProofDocumentIds != null && other.ProofDocumentIds != null)
						    {
						        retState = this.ProofDocumentIds.Equals(other.ProofDocumentIds);
						    }
						    else
						    {
						        retState = false;
						    }
						}
                    }
                    if (retState)
                    {
				        if (options == null || options.ShouldCompare("ReceiverAccount"))
				        {
					        retState = this.ReceiverAccountId.Equals(other.ReceiverAccountId);
				        }
                    }
                    if (retState)
                    {
				        if (options == null || options.ShouldCompare("Reference"))
				        {
					        if (other.Reference == null && this.Reference == null)
					        {
						        retState = true;
					        }
					        else if (this.Reference != null && other.Reference != null)
					        {
						        retState = this.Reference.Equals(other.Reference);
					        }
					        else
					        {
						        retState = false;
					        }
				        }
                    }
                    if (retState)
                    {
				        if (options == null || options.ShouldCompare("ResponsibleCompanyCode"))
				        {
					        if (other.ResponsibleCompanyCode == null && this.ResponsibleCompanyCode == null)
					        {
						        retState = true;
					        }
					        else if (this.ResponsibleCompanyCode != null && other.ResponsibleCompanyCode != null)
					        {
						        retState = this.ResponsibleCompanyCode.Equals(other.ResponsibleCompanyCode);
					        }
					        else
					        {
						        retState = false;
					        }
				        }
                    }
                    if (retState)
                    {
				        if (options == null || options.ShouldCompare("ResponsibleUserCode"))
				        {
					        if (other.ResponsibleUserCode == null && this.ResponsibleUserCode == null)
					        {
						        retState = true;
					        }
					        else if (this.ResponsibleUserCode != null && other.ResponsibleUserCode != null)
					        {
						        retState = this.ResponsibleUserCode.Equals(other.ResponsibleUserCode);
					        }
					        else
					        {
						        retState = false;
					        }
				        }
                    }
                    if (retState)
                    {
				        if (options == null || options.ShouldCompare("Status"))
				        {
					        retState = this.Status.Equals(other.Status);
				        }
                    }
                    if (retState)
                    {
				        if (options == null || options.ShouldCompare("UsedPaymentMethods"))
				        {
						    if (other.UsedPaymentMethods == null && this.UsedPaymentMethods == null)
						    {
							    retState = true;
						    }
						    else if (this.UsedPaymentMethods != null && other.UsedPaymentMethods != null)
						    {
						        if (this.UsedPaymentMethods.Count == other.UsedPaymentMethods.Count)
						        {
						            for (int i = 0; retState && i < this.UsedPaymentMethods.Count; i++)
						            {
						                if (this.UsedPaymentMethods[i] == null && other.UsedPaymentMethods[i] == null)
						                {
						                    retState = true;
						                }
						                else if (this.UsedPaymentMethods[i] != null && other.UsedPaymentMethods[i] != null)
                						{
						                    retState = this.UsedPaymentMethods[i].Equals(other.UsedPaymentMethods[i], compareOptionsList, compareHandler);
						                }
						                else
						                {
						                    retState = false;
						                }
						            }
						        }
						        else
						        {
						            retState = false;
						        }
						    }
						    else
						    {
						        retState = false;
						    }
						}
                    }
                    if (retState)
                    {
				        if (options == null || options.ShouldCompare("Value"))
				        {
					        retState = this.Value.Equals(other.Value);
				        }
                    }
                }
                else
                {
                    retState = false;
                }
            }
            
            return retState;
        }

		#endregion
		#region AutoMerge Methods
        /// <summary>
        /// Gets the underlying static repository.
        /// </summary>
        /// <returns></returns>
        public override Repository GetRepository()
        {
            return Repository;
        }
        
        /// <summary>
        /// Checks if the current entity automerge is possible with another entity.
        /// </summary>
        /// <param name="entity"></param>
        /// <returns></returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            PaymentNote other = (PaymentNote)entity;
            if (DirtyProperties != null && DirtyProperties.Keys.Count > 0)
            {
                foreach (string propertyName in DirtyProperties.Keys)
                {
                    switch (propertyName)
                    {
                        case "CallbackURL":
                            if (!object.Equals(GetPersistenceValue("CallbackURL"), other.CallbackURL)) 
                            { 
                                return false; 
                            }
                            break;
                            
                        case "CancelCallbackURL":
                            if (!object.Equals(GetPersistenceValue("CancelCallbackURL"), other.CancelCallbackURL)) 
                            { 
                                return false; 
                            }
                            break;
                            
                        case "Currency":
                            if (!object.Equals(GetPersistenceValue("Currency"), other.Currency)) 
                            { 
                                return false; 
                            }
                            break;
                            
                        case "CurrencyCode":
                            if (!object.Equals(GetPersistenceValue("CurrencyCode"), other.CurrencyCode)) 
                            { 
                                return false; 
                            }
                            break;
                            
                        case "ExpirationDate":
                            if (!object.Equals(GetPersistenceValue("ExpirationDate"), other.ExpirationDate)) 
                            { 
                                return false; 
                            }
                            break;
                            
                        case "IssuerReference":
                            if (!object.Equals(GetPersistenceValue("IssuerReference"), other.IssuerReference)) 
                            { 
                                return false; 
                            }
                            break;
                            
                        case "PaymentDate":
                            if (!object.Equals(GetPersistenceValue("PaymentDate"), other.PaymentDate)) 
                            { 
                                return false; 
                            }
                            break;
                            
                        case "PaymentUser":
                            if (!object.Equals(GetPersistenceValue("PaymentUser"), other.PaymentUser)) 
                            { 
                                return false; 
                            }
                            break;
                            
                        case "Reference":
                            if (!object.Equals(GetPersistenceValue("Reference"), other.Reference)) 
                            { 
                                return false; 
                            }
                            break;
                            
                        case "ResponsibleCompanyCode":
                            if (!object.Equals(GetPersistenceValue("ResponsibleCompanyCode"), other.ResponsibleCompanyCode)) 
                            { 
                                return false; 
                            }
                            break;
                            
                        case "ResponsibleUserCode":
                            if (!object.Equals(GetPersistenceValue("ResponsibleUserCode"), other.ResponsibleUserCode)) 
                            { 
                                return false; 
                            }
                            break;
                            
                        case "Status":
                            if (!object.Equals(GetPersistenceValue("Status"), other.Status)) 
                            { 
                                return false; 
                            }
                            break;
                        
                        case "Value":
                            if (!object.Equals(GetPersistenceValue("Value"), other.Value)) 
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
        /// Merges the given entity in the current entity.
        /// </summary>
        /// <param name="entity"></param>
        public override void MergeVersions(BaseEntity entity)
        {
            PaymentNote other = (PaymentNote)entity;
            if (!DirtyProperties.Contains("CallbackURL")) CallbackURL = other.CallbackURL;
            if (!DirtyProperties.Contains("CancelCallbackURL")) CancelCallbackURL = other.CancelCallbackURL;
            if (!DirtyProperties.Contains("CurrencyCode")) Currency = other.Currency;
            if (!DirtyProperties.Contains("CurrencyCode")) CurrencyCode = other.CurrencyCode;
            if (!DirtyProperties.Contains("ExpirationDate")) ExpirationDate = other.ExpirationDate;
            if (!DirtyProperties.Contains("IssuerReference")) IssuerReference = other.IssuerReference;
            if (!DirtyProperties.Contains("PaymentDate")) PaymentDate = other.PaymentDate;
            if (!DirtyProperties.Contains("PaymentUser")) PaymentUser = other.PaymentUser;
            if (!DirtyProperties.Contains("Reference")) Reference = other.Reference;
            if (!DirtyProperties.Contains("ResponsibleCompanyCode")) ResponsibleCompanyCode = other.ResponsibleCompanyCode;
            if (!DirtyProperties.Contains("ResponsibleUserCode")) ResponsibleUserCode = other.ResponsibleUserCode;
            if (!DirtyProperties.Contains("Status")) Status = other.Status;
            if (!DirtyProperties.Contains("Value")) Value = other.Value;
            VersionNumber = other.VersionNumber;
        }		

        #endregion
        
		#region Load Methods

        /// <summary>
        /// On after persist.
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();

            if(PaymentSummaryFilled)
            {
                foreach (PaymentItem paymentitem in PaymentSummary)
                {
                    paymentitem.IsDirty = false;
                    paymentitem.AfterPersist();
                }
            }
            if(PaymentSummaryRemovedIdsFilled && PaymentSummary.RemovedIds != null)
            {
                PaymentSummary.RemovedIds.Clear();
            }
            
            if(ProofDocumentRemovedIdsFilled)
            {
                ProofDocumentIds.RemovedIds.Clear();
            }
            
            if(ProofDocumentAddedIdsFilled)
            {
                ProofDocumentIds.AddedIds.Clear();
            }
            
            if(UsedPaymentMethodsFilled)
            {
                foreach (UserPaymentData paymentnoteuserpaymentdatausedpaymentmethods in UsedPaymentMethods)
                {
                    paymentnoteuserpaymentdatausedpaymentmethods.IsDirty = false;
                    paymentnoteuserpaymentdatausedpaymentmethods.AfterPersist();
                }
            }
            if(UsedPaymentMethodsRemovedIdsFilled && UsedPaymentMethods.RemovedIds != null)
            {
                UsedPaymentMethods.RemovedIds.Clear();
            }
        }

		#endregion		
		#region Fill Methods

        /// <summary>
        /// Method called when an idatareader is being used to fill
        /// the contents of an entity from a query.
        /// </summary>
        /// <param name="dr">The entity that is being filled</param>
        protected override void FillInternal(IDataReader dr) 
        { 
            base.FillInternal(dr);
            
            if (!dr.IsDBNull(dr.GetOrdinal("CallbackURL")))
            {
                
                _CallbackURL = GetString(dr, "CallbackURL");
                
            }            
            if (!dr.IsDBNull(dr.GetOrdinal("CancelCallbackURL")))
            {
                
                _CancelCallbackURL = GetString(dr, "CancelCallbackURL");
                
            }            
            if (!dr.IsDBNull(dr.GetOrdinal("CurrencyCode")))
            {
                
                _CurrencyCode = GetString(dr, "CurrencyCode");
                
            }            
            if (!dr.IsDBNull(dr.GetOrdinal("ExpirationDate")))
            {
                
                _ExpirationDate = GetDateTime(dr, "ExpirationDate");
                
            }            
            if (!dr.IsDBNull(dr.GetOrdinal("IssuerReference")))
            {
                
                _IssuerReference = GetString(dr, "IssuerReference");
                
            }            
            if (!dr.IsDBNull(dr.GetOrdinal("PayingAccount")))
            {
                
                _PayingAccountId = GetInt64(dr, "PayingAccount");
                
            }            
            if (!dr.IsDBNull(dr.GetOrdinal("PaymentChannel")))
            {
                
                _PaymentChannelId = GetInt64(dr, "PaymentChannel");
                
            }            
            if (!dr.IsDBNull(dr.GetOrdinal("PaymentDate")))
            {
                
                _PaymentDate = GetDateTime(dr, "PaymentDate");
                
            }            
            if (!dr.IsDBNull(dr.GetOrdinal("PaymentUser")))
            {
                
                _PaymentUser = GetString(dr, "PaymentUser");
                
            }            
            if (!dr.IsDBNull(dr.GetOrdinal("ReceiverAccount")))
            {
                
                _ReceiverAccountId = GetInt64(dr, "ReceiverAccount");
                
            }            
            if (!dr.IsDBNull(dr.GetOrdinal("Reference")))
            {
                
                _Reference = GetString(dr, "Reference");
                
            }            
            if (!dr.IsDBNull(dr.GetOrdinal("ResponsibleCompanyCode")))
            {
                
                _ResponsibleCompanyCode = GetString(dr, "ResponsibleCompanyCode");
                
            }            
            if (!dr.IsDBNull(dr.GetOrdinal("ResponsibleUserCode")))
            {
                
                _ResponsibleUserCode = GetString(dr, "ResponsibleUserCode");
                
            }            
            if (!dr.IsDBNull(dr.GetOrdinal("Status")))
            {
                
                _Status = (PaymentNoteStatusEnum)GetInt32(dr, "Status");
                
            }            
            if (!dr.IsDBNull(dr.GetOrdinal("Value")))
            {
                
                _Value = GetDecimal(dr, "Value");
                
            }            

        }
        #endregion
        #region Indexation
        /// <summary>
        /// Gets if this class is indexable.
        /// </summary>
        public static bool IsIndexable
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Gets a string with the indexable content of this object's properties.
        /// </summary>
        /// <returns></returns>
        public override string GetIndexRawData()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append(this.IssuerReference);
            sb.Append(' ');
            sb.Append(this.Reference);
            return sb.ToString().Trim();
        }
        #endregion

        #region Entity Methods



        public virtual void Validate()
        {
            
        }

        #endregion


		#region Private Fields
		/// <summary>
		/// the object used to lock to create instance of static defaultXmlConfig 
		/// </summary>
		private static object _xmlConfigLockObj = new object();
		/// <summary>
		/// the XML default serialization configuration
		/// </summary>
		private static XmlSerializationConfig _defaultXmlConfig = null;
		
		/// <summary>
		/// the data base name where the entity persists
		/// </summary>
        private static string dataBaseName = "FenlalioPaymentGateway";
        #endregion
    }
	#endregion
}
