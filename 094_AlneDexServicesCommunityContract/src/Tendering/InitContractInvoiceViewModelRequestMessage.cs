using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering {
	/// <summary>
	/// 
	///  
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
	///
	///	</list>
	///  
	/// </summary>
	[MessageContract]
	public class InitContractInvoiceViewModelRequestMessage : InitContractInvoiceViewModelRequestMessageGenerated {
		/// <summary>
		/// Protected so that only the serializer or subclasses can build this request without
		/// caller information.
		/// </summary>
		protected InitContractInvoiceViewModelRequestMessage()
			: base() {
			// NOTHING HERE
		}

		/// <summary>
		/// Adds no members; the wire shape of the request comes from the generated base class.
		/// </summary>
		public InitContractInvoiceViewModelRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller) {
			// NOTHING HERE
		}

		public InitContractInvoiceViewModelRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo) {
			// NOTHING HERE
		}
	}
}
