using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering {
	/// <summary>
	/// 
	///  
	///		
	///This class represents the frame load data
	///@see InitContractNoticeManagementIFrameModelRequestMessage
	///
	/// <para>Properties:</para>
	/// <list type="bullet">
	/// 	<item> InitialSearchParameters: Initial search parameters</item>
	/// 	<item> PerpectiveName: Perspective name - which search board to display</item>
	/// 	<item> LoggedUserCode: Logged user code that wants to display the search board [a consumer]</item>
	/// 	<item> ControllerScreenCode: Controller screen code (from where is the search board to 
	///be consumed [consumer])</item>
	/// 	<item> ControllerInitActionName: Property to define the action name on the controller</item>
	///
	///	</list>
	///  
	/// </summary>
	[MessageContract]
	public class InitContractNoticeManagementIFrameModelRequestMessage : InitContractNoticeManagementIFrameModelRequestMessageGenerated {
		/// <summary>
		/// Protected so that only the serializer or subclasses can build this request without
		/// caller information.
		/// </summary>
		protected InitContractNoticeManagementIFrameModelRequestMessage()
			: base() {
			// NOTHING HERE
		}

		/// <summary>
		/// Adds no members; the wire shape of the request comes from the generated base class.
		/// </summary>
		public InitContractNoticeManagementIFrameModelRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller) {
			// NOTHING HERE
		}

		public InitContractNoticeManagementIFrameModelRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo) {
			// NOTHING HERE
		}
	}
}
