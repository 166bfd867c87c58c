using System;
using System.Linq;
using System.Xml.Serialization;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.Entities.Community.Tendering
{
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [System.Serializable]
    [BaseEntityMetaData(TypeCode = -1158042784, XmlElementName = ContractInvoice.CLASS_NAME)]
    public abstract partial class ContractInvoiceGenerated : BaseEntity
    {
        public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ContractInvoice";
        public const string ENTITY_NAME = "ContractInvoice";

        #region Properties
        private string _ContractUniqueIdentifer;
        private bool _IsBuyerSide;
        private int? _PaymentId;
        private string _InvoiceNumber;
        private string _AuthorizationCode;
        private DateTime? _IssueDate;
        private DateTime? _DueDate;
        private decimal? _NetValue;
        private decimal? _TotalValue;
        private string _Notes;
        private DateTime? _OriginalDeliveryDate;
        private string _CaseNumber;
        private decimal? _PaymentPlanValue;
        private decimal? _ExpectedTotalValue;
        private DateTime? _ExpectedInvoiceIssueDate;
        private EntityList<Document> _SupplierAttachments;
        private AggregationList _InvoiceSupplierAttachmentsIds;
        private EntityList<Document> _InvoiceSupplierAttachments;
        private DateTime? _OriginalReceptionDate;
        private DateTime? _PaymentEstimatedDate;
        private decimal? _AmortizationPercentage;
        private decimal? _AmortizationValue;
        private decimal? _ValueToPay;
        private EntityList<Document> _BuyerAttachments;
        private AggregationList _InvoiceBuyerAttachmentsIds;
        private EntityList<Document> _InvoiceBuyerAttachments;
        private CurrencyRefData _ContractCurrency;
        private InvoiceStateEnum? _BaseState;
        private InvoiceApprovalStateEnum? _ApprovalState;
        private string _ApprovalUser;
        private DateTime? _ApprovalDate;
        private string _RejectReason;
        private string _CancelReason;
        private bool? _IsPaid;
        private DateTime? _RealPaymentDate;
        private string _AssociatedExecutionPlanItemName;
        private string _AssociatedBudgetItemCode;
        private long? _AssociatedBudgetItemId;
        private bool? _OriginatedOnProcurementContract;
        private bool? _ObligedInvoiceElectronically;
        private string _CUFECode;
        private bool? _CUFEValidatedBySupplier;
        private EntityList<Spreadsheet> _Spreadsheets;
        private IBCValidationStateEnum? _IsIBCValid;
        private string _ContractCurrencyCode;

        public virtual string ContractUniqueIdentifer {
            get { return _ContractUniqueIdentifer; }
            set {
                if (!CompareProperty(_ContractUniqueIdentifer, value)) {
                    AddPersistenceValue("ContractUniqueIdentifer", _ContractUniqueIdentifer);
                    _ContractUniqueIdentifer = value;
                }
            }
        }

        public virtual bool IsBuyerSide {
            get { return _IsBuyerSide; }
            set {
                if (!CompareProperty(_IsBuyerSide, value)) {
                    AddPersistenceValue("IsBuyerSide", _IsBuyerSide);
                    _IsBuyerSide = value;
                }
            }
        }

        public virtual int? PaymentId {
            get { return _PaymentId; }
            set {
                if (!CompareProperty(_PaymentId, value)) {
                    AddPersistenceValue("PaymentId", _PaymentId);
                    _PaymentId = value;
                }
            }
        }

        public virtual string InvoiceNumber {
            get { return _InvoiceNumber; }
            set {
                if (!CompareProperty(_InvoiceNumber, value)) {
                    AddPersistenceValue("InvoiceNumber", _InvoiceNumber);
                    _InvoiceNumber = value;
                }
            }
        }

        public virtual string AuthorizationCode {
            get { return _AuthorizationCode; }
            set {
                if (!CompareProperty(_AuthorizationCode, value)) {
                    AddPersistenceValue("AuthorizationCode", _AuthorizationCode);
                    _AuthorizationCode = value;
                }
            }
        }

        public virtual DateTime? IssueDate {
            get { return _IssueDate; }
            set {
                if (!CompareProperty(_IssueDate, value)) {
                    AddPersistenceValue("IssueDate", _IssueDate);
                    _IssueDate = value;
                }
            }
        }

        public virtual DateTime? DueDate {
            get { return _DueDate; }
            set {
                if (!CompareProperty(_DueDate, value)) {
                    AddPersistenceValue("DueDate", _DueDate);
                    _DueDate = value;
                }
            }
        }

        /// <summary>
        /// Valor líquido da fatura (i.e. sem impostos).
        /// </summary>
        public virtual decimal? NetValue {
            get { return _NetValue; }
            set {
                if (!CompareProperty(_NetValue, value)) {
                    AddPersistenceValue("NetValue", _NetValue);
                    _NetValue = value;
                }
            }
        }

        public virtual decimal? TotalValue {
            get { return _TotalValue; }
            set {
                if (!CompareProperty(_TotalValue, value)) {
                    AddPersistenceValue("TotalValue", _TotalValue);
                    _TotalValue = value;
                }
            }
        }

        public virtual string Notes {
            get { return _Notes; }
            set {
                if (!CompareProperty(_Notes, value)) {
                    AddPersistenceValue("Notes", _Notes);
                    _Notes = value;
                }
            }
        }

        public virtual DateTime? OriginalDeliveryDate {
            get { return _OriginalDeliveryDate; }
            set {
                if (!CompareProperty(_OriginalDeliveryDate, value)) {
                    AddPersistenceValue("OriginalDeliveryDate", _OriginalDeliveryDate);
                    _OriginalDeliveryDate = value;
                }
            }
        }

        public virtual string CaseNumber {
            get { return _CaseNumber; }
            set {
                if (!CompareProperty(_CaseNumber, value)) {
                    AddPersistenceValue("CaseNumber", _CaseNumber);
                    _CaseNumber = value;
                }
            }
        }

        public virtual decimal? PaymentPlanValue {
            get { return _PaymentPlanValue; }
            set {
                if (!CompareProperty(_PaymentPlanValue, value)) {
                    AddPersistenceValue("PaymentPlanValue", _PaymentPlanValue);
                    _PaymentPlanValue = value;
                }
            }
        }

        public virtual decimal? ExpectedTotalValue {
            get { return _ExpectedTotalValue; }
            set {
                if (!CompareProperty(_ExpectedTotalValue, value)) {
                    AddPersistenceValue("ExpectedTotalValue", _ExpectedTotalValue);
                    _ExpectedTotalValue = value;
                }
            }
        }

        public virtual DateTime? ExpectedInvoiceIssueDate {
            get { return _ExpectedInvoiceIssueDate; }
            set {
                if (!CompareProperty(_ExpectedInvoiceIssueDate, value)) {
                    AddPersistenceValue("ExpectedInvoiceIssueDate", _ExpectedInvoiceIssueDate);
                    _ExpectedInvoiceIssueDate = value;
                }
            }
        }

        [XmlIgnore()]
        public virtual EntityList<Document> SupplierAttachments {
            get {
                if (_SupplierAttachments == null) _SupplierAttachments = new EntityList<Document>();
                return _SupplierAttachments;
            }
            set {
                _SupplierAttachments = value;
            }
        }

        public virtual bool SupplierAttachmentsFilled {
            get {
                return (_SupplierAttachments != null) && (_SupplierAttachments.Count > 0);
            }
        }

        public virtual bool SupplierAttachmentsRemovedIdsFilled {
            get {
                return (_SupplierAttachments != null) && (_SupplierAttachments.RemovedIds.Count > 0);
            }
        }

        private static ContractInvoiceRepository repository;

        [XmlIgnore()]
        public virtual EntityList<Document> InvoiceSupplierAttachments {
            get {
                if (_InvoiceSupplierAttachments == null)  {
                    if (this.IsNew || (this.Id <= 0) || (this.RuntimeState == BaseEntityStateEnum.TransitionToDeleted)) {
                        _InvoiceSupplierAttachments = new EntityList<Document>(new List<Document>(), 0, int.MaxValue);
                        _InvoiceSupplierAttachmentsIds = new AggregationList();
                    } else if (this.Id>0) {
                        // Lazy loading of aggregated items
                        _InvoiceSupplierAttachments = Repository.ByContractInvoiceInvoiceSupplierAttachments(this.Id);
                        if (_InvoiceSupplierAttachmentsIds == null) {
                            _InvoiceSupplierAttachmentsIds = new AggregationList();
                            _InvoiceSupplierAttachmentsIds.AddRange(_InvoiceSupplierAttachments.ConvertAll(inAggItem => inAggItem.Id));
                            _InvoiceSupplierAttachmentsIds.MarkAsSaved();
                        }
                    }
                    this._InvoiceSupplierAttachments.AddedItem += (Fenlalio.CommonLibrary.Collections.CustomListEventArgs<Document> args) => { this._InvoiceSupplierAttachmentsIds.Insert(args.Index, args.Item.Id);  };
                    this._InvoiceSupplierAttachments.RemovedItem += (Fenlalio.CommonLibrary.Collections.CustomListEventArgs<Document> args) => { this._InvoiceSupplierAttachmentsIds.RemoveAt(args.Index);  };
                    this._InvoiceSupplierAttachments.ReplacedItem += (Fenlalio.CommonLibrary.Collections.CustomListReplaceItemEventArgs<Document> args) => { this._InvoiceSupplierAttachmentsIds.Insert(args.Index, args.ReplacingItem.Id); this._InvoiceSupplierAttachmentsIds.Remove(args.ReplacedItem.Id); };
                }
                return _InvoiceSupplierAttachments;
            }
            internal set {
                if (this.RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Loaded) {
                    _InvoiceSupplierAttachments = value;
                    _InvoiceSupplierAttachmentsIds = new AggregationList();
                    if (_InvoiceSupplierAttachments != null) {
                        _InvoiceSupplierAttachmentsIds.AddRange(_InvoiceSupplierAttachments.ConvertAll(inAggItem => inAggItem.Id));
                        this._InvoiceSupplierAttachments.AddedItem += (Fenlalio.CommonLibrary.Collections.CustomListEventArgs<Document> args) => { this._InvoiceSupplierAttachmentsIds.Insert(args.Index, args.Item.Id);  };
                        this._InvoiceSupplierAttachments.RemovedItem += (Fenlalio.CommonLibrary.Collections.CustomListEventArgs<Document> args) => { this._InvoiceSupplierAttachmentsIds.RemoveAt(args.Index);  };
                        this._InvoiceSupplierAttachments.ReplacedItem += (Fenlalio.CommonLibrary.Collections.CustomListReplaceItemEventArgs<Document> args) => { this._InvoiceSupplierAttachmentsIds.Insert(args.Index, args.ReplacingItem.Id); this._InvoiceSupplierAttachmentsIds.Remove(args.ReplacedItem.Id); };
                    }
                }
            }
        }

        public virtual AggregationList InvoiceSupplierAttachmentsIds {
            get {
                if (_InvoiceSupplierAttachmentsIds == null) _InvoiceSupplierAttachmentsIds = new AggregationList(this.InvoiceSupplierAttachments.ConvertAll(inItem => inItem.Id));
                return _InvoiceSupplierAttachmentsIds;
            }
            set {
                if (!CompareProperty(_InvoiceSupplierAttachmentsIds, value)) {
                    if (_InvoiceSupplierAttachments != null) {
                        _InvoiceSupplierAttachments = null;
                    }
                    AddPersistenceValue("InvoiceSupplierAttachmentsIds", _InvoiceSupplierAttachmentsIds);
                    _InvoiceSupplierAttachmentsIds = value;
                }
            }
        }

        public virtual bool InvoiceSupplierAttachmentsFilled {
            get {
                return (_InvoiceSupplierAttachmentsIds != null) && (_InvoiceSupplierAttachmentsIds.Count > 0);
            }
        }

        public virtual bool InvoiceSupplierAttachmentsRemovedIdsFilled {
            get {
                return (_InvoiceSupplierAttachmentsIds != null) && (_InvoiceSupplierAttachmentsIds.RemovedIds != null) && (_InvoiceSupplierAttachmentsIds.RemovedIds.Count > 0);
            }
        }

        public virtual bool InvoiceSupplierAttachmentsAddedIdsFilled {
            get {
                return (_InvoiceSupplierAttachmentsIds != null) && (_InvoiceSupplierAttachmentsIds.AddedIds != null) && (_InvoiceSupplierAttachmentsIds.AddedIds.Count > 0);
            }
        }

        public virtual DateTime? OriginalReceptionDate {
            get { return _OriginalReceptionDate; }
            set {
                if (!CompareProperty(_OriginalReceptionDate, value)) {
                    AddPersistenceValue("OriginalReceptionDate", _OriginalReceptionDate);
                    _OriginalReceptionDate = value;
                }
            }
        }

        public virtual DateTime? PaymentEstimatedDate {
            get { return _PaymentEstimatedDate; }
            set {
                if (!CompareProperty(_PaymentEstimatedDate, value)) {
                    AddPersistenceValue("PaymentEstimatedDate", _PaymentEstimatedDate);
                    _PaymentEstimatedDate = value;
                }
            }
        }

        public virtual decimal? AmortizationPercentage {
            get { return _AmortizationPercentage; }
            set {
                if (!CompareProperty(_AmortizationPercentage, value)) {
                    AddPersistenceValue("AmortizationPercentage", _AmortizationPercentage);
                    _AmortizationPercentage = value;
                }
            }
        }

        public virtual decimal? AmortizationValue {
            get { return _AmortizationValue; }
            set {
                if (!CompareProperty(_AmortizationValue, value)) {
                    AddPersistenceValue("AmortizationValue", _AmortizationValue);
                    _AmortizationValue = value;
                }
            }
        }

        public virtual decimal? ValueToPay {
            get { return _ValueToPay; }
            set {
                if (!CompareProperty(_ValueToPay, value)) {
                    AddPersistenceValue("ValueToPay", _ValueToPay);
                    _ValueToPay = value;
                }
            }
        }
        /// <summary>
        /// Documents attached by Buyer
        /// </summary>
        [XmlIgnore()]
        public virtual EntityList<Document> BuyerAttachments {
            get {
                if (_BuyerAttachments == null) _BuyerAttachments = new EntityList<Document>();
                return _BuyerAttachments;
            }
            set {
                _BuyerAttachments = value;
            }
        }

        public virtual bool BuyerAttachmentsFilled {
            get {
                return (_BuyerAttachments != null) && (_BuyerAttachments.Count > 0);
            }
        }

        public virtual bool BuyerAttachmentsRemovedIdsFilled {
            get {
                return (_BuyerAttachments != null) && (_BuyerAttachments.RemovedIds.Count > 0);
            }
        }
        #endregion
        #region Type Metadata
        public override string ClassName { get { return CLASS_NAME; } }
        public override string EntityName { get { return ENTITY_NAME; } }
        #endregion

    }
}
