using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// Gets all cluster node that exists in the Database. This BT supports audit.
	/// </summary>
	/// <remarks> Do not edit this code. Custom code can be added in ApplicationClusterNodeGetAllBusinessTransaction.cs . <br/>
	/// This is the DAP Business Entity Base version that should always be overridden by AlneDex.Services.Community.Administration.ApplicationClusterNodeGetAllBusinessTransaction <br/>
	/// This BT is an auto-generated BT associated to some DAPAction.
	/// </remarks>
	public abstract class ApplicationClusterNodeGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		public ApplicationClusterNodeGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.ApplicationClusterNodeGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		public ApplicationClusterNodeGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		public ApplicationClusterNodeGetAllBusinessTransactionInput Input { get; set; }
		public ApplicationClusterNodeGetAllBusinessTransactionOuput Output { get; set; }
		protected override void ExecuteInternal()
		{
			Output = new ApplicationClusterNodeGetAllBusinessTransactionOuput();
			
			Output.QueryResult = ApplicationClusterNodeGenerated.Repository.GetAll(Input.GetAuditFields);

		}
		protected override void CreditQueueManagement()
		{
			// try to credit the event
			EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(),
				GetUserCode(),
				Name + "Event",
				Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
			);
		}
	}
	/// <summary>
	/// Gets all cluster node that exists in the Database. 
	/// </summary>
	public partial class ApplicationClusterNodeGetAllBusinessTransaction : ApplicationClusterNodeGetAllBusinessTransactionGenerated
	{
		public ApplicationClusterNodeGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}
		
		public ApplicationClusterNodeGetAllBusinessTransaction
		(BusinessTransaction parent) : base(parent.ApplicationInfo,
			parent.SessionInfo,
			parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public ApplicationClusterNodeGetAllBusinessTransaction(string btName,
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo,
			bool isBillable) : base(btName,
				applicationInfo,
				sessionInfo,
				processInfo,
				isBillable)
		{
			SetEventInfo();
		}
}
	/// <summary>
	/// Input Parameters for ApplicationClusterNodeGetAll.
	/// </summary>
	/// <remarks> Do not edit this code. Custom code can be added in ApplicationClusterNodeGetAllBusinessTransactionInput.cs . <br/>
	/// This is an Input for DAP BT</remarks>
	public class ApplicationClusterNodeGetAllBusinessTransactionInputGenerated
	{
		public bool? GetAuditFields { get; set; }

	}
	/// <summary>
	/// Partial Input Class to hold Input Parameters.
	/// </summary>
	public partial class ApplicationClusterNodeGetAllBusinessTransactionInput : ApplicationClusterNodeGetAllBusinessTransactionInputGenerated
	{
	}
	/// <summary>
	/// Output for ApplicationClusterNodeGetAll.
	/// </summary>
	/// <remarks> Do not edit this code. Custom code can be added in ApplicationClusterNodeGetAllBusinessTransactionOuput.cs . <br/>
	/// This is an Ouput for DAP Business Transactions
	/// </remarks>
	public class ApplicationClusterNodeGetAllBusinessTransactionOuputGenerated :BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets the QueryResult
		/// </summary>
		public CustomList<ApplicationClusterNode> QueryResult { get; set; }

	}
	/// <summary>
	/// Partial Output Class to hold Output properties.
	/// </summary>
	public partial class ApplicationClusterNodeGetAllBusinessTransactionOuput : ApplicationClusterNodeGetAllBusinessTransactionOuputGenerated
	{
	}
}
