/*
 * Fetches one location model by its unique identifier. The caller sets Input.UniqueIdentifier, and
 * the base transaction then runs ExecuteInternal. That method creates a new Output and stores the
 * single result set from LocationGenerated.Repository in QueryResult. Unlike the list queries in
 * this namespace, the result is one object rather than a CustomList.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using AlneDex.CommonBusiness.Entities;
	using AlneDex.Services.Community.Contracts.Common;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	public abstract class GetLocationModelByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		
		/// <summary>
		/// Fixed name "Community.Common.GetLocationModelByUniqueIdentifier", and the transaction is
		/// not billable.
		/// </summary>
		public GetLocationModelByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base("Community.Common.GetLocationModelByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public GetLocationModelByUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		public AlneDex.Entities.Community.Common.BusinessTransactions.GetLocationModelByUniqueIdentifierBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public AlneDex.Entities.Community.Common.BusinessTransactions.GetLocationModelByUniqueIdentifierBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
		/// <summary>
		/// Input must be non-null. Output is recreated on each run, so no earlier result survives.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new AlneDex.Entities.Community.Common.BusinessTransactions.GetLocationModelByUniqueIdentifierBusinessTransactionOuput();
			// Passes only the unique identifier, so what comes back for an unknown identifier is
			// decided by the repository, not here.
			Output.QueryResult = AlneDex.Entities.Community.Common.LocationGenerated.Repository.GetLocationModelByUniqueIdentifier(Input.UniqueIdentifier);
		}
		
		protected override void CreditQueueManagement()
		{
			// With the default name, the event name is
			// "Community.Common.GetLocationModelByUniqueIdentifierEvent". A null, empty or
			// whitespace CreditInfoDetail is replaced by UniqueId.ToString().
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
	
	public  class GetLocationModelByUniqueIdentifierBusinessTransaction : GetLocationModelByUniqueIdentifierBusinessTransactionGenerated
	{
		
		public GetLocationModelByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Runs as a child of another transaction and shares its application, session and process
		/// info.
		/// </summary>
		public GetLocationModelByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Passes through a custom name and billing flag in place of the fixed defaults.
		/// </summary>
		public GetLocationModelByUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
