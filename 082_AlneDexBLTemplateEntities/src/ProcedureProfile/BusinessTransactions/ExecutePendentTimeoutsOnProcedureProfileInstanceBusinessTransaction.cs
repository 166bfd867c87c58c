/*
 * Defines the request and result types of the pending-timeouts transaction, keyed by a procedure
 * profile instance identifier, and a non-billable business transaction that looks up a catalog
 * name for such an instance. The lookup creates a fresh Output and fills CatalogName with what
 * ProcedureProfileHelper.GetCatalogName returns for Input.PPIUniqueIdentifier; it sets nothing
 * else. As with the other transactions, the generated base holds Input, Output, the fixed
 * transaction name and event-based credit handling, while the concrete class adds the constructors
 * and the logic.
 */
using System;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{

    /*input*/

    public class ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransactionInputGenerated
    {
        public String PPIUniqueIdentifier { get; set; }
    }

    public class ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransactionInput : ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransactionInputGenerated
    {
    }



    /*outputs*/
    public class ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        /// <summary>
        /// Success and ErrorMessage together form the outcome reported to the caller.
        /// </summary>
        public Boolean Success { get; set; }

        public String ErrorMessage { get; set; }

    }

    public class ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransactionOuput : ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransactionOuputGenerated
    {
    }


    /// <summary>
    /// Generated part of the lookup transaction, holding its Input, Output and credit handling.
    /// </summary>
    public abstract class GetCatalogNameFromProcedureProfileBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Creates an instance of GetCatalogNameFromProcedureProfileBusinessTransactionGenerated
        /// </summary>
        public GetCatalogNameFromProcedureProfileBusinessTransactionGenerated(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base("BusinessLine.ProcedureProfile.GetCatalogNameFromProcedureProfile", applicationInfo, sessionInfo, processInfo, false)
        {
            // Unlike the other transactions here, the default constructor passes isBillable false,
            // so a plain lookup is not billed; the overload below can still pass true.
            this.SetEventInfo();
            
        }

        /// <summary>
        /// Creates an instance of GetCatalogNameFromProcedureProfileBusinessTransactionGenerated with custom isBillable behavior
        /// </summary>
        public GetCatalogNameFromProcedureProfileBusinessTransactionGenerated(String btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
            
        }

        /// <summary>
        /// input Parameters
        /// </summary>
        public GetCatalogNameFromProcedureProfileBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output Parameters
        /// </summary>
        public GetCatalogNameFromProcedureProfileBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Manages the Credit Definitions, in this case, Event type of management
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Reports the run as a credit event named Name plus Event, with CreditInfoDetail as
            // detail or UniqueId as text when that is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), 
                this.GetCompanyCode(), 
                this.GetUserCode(), 
                this.Name + "Event", this.Name, 
                string.IsNullOrWhiteSpace(this.CreditInfoDetail)?this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }


    /// <summary>
    /// Provides BL logic for GetCatalogNameFromProcedureProfileBusinessTransactionGenerated class.
    /// </summary>
    public class GetCatalogNameFromProcedureProfileBusinessTransaction : GetCatalogNameFromProcedureProfileBusinessTransactionGenerated
    {
        /// <summary>
        /// Creates an instance of GetCatalogNameFromProcedureProfileBusinessTransaction
        /// </summary>
        public GetCatalogNameFromProcedureProfileBusinessTransaction(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)        
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates an instance of GetCatalogNameFromProcedureProfileBusinessTransaction as a nested business transaction of a specific parent
        /// </summary>
        public GetCatalogNameFromProcedureProfileBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Runs in the parent's application, session and process context, with the default name
            // and the non-billable default.
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates an instance of GetCatalogNameFromProcedureProfileBusinessTransaction with custom isBillable behavior
        /// </summary>
        public GetCatalogNameFromProcedureProfileBusinessTransaction(string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)        
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs business logic
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new Output on each run, so nothing carries over from an earlier execution of the
            // same instance.
            Output = new GetCatalogNameFromProcedureProfileBusinessTransactionOuput();

            // Input must be set before the run, or reading PPIUniqueIdentifier throws; whatever
            // the helper returns, null included, is passed through unchanged.
            Output.CatalogName = ProcedureProfileHelper.GetCatalogName(Input.PPIUniqueIdentifier);
        }
    }
}
