/*
 * Holds the full set of invoice fields a caller sends to create a contract invoice, as a plain
 * property bag for the WCF DataContractSerializer. Each property reads and writes its own private
 * field with no validation, defaulting or derivation, so what the client puts on the wire reaches
 * the service unchanged. Only IsBuyerSide and Id are marked required; the rest are optional, and
 * most are nullable so an omitted value stays distinct from zero or false.
 * ContractInvoiceCreateDataContract derives from this class and adds only its contract name, and
 * ContractInvoiceCUDListDataContract uses that subclass as its create type argument.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.Services.Community.Contracts.Tendering;





namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// The DataContract attribute sets no Name, so the contract name is the class name. With no
	/// Order values, members are written after EntityDataContract's own members and in alphabetical
	/// order, not in the order declared here. Serializable matters only to field-based formatters;
	/// DataContractSerializer follows DataContract when both are present.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
	public class ContractInvoiceCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
	
#region Properties
#pragma warning disable 1591
	
	
		/// <summary>
		/// No DataMember sets a Name, so each element name on the wire is the property name exactly
		/// as spelled. Renaming ContractUniqueIdentifer would change the contract for every client.
		/// A missing element leaves this null.
		/// </summary>
		private string _contractUniqueIdentifer;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public string ContractUniqueIdentifer
		{ 
			get { return this._contractUniqueIdentifer; }
			set { this._contractUniqueIdentifer = value; }
		}
		
		
		/// <summary>
		/// Required: deserializing a message that lacks this element fails with a
		/// SerializationException instead of yielding false. As a non-nullable bool it is always
		/// written, so a sender that never sets it sends false.
		/// </summary>
		private bool _isBuyerSide;
		/// <summary>
		/// Get|Set|IsRequired = true|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = true)]
		public bool IsBuyerSide
		{ 
			get { return this._isBuyerSide; }
			set { this._isBuyerSide = value; }
		}
		
		
		/// <summary>
		/// Nullable so that "no payment" (element absent or nil) stays distinct from a real id of
		/// 0. With the default EmitDefaultValue, a null here is still written, as an element marked
		/// xsi:nil.
		/// </summary>
		private int? _paymentId;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public int? PaymentId
		{ 
			get { return this._paymentId; }
			set { this._paymentId = value; }
		}
		
		
		private string _invoiceNumber;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public string InvoiceNumber
		{ 
			get { return this._invoiceNumber; }
			set { this._invoiceNumber = value; }
		}
		
		
		private string _authorizationCode;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public string AuthorizationCode
		{ 
			get { return this._authorizationCode; }
			set { this._authorizationCode = value; }
		}
		
		
		/// <summary>
		/// The dates are nullable throughout. Null means the date was not supplied, whereas
		/// DateTime.MinValue would be a real, if odd, value that round-trips as such.
		/// </summary>
		private DateTime? _issueDate;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public DateTime? IssueDate
		{ 
			get { return this._issueDate; }
			set { this._issueDate = value; }
		}
		
		
		private DateTime? _dueDate;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public DateTime? DueDate
		{ 
			get { return this._dueDate; }
			set { this._dueDate = value; }
		}
		
		
		/// <summary>
		/// The monetary fields (NetValue, TotalValue, PaymentPlanValue, ExpectedTotalValue,
		/// AmortizationValue, ValueToPay) are stored independently. Setting TotalValue to 100 and
		/// NetValue to 80 leaves both as given, because nothing in this class computes or checks
		/// one from another.
		/// </summary>
		private decimal? _netValue;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public decimal? NetValue
		{ 
			get { return this._netValue; }
			set { this._netValue = value; }
		}
		
		
		private decimal? _totalValue;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public decimal? TotalValue
		{ 
			get { return this._totalValue; }
			set { this._totalValue = value; }
		}
		
		
		private string _notes;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public string Notes
		{ 
			get { return this._notes; }
			set { this._notes = value; }
		}
		
		
		private DateTime? _originalDeliveryDate;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public DateTime? OriginalDeliveryDate
		{ 
			get { return this._originalDeliveryDate; }
			set { this._originalDeliveryDate = value; }
		}
		
		
		private string _caseNumber;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public string CaseNumber
		{ 
			get { return this._caseNumber; }
			set { this._caseNumber = value; }
		}
		
		
		private decimal? _paymentPlanValue;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public decimal? PaymentPlanValue
		{ 
			get { return this._paymentPlanValue; }
			set { this._paymentPlanValue = value; }
		}
		
		
		private decimal? _expectedTotalValue;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public decimal? ExpectedTotalValue
		{ 
			get { return this._expectedTotalValue; }
			set { this._expectedTotalValue = value; }
		}
		
		
		private DateTime? _expectedInvoiceIssueDate;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public DateTime? ExpectedInvoiceIssueDate
		{ 
			get { return this._expectedInvoiceIssueDate; }
			set { this._expectedInvoiceIssueDate = value; }
		}
		
		
		/// <summary>
		/// The attachment lists are plain references with no default instance. A freshly
		/// constructed object, or a message that omits them, leaves them null, so callers must
		/// check before iterating.
		/// </summary>
		private DocumentCUDListDataContract _supplierAttachments;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public DocumentCUDListDataContract SupplierAttachments
		{ 
			get { return this._supplierAttachments; }
			set { this._supplierAttachments = value; }
		}
		
		
		/// <summary>
		/// This aggregation list is held apart from SupplierAttachments. The two are set and
		/// serialized independently, and nothing here keeps them in step.
		/// </summary>
		private AggregationListDataContract _invoiceSupplierAttachmentsIds;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public  AggregationListDataContract InvoiceSupplierAttachmentsIds
		{ 
			get { return this._invoiceSupplierAttachmentsIds; }
			set { this._invoiceSupplierAttachmentsIds = value; }
		}
		
		
		private DateTime? _originalReceptionDate;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public DateTime? OriginalReceptionDate
		{ 
			get { return this._originalReceptionDate; }
			set { this._originalReceptionDate = value; }
		}
		
		
		private DateTime? _paymentEstimatedDate;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public DateTime? PaymentEstimatedDate
		{ 
			get { return this._paymentEstimatedDate; }
			set { this._paymentEstimatedDate = value; }
		}
		
		
		/// <summary>
		/// decimal keeps the exact base-ten value sent, so 12.5 stays 12.5 without binary rounding.
		/// The percentage is not tied to AmortizationValue here.
		/// </summary>
		private decimal? _amortizationPercentage;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public decimal? AmortizationPercentage
		{ 
			get { return this._amortizationPercentage; }
			set { this._amortizationPercentage = value; }
		}
		
		
		private decimal? _amortizationValue;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public decimal? AmortizationValue
		{ 
			get { return this._amortizationValue; }
			set { this._amortizationValue = value; }
		}
		
		
		private decimal? _valueToPay;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public decimal? ValueToPay
		{ 
			get { return this._valueToPay; }
			set { this._valueToPay = value; }
		}
		
		
		/// <summary>
		/// Buyer-side counterpart of SupplierAttachments, with the same null default. The two lists
		/// are separate fields, so filling one never touches the other.
		/// </summary>
		private DocumentCUDListDataContract _buyerAttachments;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public DocumentCUDListDataContract BuyerAttachments
		{ 
			get { return this._buyerAttachments; }
			set { this._buyerAttachments = value; }
		}
		
		
		private  AggregationListDataContract _invoiceBuyerAttachmentsIds;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public  AggregationListDataContract InvoiceBuyerAttachmentsIds
		{ 
			get { return this._invoiceBuyerAttachmentsIds; }
			set { this._invoiceBuyerAttachmentsIds = value; }
		}
		
		
		/// <summary>
		/// A nullable value type, so an absent element leaves null rather than the type's default
		/// value.
		/// </summary>
		private InvoiceStateDataContract? _baseState;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public InvoiceStateDataContract? BaseState
		{ 
			get { return this._baseState; }
			set { this._baseState = value; }
		}
		
		
		private InvoiceApprovalStateDataContract? _approvalState;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public InvoiceApprovalStateDataContract? ApprovalState
		{ 
			get { return this._approvalState; }
			set { this._approvalState = value; }
		}
		
		
		/// <summary>
		/// The approval fields (ApprovalState, ApprovalUser, ApprovalDate, RejectReason,
		/// CancelReason) are independent optional values. The class does not require them to be set
		/// together.
		/// </summary>
		private string _approvalUser;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public string ApprovalUser
		{ 
			get { return this._approvalUser; }
			set { this._approvalUser = value; }
		}
		
		
		private DateTime? _approvalDate;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public DateTime? ApprovalDate
		{ 
			get { return this._approvalDate; }
			set { this._approvalDate = value; }
		}
		
		
		private string _rejectReason;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public string RejectReason
		{ 
			get { return this._rejectReason; }
			set { this._rejectReason = value; }
		}
		
		
		private string _cancelReason;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public string CancelReason
		{ 
			get { return this._cancelReason; }
			set { this._cancelReason = value; }
		}
		
		
		/// <summary>
		/// Three-valued: true, false, or null when not stated. RealPaymentDate is not checked
		/// against it, so IsPaid true with no RealPaymentDate is accepted.
		/// </summary>
		private bool? _isPaid;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public bool? IsPaid
		{ 
			get { return this._isPaid; }
			set { this._isPaid = value; }
		}
		
		
		private DateTime? _realPaymentDate;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public DateTime? RealPaymentDate
		{ 
			get { return this._realPaymentDate; }
			set { this._realPaymentDate = value; }
		}
		
		
		private string _associatedExecutionPlanItemName;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public string AssociatedExecutionPlanItemName
		{ 
			get { return this._associatedExecutionPlanItemName; }
			set { this._associatedExecutionPlanItemName = value; }
		}
		
		
		private string _associatedBudgetItemCode;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public string AssociatedBudgetItemCode
		{ 
			get { return this._associatedBudgetItemCode; }
			set { this._associatedBudgetItemCode = value; }
		}
		
		
		/// <summary>
		/// A long? kept alongside the string AssociatedBudgetItemCode. Either one can be set
		/// without the other.
		/// </summary>
		private long? _associatedBudgetItemId;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public long? AssociatedBudgetItemId
		{ 
			get { return this._associatedBudgetItemId; }
			set { this._associatedBudgetItemId = value; }
		}
		
		
		private bool? _originatedOnProcurementContract;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public bool? OriginatedOnProcurementContract
		{ 
			get { return this._originatedOnProcurementContract; }
			set { this._originatedOnProcurementContract = value; }
		}
		
		
		private bool? _obligedInvoiceElectronically;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public bool? ObligedInvoiceElectronically
		{ 
			get { return this._obligedInvoiceElectronically; }
			set { this._obligedInvoiceElectronically = value; }
		}
		
		
		/// <summary>
		/// The exact spelling CUFECode becomes the XML element name, so changing even its case
		/// changes the contract.
		/// </summary>
		private string _cUFECode;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public string CUFECode
		{ 
			get { return this._cUFECode; }
			set { this._cUFECode = value; }
		}
		
		
		private bool? _cUFEValidatedBySupplier;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public bool? CUFEValidatedBySupplier
		{ 
			get { return this._cUFEValidatedBySupplier; }
			set { this._cUFEValidatedBySupplier = value; }
		}
		
		
		private SpreadsheetCUDListDataContract _spreadsheets;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public SpreadsheetCUDListDataContract Spreadsheets
		{ 
			get { return this._spreadsheets; }
			set { this._spreadsheets = value; }
		}
		
		
		/// <summary>
		/// Despite the Is prefix this is not a bool but a nullable IBCValidationStateDataContract.
		/// Its range is whatever that type defines, plus null.
		/// </summary>
		private IBCValidationStateDataContract? _isIBCValid;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public IBCValidationStateDataContract? IsIBCValid
		{ 
			get { return this._isIBCValid; }
			set { this._isIBCValid = value; }
		}
		
		
		/// <summary>
		/// Required and non-nullable. A new instance holds 0 until set, and that 0 is sent if the
		/// caller never assigns it; a message missing the element is rejected on deserialization.
		/// </summary>
		private long _id;
		/// <summary>
		/// Get|Set|IsRequired = true|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = true)]
		public long Id
		{ 
			get { return this._id; }
			set { this._id = value; }
		}
		
		
		/// <summary>
		/// Free-form string; no format or length is enforced here.
		/// </summary>
		private string _contractCurrencyCode;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[DataMember(IsRequired = false)]
		public string ContractCurrencyCode
		{ 
			get { return this._contractCurrencyCode; }
			set { this._contractCurrencyCode = value; }
		}
		
#pragma warning restore 1591				
#endregion
		
		/// <summary>
		/// Keeps XML elements this contract version does not know, so extra fields from a newer
		/// sender survive a read-modify-write round trip through DataContractSerializer.
		/// NonSerialized excludes the field from field-based formatters, which therefore drop that
		/// unknown data. It carries no DataMember, so it is never written as an element of its own.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
	}
}
