/*
 * Generated data contract for updating a contract invoice: a flat set of fields, each exposed
 * through a property that stores and returns the value unchanged, with no validation, defaults or
 * derived values. The data contract serializer writes inherited members first and then these
 * properties by name in ordinal order, not in declaration order, so AmortizationPercentage is
 * emitted before ContractUniqueIdentifer. IsBuyerSide, Id and VersionNumber must be present in
 * incoming XML. Every other member may be omitted and then keeps its CLR default. Unknown incoming
 * elements are held in ExtensionData so they can round-trip.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// With both attributes present, the data contract serializer follows the DataContract rules,
	/// while Serializable lets runtime serialization copy every field except the one marked
	/// NonSerialized; no Name is given, so this base type's contract name is its class name.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.example/community/Tendering")]
	[Serializable]
	public class ContractInvoiceUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,IExtensibleDataObject
	{
		/// <summary>
		/// No field has an initializer, so unset strings are null, unset nullable fields have no
		/// value, and _isBuyerSide, _id and _versionNumber start at false or 0.
		/// </summary>
		private string _contractUniqueIdentifer;

		private bool _isBuyerSide;

		private System.Nullable<int> _paymentId;

		private string _invoiceNumber;

		private string _authorizationCode;

		private System.Nullable<System.DateTime> _issueDate;

		private System.Nullable<System.DateTime> _dueDate;

		private System.Nullable<decimal> _netValue;

		private System.Nullable<decimal> _totalValue;

		private string _notes;

		private System.Nullable<System.DateTime> _originalDeliveryDate;

		private string _caseNumber;

		private System.Nullable<decimal> _paymentPlanValue;

		private System.Nullable<decimal> _expectedTotalValue;

		private System.Nullable<System.DateTime> _expectedInvoiceIssueDate;

		private DocumentCUDListDataContract _supplierAttachments;

		private AggregationListDataContract _invoiceSupplierAttachmentsIds;

		private System.Nullable<System.DateTime> _originalReceptionDate;

		private System.Nullable<System.DateTime> _paymentEstimatedDate;

		private System.Nullable<decimal> _amortizationPercentage;

		private System.Nullable<decimal> _amortizationValue;

		private System.Nullable<decimal> _valueToPay;

		private DocumentCUDListDataContract _buyerAttachments;

		private AggregationListDataContract _invoiceBuyerAttachmentsIds;

		private System.Nullable<InvoiceStateDataContract> _baseState;

		private System.Nullable<InvoiceApprovalStateDataContract> _approvalState;

		private string _approvalUser;

		private System.Nullable<System.DateTime> _approvalDate;

		private string _rejectReason;

		private string _cancelReason;

		private System.Nullable<bool> _isPaid;

		private System.Nullable<System.DateTime> _realPaymentDate;

		private string _associatedExecutionPlanItemName;

		private string _associatedBudgetItemCode;

		private System.Nullable<long> _associatedBudgetItemId;

		private System.Nullable<bool> _originatedOnProcurementContract;

		private System.Nullable<bool> _obligedInvoiceElectronically;

		private string _cUFECode;

		private System.Nullable<bool> _cUFEValidatedBySupplier;

		private SpreadsheetCUDListDataContract _spreadsheets;

		private System.Nullable<IBCValidationStateDataContract> _isIBCValid;

		private long _id;

        private string _contractCurrencyCode;

		private int _versionNumber;

		/// <summary>
		/// NonSerialized keeps the extension data out of runtime serialization, which Serializable
		/// would otherwise apply to every field.
		/// </summary>
		[System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Optional: if the element is absent on deserialization, the field keeps its default. The
        /// element name is the property name exactly as spelled, so renaming the property changes
        /// the wire contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string ContractUniqueIdentifer
		{
			get
			{
				return this._contractUniqueIdentifer;
			}
			set
			{
				this._contractUniqueIdentifer = value;
			}
		}

        /// <summary>
        /// Required and non-nullable: a message without this element fails deserialization, and the
        /// sender can only send true or false, never an unknown value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public bool IsBuyerSide
		{
			get
			{
				return this._isBuyerSide;
			}
			set
			{
				this._isBuyerSide = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<int> PaymentId
		{
			get
			{
				return this._paymentId;
			}
			set
			{
				this._paymentId = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string InvoiceNumber
		{
			get
			{
				return this._invoiceNumber;
			}
			set
			{
				this._invoiceNumber = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string AuthorizationCode
		{
			get
			{
				return this._authorizationCode;
			}
			set
			{
				this._authorizationCode = value;
			}
		}

        /// <summary>
        /// Issue and due dates are independent values; nothing here requires DueDate to follow
        /// IssueDate.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<System.DateTime> IssueDate
		{
			get
			{
				return this._issueDate;
			}
			set
			{
				this._issueDate = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<System.DateTime> DueDate
		{
			get
			{
				return this._dueDate;
			}
			set
			{
				this._dueDate = value;
			}
		}

        /// <summary>
        /// NetValue and TotalValue are stored as sent; no relation between them, or to ValueToPay
        /// and the amortization amounts below, is computed or checked here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<decimal> NetValue
		{
			get
			{
				return this._netValue;
			}
			set
			{
				this._netValue = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<decimal> TotalValue
		{
			get
			{
				return this._totalValue;
			}
			set
			{
				this._totalValue = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Notes
		{
			get
			{
				return this._notes;
			}
			set
			{
				this._notes = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<System.DateTime> OriginalDeliveryDate
		{
			get
			{
				return this._originalDeliveryDate;
			}
			set
			{
				this._originalDeliveryDate = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string CaseNumber
		{
			get
			{
				return this._caseNumber;
			}
			set
			{
				this._caseNumber = value;
			}
		}

        /// <summary>
        /// The planned and expected amounts are separate optional values with no range checks, so
        /// negative or zero decimals pass through unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<decimal> PaymentPlanValue
		{
			get
			{
				return this._paymentPlanValue;
			}
			set
			{
				this._paymentPlanValue = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<decimal> ExpectedTotalValue
		{
			get
			{
				return this._expectedTotalValue;
			}
			set
			{
				this._expectedTotalValue = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<System.DateTime> ExpectedInvoiceIssueDate
		{
			get
			{
				return this._expectedInvoiceIssueDate;
			}
			set
			{
				this._expectedInvoiceIssueDate = value;
			}
		}

        /// <summary>
        /// SupplierAttachments and InvoiceSupplierAttachmentsIds are separate members with
        /// different list types; setting one does not change the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public DocumentCUDListDataContract SupplierAttachments
		{
			get
			{
				return this._supplierAttachments;
			}
			set
			{
				this._supplierAttachments = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public AggregationListDataContract InvoiceSupplierAttachmentsIds
		{
			get
			{
				return this._invoiceSupplierAttachmentsIds;
			}
			set
			{
				this._invoiceSupplierAttachmentsIds = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<System.DateTime> OriginalReceptionDate
		{
			get
			{
				return this._originalReceptionDate;
			}
			set
			{
				this._originalReceptionDate = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<System.DateTime> PaymentEstimatedDate
		{
			get
			{
				return this._paymentEstimatedDate;
			}
			set
			{
				this._paymentEstimatedDate = value;
			}
		}

        /// <summary>
        /// AmortizationPercentage and AmortizationValue are independent inputs: a percentage of 10
        /// with a TotalValue of 500 does not set AmortizationValue to 50, which stays whatever the
        /// sender put there.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<decimal> AmortizationPercentage
		{
			get
			{
				return this._amortizationPercentage;
			}
			set
			{
				this._amortizationPercentage = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<decimal> AmortizationValue
		{
			get
			{
				return this._amortizationValue;
			}
			set
			{
				this._amortizationValue = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<decimal> ValueToPay
		{
			get
			{
				return this._valueToPay;
			}
			set
			{
				this._valueToPay = value;
			}
		}

        /// <summary>
        /// The buyer attachment pair mirrors the supplier pair above and is likewise independent of
        /// it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public DocumentCUDListDataContract BuyerAttachments
		{
			get
			{
				return this._buyerAttachments;
			}
			set
			{
				this._buyerAttachments = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public AggregationListDataContract InvoiceBuyerAttachmentsIds
		{
			get
			{
				return this._invoiceBuyerAttachmentsIds;
			}
			set
			{
				this._invoiceBuyerAttachmentsIds = value;
			}
		}

        /// <summary>
        /// Nullable&lt;T&gt; accepts only value types, so these state contracts are structs or
        /// enums; the wrapper lets an update leave a state unspecified rather than sending its
        /// default member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<InvoiceStateDataContract> BaseState
		{
			get
			{
				return this._baseState;
			}
			set
			{
				this._baseState = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<InvoiceApprovalStateDataContract> ApprovalState
		{
			get
			{
				return this._approvalState;
			}
			set
			{
				this._approvalState = value;
			}
		}

        /// <summary>
        /// Approval user, approval date and the reject and cancel reasons are plain optional
        /// values; nothing here ties them to ApprovalState or BaseState.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string ApprovalUser
		{
			get
			{
				return this._approvalUser;
			}
			set
			{
				this._approvalUser = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<System.DateTime> ApprovalDate
		{
			get
			{
				return this._approvalDate;
			}
			set
			{
				this._approvalDate = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string RejectReason
		{
			get
			{
				return this._rejectReason;
			}
			set
			{
				this._rejectReason = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string CancelReason
		{
			get
			{
				return this._cancelReason;
			}
			set
			{
				this._cancelReason = value;
			}
		}

        /// <summary>
        /// IsPaid has three possible values (true, false or absent) and is not tied to
        /// RealPaymentDate.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<bool> IsPaid
		{
			get
			{
				return this._isPaid;
			}
			set
			{
				this._isPaid = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<System.DateTime> RealPaymentDate
		{
			get
			{
				return this._realPaymentDate;
			}
			set
			{
				this._realPaymentDate = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string AssociatedExecutionPlanItemName
		{
			get
			{
				return this._associatedExecutionPlanItemName;
			}
			set
			{
				this._associatedExecutionPlanItemName = value;
			}
		}

        /// <summary>
        /// The budget item is carried both as a code string and as a nullable long id; nothing here
        /// keeps the two consistent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string AssociatedBudgetItemCode
		{
			get
			{
				return this._associatedBudgetItemCode;
			}
			set
			{
				this._associatedBudgetItemCode = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> AssociatedBudgetItemId
		{
			get
			{
				return this._associatedBudgetItemId;
			}
			set
			{
				this._associatedBudgetItemId = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<bool> OriginatedOnProcurementContract
		{
			get
			{
				return this._originatedOnProcurementContract;
			}
			set
			{
				this._originatedOnProcurementContract = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<bool> ObligedInvoiceElectronically
		{
			get
			{
				return this._obligedInvoiceElectronically;
			}
			set
			{
				this._obligedInvoiceElectronically = value;
			}
		}

        /// <summary>
        /// CUFECode and its supplier-validation flag are stored without any format or consistency
        /// check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string CUFECode
		{
			get
			{
				return this._cUFECode;
			}
			set
			{
				this._cUFECode = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<bool> CUFEValidatedBySupplier
		{
			get
			{
				return this._cUFEValidatedBySupplier;
			}
			set
			{
				this._cUFEValidatedBySupplier = value;
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public SpreadsheetCUDListDataContract Spreadsheets
		{
			get
			{
				return this._spreadsheets;
			}
			set
			{
				this._spreadsheets = value;
			}
		}

        /// <summary>
        /// Despite the Is prefix, this holds a nullable IBCValidationStateDataContract value, not a
        /// bool, so callers compare it against that type's values.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<IBCValidationStateDataContract> IsIBCValid
		{
			get
			{
				return this._isIBCValid;
			}
			set
			{
				this._isIBCValid = value;
			}
		}

        /// <summary>
        /// Required on the wire, but 0 still deserializes without complaint, because the serializer
        /// checks only that the element is present, not its value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

        /// <summary>
        /// Declared after Id, but written before Id on the wire, because ordinal ordering puts
        /// ContractCurrencyCode ahead of Id.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string ContractCurrencyCode
		{
			get
			{
				return this._contractCurrencyCode;
			}
			set
			{
				this._contractCurrencyCode = value;
			}
		}
		
        /// <summary>
        /// Required like Id: a missing element fails deserialization, while any int value,
        /// including 0 or a negative number, is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public int VersionNumber
		{
			get
			{
				return this._versionNumber;
			}
			set
			{
				this._versionNumber = value;
			}
		}

		/// <summary>
		/// The data contract serializer fills this through IExtensibleDataObject with elements the
		/// type does not know and writes them back on serialization; the property itself is not a
		/// data member.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
