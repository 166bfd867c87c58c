/*
 * Holds the stored fields of a contract invoice, which ContractInvoice inherits and
 * ContractInvoiceRepository loads. Through IProcedureDocument it carries the procedure document
 * fields, followed by the invoice's values, dates, payment, approval, currency, budget item and
 * attachment data. Most fields are plain values written through the base class's SetValue. Three
 * collections instead come from loaders handed to Children: two go through this type's Repository
 * member and one through the Spreadsheet repository. No value here is computed from another, so
 * any totals, amounts or codes that must agree are kept in step by the code that sets them.
 */
using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class ContractInvoiceGenerated : MarketplaceEntity<ContractInvoice, ContractInvoiceRepository>, IProcedureDocument
    {
        private string _PPI;
        /// <summary>The unique identifier of the procedure profile instance the document belongs to.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        private string _ProfileDocUniqueName;
        public virtual string ProfileDocUniqueName { get { return _ProfileDocUniqueName; } set { SetValue(ref _ProfileDocUniqueName, value); } }

        /// <summary>
        /// The state is a free string beside BaseState, an InvoiceStateEnum; nothing here derives
        /// one from the other.
        /// </summary>
        private string _State;
        public virtual string State { get { return _State; } set { SetValue(ref _State, value); } }

        private string _Reference;
        public virtual string Reference { get { return _Reference; } set { SetValue(ref _Reference, value); } }

        private string _SerialNumber;
        /// <summary>The serial number issued to the document.</summary>
        public virtual string SerialNumber { get { return _SerialNumber; } set { SetValue(ref _SerialNumber, value); } }

        /// <summary>The label of the document's current state, for display; not stored.</summary>
        public virtual string StateLabel { get; set; }

        private InvoiceStateEnum? _BaseState;
        /// <summary>The base state of the document's current state.</summary>
        public virtual InvoiceStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        /// <summary>
        /// Uses the runtime type, so it names the concrete subclass, such as ContractInvoice, and
        /// never this abstract class.
        /// </summary>
        public virtual string ClassName { get { return GetType().FullName; } }

        /// <summary>
        /// The amounts are nullable decimals, so a missing value stays null rather than zero. None
        /// is computed here from another, so TotalValue, NetValue and ValueToPay, for example, hold
        /// whatever was last assigned.
        /// </summary>
        private decimal? _PaymentPlanValue;
        public virtual decimal? PaymentPlanValue { get { return _PaymentPlanValue; } set { SetValue(ref _PaymentPlanValue, value); } }
        private decimal? _ExpectedTotalValue;
        public virtual decimal? ExpectedTotalValue { get { return _ExpectedTotalValue; } set { SetValue(ref _ExpectedTotalValue, value); } }
        /// <summary>
        /// PaymentId and OriginalPaymentId are int, while AssociatedBudgetItemId is long; the
        /// budget item id and AssociatedBudgetItemCode are stored separately, and nothing here
        /// keeps them matching.
        /// </summary>
        private int? _PaymentId;
        public virtual int? PaymentId { get { return _PaymentId; } set { SetValue(ref _PaymentId, value); } }
        private long? _AssociatedBudgetItemId;
        public virtual long? AssociatedBudgetItemId { get { return _AssociatedBudgetItemId; } set { SetValue(ref _AssociatedBudgetItemId, value); } }
        /// <summary>
        /// A plain list with no loader, unlike InvoiceSupplierAttachments below: it stays null
        /// until assigned, and reading it never fetches anything.
        /// </summary>
        private EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> _SupplierAttachments;
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> SupplierAttachments { get { return _SupplierAttachments; } set { SetValue(ref _SupplierAttachments, value); } }
        private EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.Spreadsheet> _Spreadsheets;
        public virtual EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.Spreadsheet> Spreadsheets
        {
            // Children gets a loader that asks the Spreadsheet repository for the rows related
            // through ContractInvoice to this invoice's Id; the setter assigns the field directly,
            // bypassing SetValue.
            get { return Children(ref _Spreadsheets, () => AlneDex.Entities.Marketplace.ExternalIntegration.Spreadsheet.Repository.GetByRelation("ContractInvoice", Id)); }
            set { _Spreadsheets = value; }
        }
        private string _ContractUniqueIdentifer;
        public virtual string ContractUniqueIdentifer { get { return _ContractUniqueIdentifer; } set { SetValue(ref _ContractUniqueIdentifer, value); } }
        /// <summary>
        /// Also plain and unloaded, so it can differ from InvoiceBuyerAttachments, which has its
        /// own loader.
        /// </summary>
        private EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> _BuyerAttachments;
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> BuyerAttachments { get { return _BuyerAttachments; } set { SetValue(ref _BuyerAttachments, value); } }
        private EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> _InvoiceBuyerAttachments;
        /// <summary>The buyer's attachments stored with the invoice.</summary>
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> InvoiceBuyerAttachments
        {
            // The loader passes this invoice's Id to the repository's
            // ByContractInvoiceInvoiceBuyerAttachments; as with the other loaded lists, the setter
            // skips SetValue.
            get { return Children(ref _InvoiceBuyerAttachments, () => Repository.ByContractInvoiceInvoiceBuyerAttachments(Id)); }
            set { _InvoiceBuyerAttachments = value; }
        }
        private EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> _InvoiceSupplierAttachments;
        /// <summary>The supplier's attachments stored with the invoice.</summary>
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> InvoiceSupplierAttachments
        {
            // Same pattern as InvoiceBuyerAttachments, with
            // ByContractInvoiceInvoiceSupplierAttachments as the loader.
            get { return Children(ref _InvoiceSupplierAttachments, () => Repository.ByContractInvoiceInvoiceSupplierAttachments(Id)); }
            set { _InvoiceSupplierAttachments = value; }
        }
        /// <summary>
        /// AmortizationPercentage and AmortizationValue are stored separately; neither is derived
        /// here from the other or from a total.
        /// </summary>
        private decimal? _AmortizationPercentage;
        public virtual decimal? AmortizationPercentage { get { return _AmortizationPercentage; } set { SetValue(ref _AmortizationPercentage, value); } }
        private int? _OriginalPaymentId;
        public virtual int? OriginalPaymentId { get { return _OriginalPaymentId; } set { SetValue(ref _OriginalPaymentId, value); } }
        private string _InvoiceNumber;
        public virtual string InvoiceNumber { get { return _InvoiceNumber; } set { SetValue(ref _InvoiceNumber, value); } }
        /// <summary>
        /// All dates are nullable DateTime values stored as given; nothing here adjusts or compares
        /// them, so any order between them, such as IssueDate before DueDate, is up to the code
        /// that sets them.
        /// </summary>
        private DateTime? _ExpectedInvoiceIssueDate;
        public virtual DateTime? ExpectedInvoiceIssueDate { get { return _ExpectedInvoiceIssueDate; } set { SetValue(ref _ExpectedInvoiceIssueDate, value); } }
        /// <summary>
        /// The currency object and ContractCurrencyCode are separate fields; setting one does not
        /// set the other.
        /// </summary>
        private Fenlalio.ReferenceData.Entities.Core.CurrencyRefData _ContractCurrency;
        public virtual Fenlalio.ReferenceData.Entities.Core.CurrencyRefData ContractCurrency { get { return _ContractCurrency; } set { SetValue(ref _ContractCurrency, value); } }
        private string _AuthorizationCode;
        public virtual string AuthorizationCode { get { return _AuthorizationCode; } set { SetValue(ref _AuthorizationCode, value); } }
        private string _AssociatedBudgetItemCode;
        public virtual string AssociatedBudgetItemCode { get { return _AssociatedBudgetItemCode; } set { SetValue(ref _AssociatedBudgetItemCode, value); } }
        /// <summary>
        /// ApprovalState uses InvoiceApprovalStateEnum, a different enum from BaseState, and the
        /// two are set independently.
        /// </summary>
        private AlneDex.Entities.Marketplace.Tendering.InvoiceApprovalStateEnum? _ApprovalState;
        public virtual AlneDex.Entities.Marketplace.Tendering.InvoiceApprovalStateEnum? ApprovalState { get { return _ApprovalState; } set { SetValue(ref _ApprovalState, value); } }
        private decimal? _TotalValue;
        public virtual decimal? TotalValue { get { return _TotalValue; } set { SetValue(ref _TotalValue, value); } }
        private decimal? _ValueToPay;
        public virtual decimal? ValueToPay { get { return _ValueToPay; } set { SetValue(ref _ValueToPay, value); } }
        /// <summary>
        /// RejectReason and CancelReason are free text, not tied here to ApprovalState or
        /// BaseState.
        /// </summary>
        private string _RejectReason;
        public virtual string RejectReason { get { return _RejectReason; } set { SetValue(ref _RejectReason, value); } }
        private DateTime? _RealPaymentDate;
        public virtual DateTime? RealPaymentDate { get { return _RealPaymentDate; } set { SetValue(ref _RealPaymentDate, value); } }
        private DateTime? _PaymentEstimatedDate;
        public virtual DateTime? PaymentEstimatedDate { get { return _PaymentEstimatedDate; } set { SetValue(ref _PaymentEstimatedDate, value); } }
        private DateTime? _OriginalReceptionDate;
        public virtual DateTime? OriginalReceptionDate { get { return _OriginalReceptionDate; } set { SetValue(ref _OriginalReceptionDate, value); } }
        private DateTime? _OriginalDeliveryDate;
        public virtual DateTime? OriginalDeliveryDate { get { return _OriginalDeliveryDate; } set { SetValue(ref _OriginalDeliveryDate, value); } }
        /// <summary>
        /// Nullable flags such as this one keep null apart from false, while IsBuyerSide below is a
        /// plain bool that reads false until set.
        /// </summary>
        private bool? _ObligedInvoiceElectronically;
        public virtual bool? ObligedInvoiceElectronically { get { return _ObligedInvoiceElectronically; } set { SetValue(ref _ObligedInvoiceElectronically, value); } }
        private string _Notes;
        public virtual string Notes { get { return _Notes; } set { SetValue(ref _Notes, value); } }
        private decimal? _NetValue;
        public virtual decimal? NetValue { get { return _NetValue; } set { SetValue(ref _NetValue, value); } }
        private DateTime? _DueDate;
        public virtual DateTime? DueDate { get { return _DueDate; } set { SetValue(ref _DueDate, value); } }
        private string _ContractCurrencyCode;
        public virtual string ContractCurrencyCode { get { return _ContractCurrencyCode; } set { SetValue(ref _ContractCurrencyCode, value); } }
        private string _CaseNumber;
        public virtual string CaseNumber { get { return _CaseNumber; } set { SetValue(ref _CaseNumber, value); } }
        private string _CancelReason;
        public virtual string CancelReason { get { return _CancelReason; } set { SetValue(ref _CancelReason, value); } }
        /// <summary>
        /// CUFEValidatedBySupplier and CUFECode are stored apart; nothing here requires a code
        /// before the flag is set.
        /// </summary>
        private bool? _CUFEValidatedBySupplier;
        public virtual bool? CUFEValidatedBySupplier { get { return _CUFEValidatedBySupplier; } set { SetValue(ref _CUFEValidatedBySupplier, value); } }
        private string _CUFECode;
        public virtual string CUFECode { get { return _CUFECode; } set { SetValue(ref _CUFECode, value); } }
        private string _AssociatedExecutionPlanItemName;
        public virtual string AssociatedExecutionPlanItemName { get { return _AssociatedExecutionPlanItemName; } set { SetValue(ref _AssociatedExecutionPlanItemName, value); } }
        /// <summary>
        /// ApprovalUser and ApprovalDate are not filled in by changes to ApprovalState here;
        /// callers set each one.
        /// </summary>
        private string _ApprovalUser;
        public virtual string ApprovalUser { get { return _ApprovalUser; } set { SetValue(ref _ApprovalUser, value); } }
        private DateTime? _ApprovalDate;
        public virtual DateTime? ApprovalDate { get { return _ApprovalDate; } set { SetValue(ref _ApprovalDate, value); } }
        private decimal? _AmortizationValue;
        public virtual decimal? AmortizationValue { get { return _AmortizationValue; } set { SetValue(ref _AmortizationValue, value); } }
        private bool _IsBuyerSide;
        public virtual bool IsBuyerSide { get { return _IsBuyerSide; } set { SetValue(ref _IsBuyerSide, value); } }
        private DateTime? _IssueDate;
        public virtual DateTime? IssueDate { get { return _IssueDate; } set { SetValue(ref _IssueDate, value); } }

        /// <summary>
        /// IsPaid is nullable here, unlike the plain bool IsPaid of ContractDocList and
        /// ContractDocument, so an invoice may have no paid value at all.
        /// </summary>
        private bool? _IsPaid;
        public virtual bool? IsPaid { get { return _IsPaid; } set { SetValue(ref _IsPaid, value); } }
    }
}
