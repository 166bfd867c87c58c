using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// Gets a cluster by its Id. This BT supports audit.
	/// </summary>
	/// <remarks> Do not edit this code. Custom code can be added in ApplicationClusterGetByIdBusinessTransaction.cs . <br/>
	/// This is the DAP Business Entity Base version that should always be overridden by AlneDex.Services.Community.Administration.ApplicationClusterGetByIdBusinessTransaction <br/>
	/// This BT is an auto-generated BT associated to some DAPAction.
	/// </remarks>
	public abstract class ApplicationClusterGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		public ApplicationClusterGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.ApplicationClusterGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		public ApplicationClusterGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		public ApplicationClusterGetByIdBusinessTransactionInput Input { get; set; }
		public ApplicationClusterGetByIdBusinessTransactionOuput Output { get; set; }
		protected override void ExecuteInternal()
		{
			Output = new ApplicationClusterGetByIdBusinessTransactionOuput();
			
			Output.QueryResult = ApplicationClusterGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);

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
	/// Gets a cluster by its Id.
	/// </summary>
	public partial class ApplicationClusterGetByIdBusinessTransaction : ApplicationClusterGetByIdBusinessTransactionGenerated
	{
		public ApplicationClusterGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}
			
		public ApplicationClusterGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo,
		parent.SessionInfo,
		parent.ProcessInfo)
		{
			SetEventInfo();
		}
			
		public ApplicationClusterGetByIdBusinessTransaction(string btName,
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
	/// Input Parameters for ApplicationClusterGetById.
	/// </summary>
	/// <remarks> Do not edit this code. Custom code can be added in ApplicationClusterGetByIdBusinessTransactionInput.cs . <br/>
	/// This is an Input for DAP BT
	/// </remarks>
	public class ApplicationClusterGetByIdBusinessTransactionInputGenerated
	{
		public long Id { get; set; }
		public bool? GetAuditFields { get; set; }

	}
	/// <summary>
	/// Partial Input Class to hold Input Parameters.
	/// </summary>
	public partial class ApplicationClusterGetByIdBusinessTransactionInput : ApplicationClusterGetByIdBusinessTransactionInputGenerated
	{
	}
	/// <summary>
	/// Output for ApplicationClusterGetById.
	/// </summary>
	/// <remarks> Do not edit this code. Custom code can be added in ApplicationClusterGetByIdBusinessTransactionOuput.cs . <br/>
	/// This is an Ouput for DAP Business Transactions
	/// </remarks>
	public class ApplicationClusterGetByIdBusinessTransactionOuputGenerated :BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets the QueryResult
		/// </summary>
		public ApplicationCluster QueryResult { get; set; }

	}
	/// <summary>
	/// Partial Output Class to hold Output properties.
	/// </summary>
	public partial class ApplicationClusterGetByIdBusinessTransactionOuput : ApplicationClusterGetByIdBusinessTransactionOuputGenerated
	{
	}
}
