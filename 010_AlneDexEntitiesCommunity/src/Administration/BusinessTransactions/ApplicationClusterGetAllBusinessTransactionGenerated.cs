using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// Gets all cluster that exists in the Database. This BT supports audit.
	/// </summary>
	/// <remarks> Do not edit this code. Custom code can be added in ApplicationClusterGetAllBusinessTransaction.cs . <br/>
	/// This is the DAP Business Entity Base version that should always be overridden by AlneDex.Services.Community.Administration.ApplicationClusterGetAllBusinessTransaction <br/>
	/// This BT is an auto-generated BT associated to some DAPAction.
	/// </remarks>
	public abstract class ApplicationClusterGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		public ApplicationClusterGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.ApplicationClusterGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		public ApplicationClusterGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		public ApplicationClusterGetAllBusinessTransactionInput Input { get; set; }
		public ApplicationClusterGetAllBusinessTransactionOuput Output { get; set; }
		protected override void ExecuteInternal()
		{
			Output = new ApplicationClusterGetAllBusinessTransactionOuput();
			
			Output.QueryResult = ApplicationClusterGenerated.Repository.GetAll(Input.GetAuditFields);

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
	/// Gets all cluster that exists in the Database. 
	/// </summary>
	public partial class ApplicationClusterGetAllBusinessTransaction : ApplicationClusterGetAllBusinessTransactionGenerated
	{
		public ApplicationClusterGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}
		
		public ApplicationClusterGetAllBusinessTransaction
		(BusinessTransaction parent) : base(parent.ApplicationInfo,
			parent.SessionInfo,
			parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public ApplicationClusterGetAllBusinessTransaction(string btName,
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
	/// Input Parameters for ApplicationClusterGetAll.
	/// </summary>
	/// <remarks> Do not edit this code. Custom code can be added in ApplicationClusterGetAllBusinessTransactionInput.cs . <br/>
	/// This is an Input for DAP BT</remarks>
	public class ApplicationClusterGetAllBusinessTransactionInputGenerated
	{
		public bool? GetAuditFields { get; set; }

	}
	/// <summary>
	/// Partial Input Class to hold Input Parameters.
	/// </summary>
	public partial class ApplicationClusterGetAllBusinessTransactionInput : ApplicationClusterGetAllBusinessTransactionInputGenerated
	{
	}
	/// <summary>
	/// Output for ApplicationClusterGetAll.
	/// </summary>
	/// <remarks> Do not edit this code. Custom code can be added in ApplicationClusterGetAllBusinessTransactionOuput.cs . <br/>
	/// This is an Ouput for DAP Business Transactions
	/// </remarks>
	public class ApplicationClusterGetAllBusinessTransactionOuputGenerated :BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets the QueryResult
		/// </summary>
		public CustomList<ApplicationCluster> QueryResult { get; set; }

	}
	/// <summary>
	/// Partial Output Class to hold Output properties.
	/// </summary>
	public partial class ApplicationClusterGetAllBusinessTransactionOuput : ApplicationClusterGetAllBusinessTransactionOuputGenerated
	{
	}
}
