/*
 * Retrieves one unit-of-measurement pack through a query-parameter object, as a business
 * transaction. The caller sets Input.QueryParameters and executes the transaction. ExecuteInternal
 * then creates a new Output and stores the UnitOfMeasurementPack returned by
 * UnitOfMeasurementPackGenerated.Repository.GetUnitOfMeasurementPackVC. Its result type matches
 * the by-company-code pack lookup, but the selection comes from
 * GetUnitOfMeasurementPackVCQueryParameters instead of two plain values. The concrete class adds
 * only constructors.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public abstract class GetUnitOfMeasurementPackVCBusinessTransactionGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
		/// <summary>
		/// Uses the fixed name Community.SupportData.GetUnitOfMeasurementPackVC with the billable
		/// flag false; the other overload takes both from the caller.
		/// </summary>
		public GetUnitOfMeasurementPackVCBusinessTransactionGenerated(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			 global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.SupportData.GetUnitOfMeasurementPackVC", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();  
        }

        public GetUnitOfMeasurementPackVCBusinessTransactionGenerated(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
			  global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
		public GetUnitOfMeasurementPackVCBusinessTransactionInput Input { get; set; }
		public GetUnitOfMeasurementPackVCBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Any Output set before execution is replaced; Input.QueryParameters is read directly, so
		/// Input must be assigned first.
		/// </summary>
		protected override void ExecuteInternal()
		{
	Output = new GetUnitOfMeasurementPackVCBusinessTransactionOuput();
	Output.QueryResult = AlneDex.Entities.Community.SupportData.UnitOfMeasurementPackGenerated.Repository.GetUnitOfMeasurementPackVC(Input.QueryParameters) ;
}

        #region Credit Services

        /// <summary>
        /// The credit detail is CreditInfoDetail unless it is null, empty or whitespace, in which
        /// case UniqueId as a string is used; Name is passed alone and with "Event" appended.
        /// </summary>
        protected override void CreditQueueManagement()
        {
			global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, 
			string.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
        }
        #endregion
    }

	public class GetUnitOfMeasurementPackVCBusinessTransaction : GetUnitOfMeasurementPackVCBusinessTransactionGenerated
    {
        public GetUnitOfMeasurementPackVCBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
			global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();  
        }
        /// <summary>
        /// Builds on a parent transaction's application, session and process info under the default
        /// name.
        /// </summary>
        public GetUnitOfMeasurementPackVCBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();  
        }

        /// <summary>
        /// Lets a derived type run the pack query under its own name and billable setting.
        /// </summary>
        public GetUnitOfMeasurementPackVCBusinessTransaction(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
			  global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
    }
	#region Business Transaction Contracts 
	public class GetUnitOfMeasurementPackVCBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Is the only input; everything the repository call receives travels inside this
		/// parameters object.
		/// </summary>
		public GetUnitOfMeasurementPackVCQueryParameters QueryParameters { get; set; }
		
	}
	
	public class GetUnitOfMeasurementPackVCBusinessTransactionInput : GetUnitOfMeasurementPackVCBusinessTransactionInputGenerated
	{
	}

	public class GetUnitOfMeasurementPackVCBusinessTransactionOuputGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Uses the same single-pack type as the QueryResult of the company-code lookup.
		/// </summary>
		public AlneDex.Entities.Community.SupportData.UnitOfMeasurementPack QueryResult { get; set; }
	}
	
	public class GetUnitOfMeasurementPackVCBusinessTransactionOuput : GetUnitOfMeasurementPackVCBusinessTransactionOuputGenerated
	{
	}


	
	#endregion
}
