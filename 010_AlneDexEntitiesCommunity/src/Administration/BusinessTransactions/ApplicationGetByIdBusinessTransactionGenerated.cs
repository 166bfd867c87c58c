using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// Gets a application by its Id. This BT supports audit.
	/// </summary>
	/// <remarks> Do not edit this code. Custom code can be added in ApplicationGetByIdBusinessTransaction.cs . <br/>
	/// This is the DAP Business Entity Base version that should always be overridden by AlneDex.Services.Community.Administration.ApplicationGetByIdBusinessTransaction <br/>
	/// This BT is an auto-generated BT associated to some DAPAction.
	/// </remarks>
	public abstract class ApplicationGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		public ApplicationGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.ApplicationGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		public ApplicationGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		public ApplicationGetByIdBusinessTransactionInput Input { get; set; }
		public ApplicationGetByIdBusinessTransactionOuput Output { get; set; }
		protected override void ExecuteInternal()
		{
			Output = new ApplicationGetByIdBusinessTransactionOuput();
			
			Output.QueryResult = ApplicationGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);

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
	/// Gets a application by its Id.
	/// </summary>
	public partial class ApplicationGetByIdBusinessTransaction : ApplicationGetByIdBusinessTransactionGenerated
	{
		public ApplicationGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}
			
		public ApplicationGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo,
		parent.SessionInfo,
		parent.ProcessInfo)
		{
			SetEventInfo();
		}
			
		public ApplicationGetByIdBusinessTransaction(string btName,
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
	/// Input Parameters for ApplicationGetById.
	/// </summary>
	/// <remarks> Do not edit this code. Custom code can be added in ApplicationGetByIdBusinessTransactionInput.cs . <br/>
	/// This is an Input for DAP BT
	/// </remarks>
	public class ApplicationGetByIdBusinessTransactionInputGenerated
	{
		public long Id { get; set; }
		public bool? GetAuditFields { get; set; }

	}
	/// <summary>
	/// Partial Input Class to hold Input Parameters.
	/// </summary>
	public partial class ApplicationGetByIdBusinessTransactionInput : ApplicationGetByIdBusinessTransactionInputGenerated
	{
	}
	/// <summary>
	/// Output for ApplicationGetById.
	/// </summary>
	/// <remarks> Do not edit this code. Custom code can be added in ApplicationGetByIdBusinessTransactionOuput.cs . <br/>
	/// This is an Ouput for DAP Business Transactions
	/// </remarks>
	public class ApplicationGetByIdBusinessTransactionOuputGenerated :BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets the QueryResult
		/// </summary>
		public Application QueryResult { get; set; }

	}
}
