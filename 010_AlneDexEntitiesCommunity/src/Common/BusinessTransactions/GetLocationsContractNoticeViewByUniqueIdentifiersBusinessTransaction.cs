/*
 * Loads the contract-notice view of locations for a list of unique identifiers. The caller sets
 * Input.Ids, and ExecuteInternal creates a new Output. It then assigns the list of
 * LocationContractNoticeView rows returned by LocationGenerated.Repository to QueryResult.
 * CreditQueueManagement reports a credit event under the transaction name, and the concrete class
 * adds only constructors.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using AlneDex.CommonBusiness.Entities;
	using AlneDex.Services.Community.Contracts.Common;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	public abstract class GetLocationsContractNoticeViewByUniqueIdentifiersBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		
		/// <summary>
		/// Fixed name "Community.Common.GetLocationsContractNoticeViewByUniqueIdentifiers", and the
		/// transaction is not billable.
		/// </summary>
		public GetLocationsContractNoticeViewByUniqueIdentifiersBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base("Community.Common.GetLocationsContractNoticeViewByUniqueIdentifiers", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// A caller-chosen name and billing flag go straight to the base constructor.
		/// </summary>
		public GetLocationsContractNoticeViewByUniqueIdentifiersBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		public AlneDex.Entities.Community.Common.BusinessTransactions.GetLocationsContractNoticeViewByUniqueIdentifiersBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public AlneDex.Entities.Community.Common.BusinessTransactions.GetLocationsContractNoticeViewByUniqueIdentifiersBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
		/// <summary>
		/// Input must be set before execution, because a null Input throws NullReferenceException
		/// on Input.Ids. Output is a new object on each run.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new AlneDex.Entities.Community.Common.BusinessTransactions.GetLocationsContractNoticeViewByUniqueIdentifiersBusinessTransactionOuput();
			// Takes only the identifier list, with no audit-field flag, unlike
			// GetLocationsByUniqueIdentifiers.
			Output.QueryResult = AlneDex.Entities.Community.Common.LocationGenerated.Repository.GetLocationsContractNoticeViewByUniqueIdentifiers(Input.Ids);
		}
		
		protected override void CreditQueueManagement()
		{
			// The detail sent is CreditInfoDetail when it has non-whitespace text, and otherwise
			// UniqueId.ToString(); for example, null gives the UniqueId string.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
	
	/// <summary>
	/// Concrete transaction to create. Each constructor calls SetEventInfo again after the
	/// generated constructor has called it.
	/// </summary>
	public  class GetLocationsContractNoticeViewByUniqueIdentifiersBusinessTransaction : GetLocationsContractNoticeViewByUniqueIdentifiersBusinessTransactionGenerated
	{
		
		public GetLocationsContractNoticeViewByUniqueIdentifiersBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Nested use that takes ApplicationInfo, SessionInfo and ProcessInfo from the parent
		/// transaction.
		/// </summary>
		public GetLocationsContractNoticeViewByUniqueIdentifiersBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public GetLocationsContractNoticeViewByUniqueIdentifiersBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
