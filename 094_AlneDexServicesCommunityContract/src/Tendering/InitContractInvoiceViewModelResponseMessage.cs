using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering {
	/// <summary>
	/// 
	///  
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
	///
	///	</list>
	///  
	/// </summary>
	[MessageContract]
	public class InitContractInvoiceViewModelResponseMessage : InitContractInvoiceViewModelResponseMessageGenerated {
		/// <summary>
		/// Adds no members; the wire shape comes entirely from the generated base class.
		/// </summary>
		public InitContractInvoiceViewModelResponseMessage()
			: base() {
			// NOTHING HERE
		}
	}
}
