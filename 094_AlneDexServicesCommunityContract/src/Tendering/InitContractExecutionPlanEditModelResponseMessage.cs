using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering {
	/// <summary>
	/// 
	///  
	///		
	///This message represents the response for the InitContractExecutionPlanEditModelRequestMessage.
	///The oposing request message can be found in InitContractExecutionPlanEditModelRequestMessage.
	///
	///@see InitContractExecutionPlanEditModelRequestMessage
	///
	/// <para>Properties:</para>
	/// <list type="bullet">
	/// 	<item> CurrentPlan: Contains the plan on the selected line</item>
	/// 	<item> DataSheetId: Contains the datasheetid this will be needed to call update</item>
	/// 	<item> DataSheetIdentifier: Contains the datasheetidentifier this will be needed 
	///to resolve the directive paths and screen attributes</item>
	/// 	<item> DataContainerId: Contains the passed data container id</item>
	/// 	<item> SelectedBusinessItemLines: Contains the list of already selected items
	///(if there is no plan in this it should be empty)
	///and it will be needed to prepopulate</item>
	/// 	<item> ExpectedDeliveryDate: Expected delivery date (from parent)</item>
	/// 	<item> RealDeliveryDate: Real delivery date (from parent)</item>
	/// 	<item> ContractModelKey: Contract model key</item>
	/// 	<item> RemoveIds: Line ids that need to be removed</item>
	/// 	<item> Description: Plan description</item>
	///
	///	</list>
	///  
	/// </summary>
	[MessageContract]
	public class InitContractExecutionPlanEditModelResponseMessage : InitContractExecutionPlanEditModelResponseMessageGenerated {
		/// <summary>
		/// Adds no members; the wire shape comes entirely from the generated base class.
		/// </summary>
		public InitContractExecutionPlanEditModelResponseMessage()
			: base() {
			// NOTHING HERE
		}
	}
}
