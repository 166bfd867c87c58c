/*
 * Loads the units of measurement stored under one unique identifier, as a business transaction
 * around a single repository call. The caller puts the identifier into Input.QueryParameters and
 * executes the transaction. ExecuteInternal then replaces Output and fills QueryResult from
 * UnitOfMeasurementGenerated.Repository.GetUnitOfMeasurementItemsByUniqueIdentifier. The same
 * repository method backs the unfiltered branch of GetUnitOfMeasurementItemsBusinessTransaction,
 * which calls it directly rather than through this transaction. The abstract class carries the
 * behavior, and the concrete class adds only constructors.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public abstract class GetUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
		/// <summary>
		/// Runs under the fixed name
		/// Community.SupportData.GetUnitOfMeasurementItemsByUniqueIdentifier with the billable flag
		/// false.
		/// </summary>
		public GetUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionGenerated(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			 global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.SupportData.GetUnitOfMeasurementItemsByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();  
        }

        public GetUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionGenerated(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
			  global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
		public GetUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		public GetUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Output is recreated on each run, so a second Execute on the same instance replaces the
		/// previous QueryResult rather than adding to it; a null Input here throws before any query
		/// runs.
		/// </summary>
		protected override void ExecuteInternal()
		{
	Output = new GetUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionOuput();
	Output.QueryResult = AlneDex.Entities.Community.SupportData.UnitOfMeasurementGenerated.Repository.GetUnitOfMeasurementItemsByUniqueIdentifier(Input.QueryParameters) ;
}

        #region Credit Services

        /// <summary>
        /// The credit detail falls back to UniqueId as a string only when CreditInfoDetail is null,
        /// empty or whitespace; Name is sent twice, once with "Event" appended.
        /// </summary>
        protected override void CreditQueueManagement()
        {
			global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, 
			string.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
        }
        #endregion
    }

	public class GetUnitOfMeasurementItemsByUniqueIdentifierBusinessTransaction : GetUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionGenerated
    {
        public GetUnitOfMeasurementItemsByUniqueIdentifierBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
			global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();  
        }
        /// <summary>
        /// Builds from a parent transaction's application, session and process info, keeping the
        /// default name and the non-billable flag.
        /// </summary>
        public GetUnitOfMeasurementItemsByUniqueIdentifierBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();  
        }

        public GetUnitOfMeasurementItemsByUniqueIdentifierBusinessTransaction(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
			  global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
    }
	#region Business Transaction Contracts 
	/// <summary>
	/// Carries only the query parameters; the shown caller in
	/// GetUnitOfMeasurementItemsBusinessTransaction sets just UniqueIdentifier on this parameter
	/// type.
	/// </summary>
	public class GetUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionInputGenerated
	{
		public GetUnitOfMeasurementItemsByUniqueIdentifierQueryParameters QueryParameters { get; set; }
		
	}
	
	public class GetUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionInput : GetUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionInputGenerated
	{
	}

	public class GetUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionOuputGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Is typed as a list of UnitOfMeasurement entities, the same element type as the Items
		/// list of GetUnitOfMeasurementItemsBusinessTransactionOuput.
		/// </summary>
		public CustomList<AlneDex.Entities.Community.SupportData.UnitOfMeasurement> QueryResult { get; set; }
	}
	
	public class GetUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionOuput : GetUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionOuputGenerated
	{
	}


	
	#endregion
}
