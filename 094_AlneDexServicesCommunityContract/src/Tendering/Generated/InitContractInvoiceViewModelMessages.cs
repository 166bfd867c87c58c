using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	/// <summary>
	/// 
	///This request message is used to initialize the view model for the invoice
	///in the invoice editing - it should validate what is the id and properly resolve
	///it into the contract it belongs to
	///
	///@see InitContractInvoiceViewModelResponseMessage
	///
	/// <para>Properties:</para>
	/// <list type="bullet">
	/// 	<item> Id: Id of the requested invoice</item>
	/// 	<item> IsFromContractNotice: Flag determining if the call is from the contract notice management module</item>
	/// 	<item> ShowSpreadsheets: Flag to determine if spreadsheets are shown on the invoice edition</item>
	/// 	<item> ControllerInitActionName: Property to define the action name on the controller</item>
	/// </list>
	/// </summary>
	[MessageContract]
	public class InitContractInvoiceViewModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// Id is a non-nullable long, so an Id that is never set reaches the service as 0 rather
		/// than as null.
		/// </summary>
		private long _id;
		/// <summary>
		/// These flags are nullable, so three states reach the service: true, false and not sent.
		/// </summary>
		private bool? _isFromContractNotice;
		private bool? _showSpreadsheets;
		private string _controllerInitActionName;
		/// <summary>
		/// Not written by binary serialization; extension data survives only a data contract round
		/// trip.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;


		/// <summary>
		/// Protected so that a request without caller information can only be built by the
		/// serializer or a subclass.
		/// </summary>
		protected InitContractInvoiceViewModelRequestMessageGenerated() {
			// NOTHING HERE
		}

		public InitContractInvoiceViewModelRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller) {
			// NOTHING HERE
		}

		public InitContractInvoiceViewModelRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo) {
			// NOTHING HERE
        }

		[MessageBodyMember]
		public long Id {
			get {
				return _id;
			}
			set {
				_id = value;
			}
		}

		[MessageBodyMember]
		public bool? IsFromContractNotice {
			get {
				return _isFromContractNotice;
			}
			set {
				_isFromContractNotice = value;
			}
		}

		[MessageBodyMember]
		public bool? ShowSpreadsheets {
			get {
				return _showSpreadsheets;
			}
			set {
				_showSpreadsheets = value;
			}
		}

		[MessageBodyMember]
		public string ControllerInitActionName {
			get {
				return _controllerInitActionName;
			}
			set {
				_controllerInitActionName = value;
			}
		}

		public ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
	}

	/// <summary>
	/// 
	///This response message is used to initialize the invoice view model
	///it will return the invoice to edit and some additional elements
	///that usually would need another call to validate if they are within the
	///initialization of the invoice model
	///
	///@see InitContractInvoiceViewModelRequestMessage
	///
	/// <para>Properties:</para>
	/// <list type="bullet">
	/// 	<item> CurrentInvoice: Current invoice to edit</item>
	/// 	<item> RegistrationNeeded: Current invoice registration (if required)</item>
	/// 	<item> AdvancePayments: Contract flag for advance payment</item>
	/// 	<item> ApprovalStates: List of approval states for the invoice</item>
	/// 	<item> ApprovalInformation: Current invoice approval information</item>
	/// 	<item> IsBuyerSide: Determines if the associated contract is our contract or an awarded contract</item>
	/// 	<item> InvoicesManagededByBuyer: Determines if the invoices are managed by the buyer</item>
	/// 	<item> IsAssociatedToOtherContract: Determies if the invoice is associated to another contract 
	///(as of invoice creation) - this becomes useful when the associated workflow went back 
	///to the host contract and the workflow is not cancelled therefore this flag will become true, although these
	///qualifiers are not associated to the invoice document but to the contract</item>
	/// 	<item> DecimalPlaces: Number of decimal places</item>
	/// 	<item> IsPaymentPlan: Determines if the payment kind of the contract is payment plan</item>
	/// 	<item> IsFromContractNotice: Flag if the call is from the contract notice management module</item>
	/// 	<item> CUFEState: CUFE state</item>
	/// 	<item> ShowSpreadsheets: Flag to determine if spreadsheets are shown on the invoice edition</item>
	/// </list>
	/// </summary>
	[MessageContract]
	public class InitContractInvoiceViewModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// CurrentInvoice may be null, for example when the invoice could not be resolved, so
		/// callers must check it before they read from it.
		/// </summary>
		private ContractInvoiceDataContract _currentInvoice;
		private bool? _registrationNeeded;
		private bool? _advancePayments;
		private CustomListDataContract<InvoiceApprovalStateDataContract> _approvalStates;
		private string _approvalInformation;
		private bool? _isBuyerSide;
		private bool? _invoicesManagededByBuyer;
		private bool? _isAssociatedToOtherContract;
		/// <summary>
		/// DecimalPlaces is a nullable short; when it is null the caller must choose its own
		/// precision for amounts.
		/// </summary>
		private short? _decimalPlaces;
		private bool? _isPaymentPlan;
		/// <summary>
		/// Sent back on the response so the caller sees the flag from its request without keeping
		/// it separately.
		/// </summary>
		private bool? _isFromContractNotice;
		/// <summary>
		/// The member name CUFEState comes from this field; renaming either one changes the wire
		/// contract.
		/// </summary>
		private bool? _cUFEState;
		private bool? _showSpreadsheets;
		/// <summary>
		/// Extension data is kept only by data contract serialization, not by binary serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;


		[MessageBodyMember]
		public ContractInvoiceDataContract CurrentInvoice {
			get {
				return _currentInvoice;
			}
			set {
				_currentInvoice = value;
			}
		}

		[MessageBodyMember]
		public bool? RegistrationNeeded {
			get {
				return _registrationNeeded;
			}
			set {
				_registrationNeeded = value;
			}
		}

		[MessageBodyMember]
		public bool? AdvancePayments {
			get {
				return _advancePayments;
			}
			set {
				_advancePayments = value;
			}
		}

		[MessageBodyMember]
		public CustomListDataContract<InvoiceApprovalStateDataContract> ApprovalStates {
			get {
				return _approvalStates;
			}
			set {
				_approvalStates = value;
			}
		}

		[MessageBodyMember]
		public string ApprovalInformation {
			get {
				return _approvalInformation;
			}
			set {
				_approvalInformation = value;
			}
		}

		[MessageBodyMember]
		public bool? IsBuyerSide {
			get {
				return _isBuyerSide;
			}
			set {
				_isBuyerSide = value;
			}
		}

		[MessageBodyMember]
		public bool? InvoicesManagededByBuyer {
			get {
				return _invoicesManagededByBuyer;
			}
			set {
				_invoicesManagededByBuyer = value;
			}
		}

		[MessageBodyMember]
		public bool? IsAssociatedToOtherContract {
			get {
				return _isAssociatedToOtherContract;
			}
			set {
				_isAssociatedToOtherContract = value;
			}
		}

		[MessageBodyMember]
		public short? DecimalPlaces {
			get {
				return _decimalPlaces;
			}
			set {
				_decimalPlaces = value;
			}
		}

		[MessageBodyMember]
		public bool? IsPaymentPlan {
			get {
				return _isPaymentPlan;
			}
			set {
				_isPaymentPlan = value;
			}
		}

		[MessageBodyMember]
		public bool? IsFromContractNotice {
			get {
				return _isFromContractNotice;
			}
			set {
				_isFromContractNotice = value;
			}
		}

		[MessageBodyMember]
		public bool? CUFEState {
			get {
				return _cUFEState;
			}
			set {
				_cUFEState = value;
			}
		}

		[MessageBodyMember]
		public bool? ShowSpreadsheets {
			get {
				return _showSpreadsheets;
			}
			set {
				_showSpreadsheets = value;
			}
		}

		public ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}

		/// <summary>
		/// The public parameterless constructor lets the serializer and the service create an empty
		/// response.
		/// </summary>
		public InitContractInvoiceViewModelResponseMessageGenerated() {
			// NOTHING HERE
		}
	}
}
