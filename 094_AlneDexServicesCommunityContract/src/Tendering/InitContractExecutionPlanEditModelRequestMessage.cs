using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering {
	/// <summary>
	/// 
	///  
	///		
	///This message will initialize the plan on the selected line if it exists,
	///or the parent plan or the root plan if it exists
	///and the model Key will be used to locate the specific list
	///of items need for pre populating the plan
	///This is used to open the plan edition region -to link more items to the plan
	///The DataContainerId will be used to locate the proper planned item datarow into the
	///tendering_datarows table - this is needed to update the  planned items list
	///the plan is assumed to exist at this point 
	///(part of contract under execution)
	///
	///@see InitContractExecutionPlanEditModelResponseMessage
	///
	/// <para>Properties:</para>
	/// <list type="bullet">
	/// 	<item> PlanId: Id of selected plan if any</item>
	/// 	<item> PlanIdentifier: Identifier of selected plan if any</item>
	/// 	<item> ReferenceParentLine: Reference parent line - needed to determine selected plan</item>
	/// 	<item> DataContainerId: Id of datacontainer - needed to validate against 
	///the maximum allocation datacontainer</item>
	/// 	<item> ControllerInitActionName: Property to define the action name on the controller</item>
	///
	///	</list>
	///  
	/// </summary>
	[MessageContract]
	public class InitContractExecutionPlanEditModelRequestMessage : InitContractExecutionPlanEditModelRequestMessageGenerated {
		/// <summary>
		/// Protected for the same reason as the base class: only subclasses and the serializer may
		/// build a request without caller information.
		/// </summary>
		protected InitContractExecutionPlanEditModelRequestMessage()
			: base() {
			// NOTHING HERE
		}

		/// <summary>
		/// Adds no members, so the wire shape of this request is exactly that of the generated base
		/// class.
		/// </summary>
		public InitContractExecutionPlanEditModelRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller) {
			// NOTHING HERE
		}

		/// <summary>
		/// Passes the request information straight to the base class, which keeps it as is.
		/// </summary>
		public InitContractExecutionPlanEditModelRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo) {
			// NOTHING HERE
		}
	}
}
