using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// Gets a cluster node by its Id. This BT supports audit.
	/// </summary>
	/// <remarks> Do not edit this code. Custom code can be added in ApplicationClusterNodeGetByIdBusinessTransaction.cs . <br/>
	/// This is the DAP Business Entity Base version that should always be overridden by AlneDex.Services.Community.Administration.ApplicationClusterNodeGetByIdBusinessTransaction <br/>
	/// This BT is an auto-generated BT associated to some DAPAction.
	/// </remarks>
	public abstract class ApplicationClusterNodeGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		public ApplicationClusterNodeGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.ApplicationClusterNodeGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		public ApplicationClusterNodeGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		public ApplicationClusterNodeGetByIdBusinessTransactionInput Input { get; set; }
		public ApplicationClusterNodeGetByIdBusinessTransactionOuput Output { get; set; }
		protected override void ExecuteInternal()
		{
			Output = new ApplicationClusterNodeGetByIdBusinessTransactionOuput();
			
			Output.QueryResult = ApplicationClusterNodeGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);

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
	/// Gets a cluster node by its Id.
	/// </summary>
	public partial class ApplicationClusterNodeGetByIdBusinessTransaction : ApplicationClusterNodeGetByIdBusinessTransactionGenerated
	{
		public ApplicationClusterNodeGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}
			
		public ApplicationClusterNodeGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo,
		parent.SessionInfo,
		parent.ProcessInfo)
		{
			SetEventInfo();
		}
			
		public ApplicationClusterNodeGetByIdBusinessTransaction(string btName,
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
	/// Input Parameters for ApplicationClusterNodeGetById.
	/// </summary>
	/// <remarks> Do not edit this code. Custom code can be added in ApplicationClusterNodeGetByIdBusinessTransactionInput.cs . <br/>
	/// This is an Input for DAP BT
	/// </remarks>
	public class ApplicationClusterNodeGetByIdBusinessTransactionInputGenerated
	{
		public long Id { get; set; }
		public bool? GetAuditFields { get; set; }

	}
	/// <summary>
	/// Partial Input Class to hold Input Parameters.
	/// </summary>
	public partial class ApplicationClusterNodeGetByIdBusinessTransactionInput : ApplicationClusterNodeGetByIdBusinessTransactionInputGenerated
	{
	}
	/// <summary>
	/// Output for ApplicationClusterNodeGetById.
	/// </summary>
	/// <remarks> Do not edit this code. Custom code can be added in ApplicationClusterNodeGetByIdBusinessTransactionOuput.cs . <br/>
	/// This is an Ouput for DAP Business Transactions
	/// </remarks>
	public class ApplicationClusterNodeGetByIdBusinessTransactionOuputGenerated :BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets the QueryResult
		/// </summary>
		public ApplicationClusterNode QueryResult { get; set; }

	}
	/// <summary>
	/// Partial Output Class to hold Output properties.
	/// </summary>
	public partial class ApplicationClusterNodeGetByIdBusinessTransactionOuput : ApplicationClusterNodeGetByIdBusinessTransactionOuputGenerated
	{
	}
}
