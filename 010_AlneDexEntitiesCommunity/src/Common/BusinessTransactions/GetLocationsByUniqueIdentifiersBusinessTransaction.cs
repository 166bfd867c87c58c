/*
 * Loads the locations whose unique identifiers are listed in Input.Ids, optionally with audit
 * fields. The base transaction calls ExecuteInternal, and the concrete class's override runs the
 * generated query first. That query creates Output and fills QueryResult from
 * LocationGenerated.Repository, after which the override turns off log creation for the
 * transaction. CreditQueueManagement reports a credit event under the transaction name.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using AlneDex.CommonBusiness.Entities;
	using AlneDex.Services.Community.Contracts.Common;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	public abstract class GetLocationsByUniqueIdentifiersBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		
		/// <summary>
		/// Fixed name "Community.Common.GetLocationsByUniqueIdentifiers", and the transaction is
		/// not billable.
		/// </summary>
		public GetLocationsByUniqueIdentifiersBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base("Community.Common.GetLocationsByUniqueIdentifiers", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public GetLocationsByUniqueIdentifiersBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		public AlneDex.Entities.Community.Common.BusinessTransactions.GetLocationsByUniqueIdentifiersBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public AlneDex.Entities.Community.Common.BusinessTransactions.GetLocationsByUniqueIdentifiersBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
		/// <summary>
		/// Needs Input set beforehand, or reading Input.Ids throws NullReferenceException. Each
		/// call replaces Output.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new AlneDex.Entities.Community.Common.BusinessTransactions.GetLocationsByUniqueIdentifiersBusinessTransactionOuput();
			// GetAuditFields is nullable and goes to the repository as it is, so null, true and
			// false all pass through unchanged.
			Output.QueryResult = AlneDex.Entities.Community.Common.LocationGenerated.Repository.GetLocationsByUniqueIdentifiers(Input.Ids, Input.GetAuditFields);
		}
		
		protected override void CreditQueueManagement()
		{
			// A blank CreditInfoDetail falls back to UniqueId.ToString() as the credit detail, and
			// the event name is Name + "Event".
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
	
	public class GetLocationsByUniqueIdentifiersBusinessTransaction : GetLocationsByUniqueIdentifiersBusinessTransactionGenerated
	{
		
		public GetLocationsByUniqueIdentifiersBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Child constructor that reuses the parent's context objects under the fixed name.
		/// </summary>
		public GetLocationsByUniqueIdentifiersBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public GetLocationsByUniqueIdentifiersBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Replaces the generated ExecuteInternal but still calls it first, so the query and the
		/// Output assignment happen before the flag change.
		/// </summary>
		protected override void ExecuteInternal()
		{
			base.ExecuteInternal();
			// Runs only after the query returns. If base.ExecuteInternal throws, ShouldCreateLog
			// keeps its earlier value.
			ShouldCreateLog = false;
		}
	}
}
