/*
 * Holds the generated part of a contract invoice entity: scalar properties whose setters record
 * the previous value through AddPersistenceValue, two lazily loaded child collections, a shared
 * repository, transactional save and delete, and a field-by-field clone. The buyer-attachment
 * documents are mirrored by an AggregationList of their ids, which list events keep in step.
 * Spreadsheets keep a back-reference to the owning invoice that list events set and clear.
 * Collections are read from the repository on first access unless the entity is new, has no
 * positive Id or is pending rebuild; in those cases an empty list is used. Persist and Delete both
 * go through the static Repository inside a TransactionScope.
 */
namespace AlneDex.Entities.Community.Tendering
{
    #region

    using System;
    using System.Collections.Generic;
    using System.Diagnostics.Eventing;
    using System.Diagnostics.Eventing.Reader;
    using System.Transactions;
    using System.Xml.Serialization;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using AlneDex.ReferenceData.Entities.Client.Helpers;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.Services.Implementation;

    #endregion

    /// <summary>
    /// Generated Entity
    /// </summary>	
    public abstract partial class ContractInvoiceGenerated : BaseEntity
    {
		/// <summary>
		/// Loaded on first read and then cached in the field. Handlers attached to the list keep
		/// _InvoiceBuyerAttachmentsIds aligned position by position with the documents, so adding a
		/// document at index 2 inserts its Id at index 2 of the id list.
		/// </summary>
		[XmlIgnore]
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> InvoiceBuyerAttachments
        {
            get
            {
                if (_InvoiceBuyerAttachments == null)
                {
                    // New, unsaved or pending-rebuild entities get an empty list with no
                    // repository call, since there is no stored row to read from. The id list is
                    // replaced with an empty one too.
                    if (this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.PendingReBuild)
                    {
                        _InvoiceBuyerAttachments = new EntityList<Document>(new List<Document>(), 0, int.MaxValue);
                        _InvoiceBuyerAttachmentsIds = new AggregationList();
                    }
                    else
                    {
                        // Always true in this branch, because Id <= 0 was handled above.
                        if (this.Id > 0)
                        {
                            _InvoiceBuyerAttachments = Repository.ByContractInvoiceInvoiceBuyerAttachments(Id);
                        }

                        // An id list that already exists, for example one assigned through
                        // InvoiceBuyerAttachmentsIds, is kept as it is rather than rebuilt from
                        // the loaded documents. A freshly built one starts from the stored
                        // documents' ids and is marked saved as its baseline.
                        if (this._InvoiceBuyerAttachmentsIds == null)
                        {
                            this._InvoiceBuyerAttachmentsIds = new AggregationList();

                            this._InvoiceBuyerAttachmentsIds.AddRange(this._InvoiceBuyerAttachments.ConvertAll(inAggItem => inAggItem.Id));
                            this._InvoiceBuyerAttachmentsIds.MarkAsSaved();
                        }
                    }
                    // The lambdas read the _InvoiceBuyerAttachmentsIds field when each event
                    // fires, so they update whichever AggregationList the field holds at that
                    // moment. They are attached only when the list is created here, so a cached
                    // list is not given the handlers again on later reads.
                    _InvoiceBuyerAttachments.AddedItem += (args) =>
                        {
                            this._InvoiceBuyerAttachmentsIds.Insert(args.Index, args.Item.Id);
                        };

                    _InvoiceBuyerAttachments.RemovedItem += (args) =>
                        {
                            this._InvoiceBuyerAttachmentsIds.RemoveAt(args.Index);
                        };

                    // A replacement inserts the new Id at the item's index and then removes the
                    // old Id by value rather than by index.
                    _InvoiceBuyerAttachments.ReplacedItem += (args) =>
                        {
                            this._InvoiceBuyerAttachmentsIds.Insert(args.Index, args.ReplacingItem.Id);
                            this._InvoiceBuyerAttachmentsIds.Remove(args.ReplacedItem.Id);
                        };
                }

                return _InvoiceBuyerAttachments;
            }
            // Takes effect only while RuntimeState is Loading; at any other time the assignment is
            // silently ignored. The id list is rebuilt from the given documents and the same three
            // synchronising handlers are attached. A null value leaves an empty id list and no
            // handlers.
            internal set
            {
                if (RuntimeState == BaseEntityStateEnum.Loading)
                {
                    _InvoiceBuyerAttachments = value;
                    this._InvoiceBuyerAttachmentsIds = new AggregationList();
                    if (this._InvoiceBuyerAttachments != null)
                    {
                        this._InvoiceBuyerAttachmentsIds.AddRange(this._InvoiceBuyerAttachments.ConvertAll(inAggItem => inAggItem.Id));
                        _InvoiceBuyerAttachments.AddedItem += (args) =>
                            {
                                this._InvoiceBuyerAttachmentsIds.Insert(args.Index, args.Item.Id);
                            };

                        _InvoiceBuyerAttachments.RemovedItem += (args) =>
                            {
                                this._InvoiceBuyerAttachmentsIds.RemoveAt(args.Index);
                            };

                        _InvoiceBuyerAttachments.ReplacedItem += (args) =>
                            {
                                this._InvoiceBuyerAttachmentsIds.Insert(args.Index, args.ReplacingItem.Id);
                                this._InvoiceBuyerAttachmentsIds.Remove(args.ReplacedItem.Id);
                            };
                    }
                }
            }
        }

        /// <summary>
        /// When the field is null, the getter builds the id list from the documents on demand.
        /// Reading InvoiceBuyerAttachments there may itself fill the field, and this assignment
        /// then replaces that with a list built from the items.
        /// </summary>
        public virtual AggregationList InvoiceBuyerAttachmentsIds
        {
            get
            {
                if (_InvoiceBuyerAttachmentsIds == null)
                {
                    _InvoiceBuyerAttachmentsIds = new AggregationList(this.InvoiceBuyerAttachments.ConvertAll(inItem => inItem.Id));
                }

                return _InvoiceBuyerAttachmentsIds;
            }
            // Assigning a different id list records the old one under InvoiceBuyerAttachmentsIds
            // and drops the cached documents. The next read of InvoiceBuyerAttachments then
            // reloads them from the repository while keeping this new id list, because the field
            // is no longer null.
            set
            {
                if (!CompareProperty(this._InvoiceBuyerAttachmentsIds, value))
                {
                    if (this._InvoiceBuyerAttachments != null)
                    {
                        this._InvoiceBuyerAttachments = null;
                    }
                    AddPersistenceValue("InvoiceBuyerAttachmentsIds", _InvoiceBuyerAttachmentsIds);
                    _InvoiceBuyerAttachmentsIds = value;
                }
            }
        }

        /// <summary>
        /// This flag and the two below read only the backing field, so they never trigger a load.
        /// They report false when the ids were never read or set.
        /// </summary>
        public virtual bool InvoiceBuyerAttachmentsFilled
        {
            get { return _InvoiceBuyerAttachmentsIds != null && _InvoiceBuyerAttachmentsIds.Count > 0; }
        }

        public virtual bool InvoiceBuyerAttachmentsRemovedIdsFilled
        {
            get { return _InvoiceBuyerAttachmentsIds != null && _InvoiceBuyerAttachmentsIds.RemovedIds != null && _InvoiceBuyerAttachmentsIds.RemovedIds.Count > 0; }
        }

        public virtual bool InvoiceBuyerAttachmentsAddedIdsFilled
        {
            get { return _InvoiceBuyerAttachmentsIds != null && _InvoiceBuyerAttachmentsIds.AddedIds != null && _InvoiceBuyerAttachmentsIds.AddedIds.Count > 0; }
        }

		/// <summary>
		/// Like the other scalar setters below, this does nothing when CompareProperty finds the
		/// old and new values equal. Otherwise it passes the property name and the old value to
		/// AddPersistenceValue before storing the new one.
		/// </summary>
		public virtual DateTime? ApprovalDate
		{
			get { return _ApprovalDate; }
			set
		 	{
		 		if (!CompareProperty(this._ApprovalDate, value))
		 		{
					AddPersistenceValue("ApprovalDate", this._ApprovalDate);
		 			this._ApprovalDate = value;
		 		}
	 		}
		}

		public virtual InvoiceApprovalStateEnum? ApprovalState
		{
			get { return _ApprovalState; }
			set
		 	{
		 		if (!CompareProperty(this._ApprovalState, value))
		 		{
					AddPersistenceValue("ApprovalState", this._ApprovalState);
		 			this._ApprovalState = value;
		 		}
	 		}
		}

		public virtual string ApprovalUser
		{
			get { return _ApprovalUser; }
			set
		 	{
		 		if (!CompareProperty(this._ApprovalUser, value))
		 		{
					AddPersistenceValue("ApprovalUser", this._ApprovalUser);
		 			this._ApprovalUser = value;
		 		}
	 		}
		}

		public virtual string AssociatedBudgetItemCode
		{
			get { return _AssociatedBudgetItemCode; }
			set
		 	{
		 		if (!CompareProperty(this._AssociatedBudgetItemCode, value))
		 		{
					AddPersistenceValue("AssociatedBudgetItemCode", this._AssociatedBudgetItemCode);
		 			this._AssociatedBudgetItemCode = value;
		 		}
	 		}
		}

		public virtual long? AssociatedBudgetItemId
		{
			get { return _AssociatedBudgetItemId; }
			set
		 	{
		 		if (!CompareProperty(this._AssociatedBudgetItemId, value))
		 		{
					AddPersistenceValue("AssociatedBudgetItemId", this._AssociatedBudgetItemId);
		 			this._AssociatedBudgetItemId = value;
		 		}
	 		}
		}

		public virtual string AssociatedExecutionPlanItemName
		{
			get { return _AssociatedExecutionPlanItemName; }
			set
		 	{
		 		if (!CompareProperty(this._AssociatedExecutionPlanItemName, value))
		 		{
					AddPersistenceValue("AssociatedExecutionPlanItemName", this._AssociatedExecutionPlanItemName);
		 			this._AssociatedExecutionPlanItemName = value;
		 		}
	 		}
		}

		public virtual InvoiceStateEnum? BaseState
		{
			get { return _BaseState; }
			set
		 	{
		 		if (!CompareProperty(this._BaseState, value))
		 		{
					AddPersistenceValue("BaseState", this._BaseState);
		 			this._BaseState = value;
		 		}
	 		}
		}

		public virtual string CUFECode
		{
			get { return _CUFECode; }
			set
		 	{
		 		if (!CompareProperty(this._CUFECode, value))
		 		{
					AddPersistenceValue("CUFECode", this._CUFECode);
		 			this._CUFECode = value;
		 		}
	 		}
		}

		public virtual bool? CUFEValidatedBySupplier
		{
			get { return _CUFEValidatedBySupplier; }
			set
		 	{
		 		if (!CompareProperty(this._CUFEValidatedBySupplier, value))
		 		{
					AddPersistenceValue("CUFEValidatedBySupplier", this._CUFEValidatedBySupplier);
		 			this._CUFEValidatedBySupplier = value;
		 		}
	 		}
		}

		public virtual string CancelReason
		{
			get { return _CancelReason; }
			set
		 	{
		 		if (!CompareProperty(this._CancelReason, value))
		 		{
					AddPersistenceValue("CancelReason", this._CancelReason);
		 			this._CancelReason = value;
		 		}
	 		}
		}

		/// <summary>
		/// Changing the code also clears the cached ContractCurrency object, so the next read
		/// resolves the new code from CurrencyRefDataCache. For example, setting a different code
		/// after the currency was read makes the next get look it up again.
		/// </summary>
		public virtual string ContractCurrencyCode
		{
			get { return _ContractCurrencyCode; }
			set
		 	{
		 		if (!CompareProperty(this._ContractCurrencyCode, value))
		 		{
					AddPersistenceValue("ContractCurrencyCode", this._ContractCurrencyCode);
		 			this._ContractCurrencyCode = value;
		 			this._ContractCurrency = null;
		 		}
	 		}
		}

		[XmlIgnore]
		public virtual Fenlalio.ReferenceData.Entities.Core.CurrencyRefData ContractCurrency
		{
			get
			{
                // Resolved lazily from the cache by code and then kept; if the code is changed
                // later, the code setter clears this cached object.
                if (_ContractCurrency == null && !string.IsNullOrEmpty(this._ContractCurrencyCode))
                {
                    _ContractCurrency = CurrencyRefDataCache.Instance.Get(_ContractCurrencyCode);
                }
				return _ContractCurrency;
			}
			set
			{
				// The code is copied, its old value recorded when it changes, and a null clears the
				// code.
				if (_ContractCurrency != value)
				{
					_ContractCurrency = value;
					if (value != null)
					{
					// The old code is recorded only when it differs from the new object's Code.
					// The code field is then set directly, bypassing the ContractCurrencyCode
					// setter so the object just assigned is not cleared again.
					if (!CompareProperty(this._ContractCurrencyCode, _ContractCurrency.Code)) AddPersistenceValue("ContractCurrencyCode", this._ContractCurrencyCode);
					this._ContractCurrencyCode = _ContractCurrency.Code;
					}
				}
				// This runs even when the object was already null, and it clears the code without
				// recording a persistence value.
				if (value == null)
				{
					this._ContractCurrencyCode = null;
				}
			}
		}

		public virtual bool? IsPaid
		{
			get { return _IsPaid; }
			set
		 	{
		 		if (!CompareProperty(this._IsPaid, value))
		 		{
					AddPersistenceValue("IsPaid", this._IsPaid);
		 			this._IsPaid = value;
		 		}
	 		}
		}

		public virtual bool? ObligedInvoiceElectronically
		{
			get { return _ObligedInvoiceElectronically; }
			set
		 	{
		 		if (!CompareProperty(this._ObligedInvoiceElectronically, value))
		 		{
					AddPersistenceValue("ObligedInvoiceElectronically", this._ObligedInvoiceElectronically);
		 			this._ObligedInvoiceElectronically = value;
		 		}
	 		}
		}

		public virtual bool? OriginatedOnProcurementContract
		{
			get { return _OriginatedOnProcurementContract; }
			set
		 	{
		 		if (!CompareProperty(this._OriginatedOnProcurementContract, value))
		 		{
					AddPersistenceValue("OriginatedOnProcurementContract", this._OriginatedOnProcurementContract);
		 			this._OriginatedOnProcurementContract = value;
		 		}
	 		}
		}

		public virtual DateTime? RealPaymentDate
		{
			get { return _RealPaymentDate; }
			set
		 	{
		 		if (!CompareProperty(this._RealPaymentDate, value))
		 		{
					AddPersistenceValue("RealPaymentDate", this._RealPaymentDate);
		 			this._RealPaymentDate = value;
		 		}
	 		}
		}

		public virtual string RejectReason
		{
			get { return _RejectReason; }
			set
		 	{
		 		if (!CompareProperty(this._RejectReason, value))
		 		{
					AddPersistenceValue("RejectReason", this._RejectReason);
		 			this._RejectReason = value;
		 		}
	 		}
		}

		/// <summary>
		/// Spreadsheets point back to their invoice through ContractInvoiceSpreadsheets, and the
		/// getter sets that reference on every loaded item. Named handlers are used instead of
		/// lambdas so the setter can detach them from a list it replaces.
		/// </summary>
		[XmlIgnore]
        public virtual EntityList<Spreadsheet> Spreadsheets
        {
            get
            {
                if (_Spreadsheets == null)
                {
                    // Same empty-list rule as the buyer attachments: there is no repository read
                    // for an entity without a stored row.
                    if (this.IsNew || this.Id <= 0 || this.RuntimeState == BaseEntityStateEnum.PendingReBuild)
                    {
                        _Spreadsheets = new EntityList<Spreadsheet>(new List<Spreadsheet>(), 0, int.MaxValue);
                    }
                    else
                    {
                        if (this.Id > 0)
                        {
                            _Spreadsheets = SpreadsheetGenerated.Repository.ByContractInvoiceSpreadsheets(Id);
                            foreach (var i in _Spreadsheets)
                            {
                                i.ContractInvoiceSpreadsheets = (ContractInvoice)this;
                            }
                        }
                    }

                    _Spreadsheets.AddedItem += OnSpreadsheetAddedToSpreadsheets;

                    _Spreadsheets.RemovedItem += OnSpreadsheetRemovedFromSpreadsheets;
                }

                return _Spreadsheets;
            }
            // Swapping lists detaches the handlers from the old list and clears its items'
            // back-references before wiring up the new one. With lists A and B, assigning B leaves
            // every item of A pointing to null and every item of B pointing to this invoice.
            // Assigning the same list does nothing, and assigning null only detaches.
            set
            {
                if (_Spreadsheets != value)
                {
                    if (_Spreadsheets != null)
                    {
                        _Spreadsheets.AddedItem -= OnSpreadsheetAddedToSpreadsheets;
                        _Spreadsheets.RemovedItem -= OnSpreadsheetRemovedFromSpreadsheets;
                        foreach (var i in _Spreadsheets)
                        {
                            i.ContractInvoiceSpreadsheets = null;
                        }
                    }

                    _Spreadsheets = value;

                    if (_Spreadsheets != null)
                    {
                        _Spreadsheets.AddedItem += OnSpreadsheetAddedToSpreadsheets;
                        _Spreadsheets.RemovedItem += OnSpreadsheetRemovedFromSpreadsheets;
                        foreach (var i in _Spreadsheets)
                        {
                            i.ContractInvoiceSpreadsheets = (ContractInvoice)this;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Raised by the list for each added item, so a spreadsheet added after loading also points
        /// to this invoice; removal sets the reference back to null.
        /// </summary>
        protected virtual void OnSpreadsheetAddedToSpreadsheets(CustomListEventArgs<Spreadsheet> args)
        {
            args.Item.ContractInvoiceSpreadsheets = (ContractInvoice)this;
        }

        protected virtual void OnSpreadsheetRemovedFromSpreadsheets(CustomListEventArgs<Spreadsheet> args)
        {
            args.Item.ContractInvoiceSpreadsheets = null;
        }

        public virtual bool SpreadsheetsFilled
        {
            get { return _Spreadsheets != null && _Spreadsheets.Count > 0; }
        }

        public virtual bool SpreadsheetsRemovedIdsFilled
        {
            get { return _Spreadsheets != null && _Spreadsheets.RemovedIds.Count > 0; }
        }

		public virtual IBCValidationStateEnum? IsIBCValid
		{
			get { return _IsIBCValid; }
			set
		 	{
		 		if (!CompareProperty(this._IsIBCValid, value))
		 		{
					AddPersistenceValue("IsIBCValid", this._IsIBCValid);
		 			this._IsIBCValid = value;
		 		}
	 		}
		}

        #region PrimaryDataMembers

        /// <summary>
        /// The Id as a decimal string, so 42 gives "42". After a clone marked as new, this is the
        /// random id it received.
        /// </summary>
        public override string GetEntityUniqueCode
        {
            get { return this.Id.ToString(); }
        }

        /// <summary>
        /// Created once with double-checked locking on the ContractInvoice type. The repository is
        /// initialized in a local and only then published to the field, so no thread sees one
        /// before Initialize has run. The setter replaces it without taking the lock.
        /// </summary>
        public static ContractInvoiceRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(ContractInvoice))
                    {
                        if (repository == null)
                        {
                            ContractInvoiceRepository newRepository = new ContractInvoiceRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }

                return repository;
            }
            set { repository = value;} 
            
        }
        #endregion

		#region Actions


		/// <summary>
		/// </summary>
		public override void Persist()
		{
			// Required joins an ambient transaction if one exists. Complete runs only after both
			// Save and OnAfterPersist return, so an exception from either leaves the scope
			// incomplete and the transaction is not committed.
			using (var scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				Repository.Save((ContractInvoice) this);
                OnAfterPersist();
				scope.Complete();
			}
		}

		/// <summary>
		/// </summary>
		public override void Delete()
		{
			using (var scope = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
			{
				// Delete also ends with OnAfterPersist, inside the same transaction as the
				// repository call.
				Repository.Delete((ContractInvoice) this);
                OnAfterPersist();
				scope.Complete();
			}
		}

		#endregion

		#region Clone

		public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

	    public virtual ContractInvoice Clone(bool markAsNew)
	    {
	        return Clone(new EntityCloneConfiguration {MarkAsNew = markAsNew});
        }
        
        /// <summary>
        /// Copies each property in turn. Child collections are copied only when WithoutChilds is
        /// false, and the spreadsheet and buyer/supplier attachment items are cloned one by one
        /// with the same configuration.
        /// </summary>
        public virtual ContractInvoice Clone(EntityCloneConfiguration configuration)
		{
		    var newObject = new ContractInvoice();
            // CleanParents is switched off on the caller's configuration object itself. The child
            // clones made below with that object, and any later use of it, therefore see false.
            if (configuration.CleanParents) 
            {
                configuration.CleanParents = false;
            }
            newObject.AmortizationPercentage = this.AmortizationPercentage;
            newObject.AmortizationValue = this.AmortizationValue;
            newObject.ApprovalDate = this.ApprovalDate;
            newObject.ApprovalState = this.ApprovalState;
            newObject.ApprovalUser = this.ApprovalUser;
            newObject.AssociatedBudgetItemCode = this.AssociatedBudgetItemCode;
            newObject.AssociatedBudgetItemId = this.AssociatedBudgetItemId;
            newObject.AssociatedExecutionPlanItemName = this.AssociatedExecutionPlanItemName;
            newObject.AuthorizationCode = this.AuthorizationCode;
            newObject.BaseState = this.BaseState;
            if (this.BuyerAttachments != null && !configuration.WithoutChilds && BuyerAttachments.Count > 0) 
            {
                newObject.BuyerAttachments = new EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>(new List<Fenlalio.CommonLibrary.Entities.Documents.Document>(), 0, int.MaxValue);
                foreach (var oldChild in this.BuyerAttachments)
                {
                    var newChild = oldChild.Clone(configuration);
                    
                    newObject.BuyerAttachments.Add(newChild);
                    
                }
            }
            newObject.CUFECode = this.CUFECode;
            newObject.CUFEValidatedBySupplier = this.CUFEValidatedBySupplier;
            newObject.CancelReason = this.CancelReason;
            newObject.CaseNumber = this.CaseNumber;
            newObject.ContractCurrency = this.ContractCurrency;
            newObject.ContractCurrencyCode = this.ContractCurrencyCode;
            newObject.ContractUniqueIdentifer = this.ContractUniqueIdentifer;
            newObject.DueDate = this.DueDate;
            newObject.ExpectedInvoiceIssueDate = this.ExpectedInvoiceIssueDate;
            newObject.ExpectedTotalValue = this.ExpectedTotalValue;
            // The source Id is copied here and replaced only when MarkAsNew is set.
            newObject.Id = this.Id;
            if (!configuration.WithoutChilds)
            {
                // The same Document objects are added here, not clones, unlike the
                // BuyerAttachments and SupplierAttachments items, which are cloned one by one.
                newObject.InvoiceBuyerAttachments.AddRange(this.InvoiceBuyerAttachments);
            }
            newObject.InvoiceNumber = this.InvoiceNumber;
            if (!configuration.WithoutChilds)
            {
                newObject.InvoiceSupplierAttachments.AddRange(this.InvoiceSupplierAttachments);
            }
            newObject.IsBuyerSide = this.IsBuyerSide;
            newObject.IsIBCValid = this.IsIBCValid;
            newObject.IsPaid = this.IsPaid;
            newObject.IssueDate = this.IssueDate;
            newObject.NetValue = this.NetValue;
            newObject.Notes = this.Notes;
            newObject.ObligedInvoiceElectronically = this.ObligedInvoiceElectronically;
            newObject.OriginalDeliveryDate = this.OriginalDeliveryDate;
            newObject.OriginalReceptionDate = this.OriginalReceptionDate;
            newObject.OriginatedOnProcurementContract = this.OriginatedOnProcurementContract;
            newObject.PaymentEstimatedDate = this.PaymentEstimatedDate;
            newObject.PaymentId = this.PaymentId;
            newObject.PaymentPlanValue = this.PaymentPlanValue;
            newObject.RealPaymentDate = this.RealPaymentDate;
            newObject.RejectReason = this.RejectReason;
            if (this.Spreadsheets != null && !configuration.WithoutChilds && Spreadsheets.Count > 0) 
            {
                newObject.Spreadsheets = new EntityList<Spreadsheet>(new List<Spreadsheet>(), 0, int.MaxValue);
                foreach (var oldChild in this.Spreadsheets)
                {
                    var newChild = oldChild.Clone(configuration);
                    // The back-reference is set explicitly. The list was assigned through the
                    // Spreadsheets setter, which also attached OnSpreadsheetAddedToSpreadsheets to
                    // it.
                    newChild.ContractInvoiceSpreadsheets = newObject;
                    newObject.Spreadsheets.Add(newChild);
                    
                }
            }
            if (this.SupplierAttachments != null && !configuration.WithoutChilds && SupplierAttachments.Count > 0) 
            {
                newObject.SupplierAttachments = new EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>(new List<Fenlalio.CommonLibrary.Entities.Documents.Document>(), 0, int.MaxValue);
                foreach (var oldChild in this.SupplierAttachments)
                {
                    var newChild = oldChild.Clone(configuration);
                    
                    newObject.SupplierAttachments.Add(newChild);
                    
                }
            }
            newObject.TotalValue = this.TotalValue;
            newObject.ValueToPay = this.ValueToPay;
            newObject.VersionNumber = this.VersionNumber;

		    // A clone marked as new gets MarkNew and a random Id, so it no longer shares the
		    // source entity's Id.
		    if (configuration.MarkAsNew)
            {
                newObject.MarkNew();
                newObject.Id = BaseEntity.GenerateRandomId();
            }

		    return newObject;
		}

	    #endregion

		/// <summary>
		/// Returns a fixed constant for this type rather than a value derived at run time.
		/// </summary>
		public override int GetSerializationTypeCode()
		{
			return -1158042784; 
		}

		/// <summary>
		/// The XML element name is the class's CLASS_NAME constant.
		/// </summary>
		public override string GetXmlSerializationElementName()
		{
			return CLASS_NAME; 
		}
    }
}
