/*
 * Runs a single repository lookup of a unit of measurement by symbol, wrapped as a business
 * transaction. A caller builds the transaction, sets Input.QueryParameters and executes it.
 * ExecuteInternal then replaces Output with a new object and stores the single result set returned
 * by UnitOfMeasurementGenerated.Repository.GetUnitOfMeasurementItemBySymbol. The abstract class
 * holds the Input and Output slots, the query and the credit hook. The concrete class adds only
 * constructors, one of which reuses a parent transaction's application, session and process info.
 * Input must be set before execution, because its QueryParameters are read directly.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public abstract class GetUnitOfMeasurementItemBySymbolBusinessTransactionGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
		/// <summary>
		/// Uses the fixed transaction name Community.SupportData.GetUnitOfMeasurementItemBySymbol
		/// and passes false for the billable flag; the second constructor lets a caller choose
		/// both.
		/// </summary>
		public GetUnitOfMeasurementItemBySymbolBusinessTransactionGenerated(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			 global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.SupportData.GetUnitOfMeasurementItemBySymbol", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();  
        }

        public GetUnitOfMeasurementItemBySymbolBusinessTransactionGenerated(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
			  global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
		public GetUnitOfMeasurementItemBySymbolBusinessTransactionInput Input { get; set; }
		public GetUnitOfMeasurementItemBySymbolBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// A new Output is created on every run, so any Output assigned before execution is
		/// discarded and replaced by this lookup's result.
		/// </summary>
		protected override void ExecuteInternal()
		{
	Output = new GetUnitOfMeasurementItemBySymbolBusinessTransactionOuput();
	Output.QueryResult = AlneDex.Entities.Community.SupportData.UnitOfMeasurementGenerated.Repository.GetUnitOfMeasurementItemBySymbol(Input.QueryParameters) ;
}

        #region Credit Services

        /// <summary>
        /// Passes the transaction Name both as it is and with "Event" appended, plus
        /// CreditInfoDetail as the detail text; when that detail is null, empty or whitespace, the
        /// transaction's UniqueId rendered as a string is sent instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
			global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, 
			string.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
        }
        #endregion
    }

	public class GetUnitOfMeasurementItemBySymbolBusinessTransaction : GetUnitOfMeasurementItemBySymbolBusinessTransactionGenerated
    {
        public GetUnitOfMeasurementItemBySymbolBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
			global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();  
        }
        /// <summary>
        /// Copies ApplicationInfo, SessionInfo and ProcessInfo from the parent, so a lookup run
        /// inside another transaction shares its context; the default name and the non-billable
        /// flag still apply.
        /// </summary>
        public GetUnitOfMeasurementItemBySymbolBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();  
        }

        public GetUnitOfMeasurementItemBySymbolBusinessTransaction(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
			  global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
    }
	#region Business Transaction Contracts 
	public class GetUnitOfMeasurementItemBySymbolBusinessTransactionInputGenerated
	{
		public GetUnitOfMeasurementItemBySymbolQueryParameters QueryParameters { get; set; }
		
	}
	
	public class GetUnitOfMeasurementItemBySymbolBusinessTransactionInput : GetUnitOfMeasurementItemBySymbolBusinessTransactionInputGenerated
	{
	}

	public class GetUnitOfMeasurementItemBySymbolBusinessTransactionOuputGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public GetUnitOfMeasurementItemBySymbolQueryResultSet QueryResult { get; set; }
	}
	
	public class GetUnitOfMeasurementItemBySymbolBusinessTransactionOuput : GetUnitOfMeasurementItemBySymbolBusinessTransactionOuputGenerated
	{
	}


	
	#endregion
}
