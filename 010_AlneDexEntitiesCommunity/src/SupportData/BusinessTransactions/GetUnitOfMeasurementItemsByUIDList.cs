/*
 * Fetches unit-of-measurement result rows for a list of identifiers through one repository call
 * wrapped as a business transaction. A caller sets Input.QueryParameters and executes the
 * transaction. ExecuteInternal then builds a fresh Output and stores the CustomList returned by
 * UnitOfMeasurementGenerated.Repository.GetUnitOfMeasurementItemsByUIDList. The abstract class
 * owns the Input and Output slots, the query and the credit hook, and the concrete class adds only
 * constructors. Every constructor calls SetEventInfo, and the parent constructor borrows an
 * existing transaction's context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public abstract class GetUnitOfMeasurementItemsByUIDListBusinessTransactionGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
		/// <summary>
		/// Uses the fixed name Community.SupportData.GetUnitOfMeasurementItemsByUIDList and is not
		/// billable; the overload taking btName and isBillable lets a derived class choose both.
		/// </summary>
		public GetUnitOfMeasurementItemsByUIDListBusinessTransactionGenerated(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			 global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.SupportData.GetUnitOfMeasurementItemsByUIDList", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();  
        }

        public GetUnitOfMeasurementItemsByUIDListBusinessTransactionGenerated(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
			  global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
		public GetUnitOfMeasurementItemsByUIDListBusinessTransactionInput Input { get; set; }
		public GetUnitOfMeasurementItemsByUIDListBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be set before Execute, because Input.QueryParameters is dereferenced here;
		/// any Output assigned earlier is overwritten by the new one.
		/// </summary>
		protected override void ExecuteInternal()
		{
	Output = new GetUnitOfMeasurementItemsByUIDListBusinessTransactionOuput();
	Output.QueryResult = AlneDex.Entities.Community.SupportData.UnitOfMeasurementGenerated.Repository.GetUnitOfMeasurementItemsByUIDList(Input.QueryParameters) ;
}

        #region Credit Services

        /// <summary>
        /// When CreditInfoDetail is null, empty or whitespace, the UniqueId text is sent as the
        /// detail; otherwise CreditInfoDetail is sent, alongside Name and Name plus "Event".
        /// </summary>
        protected override void CreditQueueManagement()
        {
			global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, 
			string.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
        }
        #endregion
    }

	public class GetUnitOfMeasurementItemsByUIDListBusinessTransaction : GetUnitOfMeasurementItemsByUIDListBusinessTransactionGenerated
    {
        public GetUnitOfMeasurementItemsByUIDListBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
			global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();  
        }
        /// <summary>
        /// Reuses the parent's ApplicationInfo, SessionInfo and ProcessInfo, so this query can run
        /// as a step of another transaction.
        /// </summary>
        public GetUnitOfMeasurementItemsByUIDListBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();  
        }

        public GetUnitOfMeasurementItemsByUIDListBusinessTransaction(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
			  global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
    }
	#region Business Transaction Contracts 
	/// <summary>
	/// Carries only the query parameters object, which is handed unchanged to the repository.
	/// </summary>
	public class GetUnitOfMeasurementItemsByUIDListBusinessTransactionInputGenerated
	{
		public GetUnitOfMeasurementItemsByUIDListQueryParameters QueryParameters { get; set; }
		
	}
	
	public class GetUnitOfMeasurementItemsByUIDListBusinessTransactionInput : GetUnitOfMeasurementItemsByUIDListBusinessTransactionInputGenerated
	{
	}

	public class GetUnitOfMeasurementItemsByUIDListBusinessTransactionOuputGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Holds a list of result-set records, unlike the single result set returned by the
		/// by-symbol lookup.
		/// </summary>
		public CustomList<GetUnitOfMeasurementItemsByUIDListQueryResultSet> QueryResult { get; set; }
	}
	
	public class GetUnitOfMeasurementItemsByUIDListBusinessTransactionOuput : GetUnitOfMeasurementItemsByUIDListBusinessTransactionOuputGenerated
	{
	}


	
	#endregion
}
