/*
 * Defines the request and result types of the catalog-name lookup, one instance identifier in and
 * one name out. It also holds the shell of a billable business transaction named
 * GetDorviFensForProcedureProfileInstance. That transaction has the usual three constructors,
 * holds Input and Output, and reports credit as an event; its concrete class adds only
 * constructors.
 */
using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    /*input*/

    public class GetCatalogNameFromProcedureProfileBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Passed as is to ProcedureProfileHelper.GetCatalogName; no trimming or checking happens
        /// first.
        /// </summary>
        public String PPIUniqueIdentifier { get; set; }
    }

    public class GetCatalogNameFromProcedureProfileBusinessTransactionInput : GetCatalogNameFromProcedureProfileBusinessTransactionInputGenerated
    {
    }



    /*outputs*/
    public class GetCatalogNameFromProcedureProfileBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        /// <summary>
        /// Filled straight from ProcedureProfileHelper.GetCatalogName and the only value the lookup
        /// sets.
        /// </summary>
        public String CatalogName { get; set; }

    }

    public class GetCatalogNameFromProcedureProfileBusinessTransactionOuput : GetCatalogNameFromProcedureProfileBusinessTransactionOuputGenerated
    {
    }


    /// <summary>
    /// Generated part of the transaction, holding its Input, Output and credit handling.
    /// </summary>
    public abstract class GetDorviFensForProcedureProfileInstanceBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Creates an instance of GetDorviFensForProcedureProfileInstanceBusinessTransactionGenerated
        /// </summary>
        public GetDorviFensForProcedureProfileInstanceBusinessTransactionGenerated(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base("BusinessLine.ProcedureProfile.GetDorviFensForProcedureProfileInstance", applicationInfo, sessionInfo, processInfo, true)
        {
            // The fixed transaction name and isBillable true go to the base.
            this.SetEventInfo();
            
        }

        /// <summary>
        /// Creates an instance of GetDorviFensForProcedureProfileInstanceBusinessTransactionGenerated with custom isBillable behavior
        /// </summary>
        public GetDorviFensForProcedureProfileInstanceBusinessTransactionGenerated(String btName,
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
        public GetDorviFensForProcedureProfileInstanceBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output Parameters
        /// </summary>
        public GetDorviFensForProcedureProfileInstanceBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Manages the Credit Definitions, in this case, Event type of management
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Event name is Name plus Event; the detail falls back to UniqueId as text when
            // CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), 
                this.GetCompanyCode(), 
                this.GetUserCode(), 
                this.Name + "Event", this.Name, 
                string.IsNullOrWhiteSpace(this.CreditInfoDetail)?this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }


    /// <summary>
    /// Provides BL logic for GetDorviFensForProcedureProfileInstanceBusinessTransactionGenerated class.
    /// </summary>
    public class GetDorviFensForProcedureProfileInstanceBusinessTransaction : GetDorviFensForProcedureProfileInstanceBusinessTransactionGenerated
    {
        /// <summary>
        /// Creates an instance of GetDorviFensForProcedureProfileInstanceBusinessTransaction
        /// </summary>
        public GetDorviFensForProcedureProfileInstanceBusinessTransaction(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)        
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates an instance of GetDorviFensForProcedureProfileInstanceBusinessTransaction as a nested business transaction of a specific parent
        /// </summary>
        public GetDorviFensForProcedureProfileInstanceBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Runs in the parent's application, session and process context, with the default name
            // and billing.
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates an instance of GetDorviFensForProcedureProfileInstanceBusinessTransaction with custom isBillable behavior
        /// </summary>
        public GetDorviFensForProcedureProfileInstanceBusinessTransaction(string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)        
        {
            this.SetEventInfo();
        }


    }
}
