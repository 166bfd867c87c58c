using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// Gets all applications that exists in the Database. This BT supports audit.
	/// </summary>
	/// <remarks> Do not edit this code. Custom code can be added in ApplicationGetAllBusinessTransaction.cs . <br/>
	/// This is the DAP Business Entity Base version that should always be overridden by AlneDex.Services.Community.Administration.ApplicationGetAllBusinessTransaction <br/>
	/// This BT is an auto-generated BT associated to some DAPAction.
	/// </remarks>
	public abstract class ApplicationGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		public ApplicationGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.ApplicationGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		public ApplicationGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		public ApplicationGetAllBusinessTransactionInput Input { get; set; }
		public ApplicationGetAllBusinessTransactionOuput Output { get; set; }
		protected override void ExecuteInternal()
		{
			Output = new ApplicationGetAllBusinessTransactionOuput();
			
			Output.QueryResult = ApplicationGenerated.Repository.GetAll(Input.GetAuditFields);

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
	/// Gets all applications that exists in the Database. 
	/// </summary>
	public partial class ApplicationGetAllBusinessTransaction : ApplicationGetAllBusinessTransactionGenerated
	{
		public ApplicationGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}
		
		public ApplicationGetAllBusinessTransaction
		(BusinessTransaction parent) : base(parent.ApplicationInfo,
			parent.SessionInfo,
			parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public ApplicationGetAllBusinessTransaction(string btName,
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
	/// Input Parameters for ApplicationGetAll.
	/// </summary>
	/// <remarks> Do not edit this code. Custom code can be added in ApplicationGetAllBusinessTransactionInput.cs . <br/>
	/// This is an Input for DAP BT</remarks>
	public class ApplicationGetAllBusinessTransactionInputGenerated
	{
		public bool? GetAuditFields { get; set; }

	}
	/// <summary>
	/// Partial Input Class to hold Input Parameters.
	/// </summary>
	public partial class ApplicationGetAllBusinessTransactionInput : ApplicationGetAllBusinessTransactionInputGenerated
	{
	}
	/// <summary>
	/// Output for ApplicationGetAll.
	/// </summary>
	/// <remarks> Do not edit this code. Custom code can be added in ApplicationGetAllBusinessTransactionOuput.cs . <br/>
	/// This is an Ouput for DAP Business Transactions
	/// </remarks>
	public class ApplicationGetAllBusinessTransactionOuputGenerated :BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets the QueryResult
		/// </summary>
		public CustomList<Application> QueryResult { get; set; }

	}
	/// <summary>
	/// Partial Output Class to hold Output properties.
	/// </summary>
	public partial class ApplicationGetAllBusinessTransactionOuput : ApplicationGetAllBusinessTransactionOuputGenerated
	{
	}
}
