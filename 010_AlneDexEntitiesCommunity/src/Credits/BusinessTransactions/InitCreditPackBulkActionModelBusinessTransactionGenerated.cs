/*
 * Prepares the data for a CreditPack bulk-action model by running an initial CreditPack search and
 * loading the CreditPackTypeEnum value list. The caller sets Input.InitialSearchCriteria.
 * ExecuteInternal, defined in the concrete class, creates a new Output, stores the search rows in
 * MatchingResults and the enum list in CreditPackTypes. The Output type also declares selection,
 * criteria, display and paging members, but ExecuteInternal does not set them, so they remain null
 * after it runs. CreditQueueManagement posts the usual credit event.
 */
using System;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    public abstract class InitCreditPackBulkActionModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default name "Community.Credits.InitCreditPackBulkActionModel", non-billable.
        /// </summary>
        public InitCreditPackBulkActionModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Credits.InitCreditPackBulkActionModel", applicationInfo, sessionInfo, processInfo, 
                    false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Allows a custom transaction name and billable flag.
        /// </summary>
        public InitCreditPackBulkActionModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be assigned before execution, because ExecuteInternal reads InitialSearchCriteria
        /// from it without a null check.
        /// </summary>
        public InitCreditPackBulkActionModelBusinessTransactionInput Input { get; set; }

        public InitCreditPackBulkActionModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Sends Name + "Event" and Name along with the credit parameterization, company and user
        /// codes. The detail falls back to UniqueId when CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {            
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, 
                String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class InitCreditPackBulkActionModelBusinessTransaction : InitCreditPackBulkActionModelBusinessTransactionGenerated
    {
        public InitCreditPackBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info of an existing transaction and uses the
        /// default name.
        /// </summary>
        public InitCreditPackBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
             SetEventInfo();
        }

        public InitCreditPackBulkActionModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is rebuilt on each run. If the search throws, both lists on the new Output
            // stay null.
            Output = new InitCreditPackBulkActionModelBusinessTransactionOuput();
            // The criteria go to CreditPackSearch as given, so this method applies no paging or
            // filtering of its own.
            Output.MatchingResults = CreditPackGenerated.Repository.CreditPackSearch(Input.InitialSearchCriteria);
            // Loads the list of CreditPackTypeEnum values through LovHelper, independently of the
            // search results.
            Output.CreditPackTypes = AlneDex.Entities.Community.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.CreditPackTypeEnum>();
        }
    }

    public class InitCreditPackBulkActionModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Criteria for the first search, passed straight to CreditPackSearch.
        /// </summary>
        public CreditPackSearchQueryParameters InitialSearchCriteria { get; set; }
        public String ControllerInitActionName { get; set; }
    }

    public class InitCreditPackBulkActionModelBusinessTransactionInput : InitCreditPackBulkActionModelBusinessTransactionInputGenerated
    {
    }

    public class InitCreditPackBulkActionModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Filled by ExecuteInternal from the initial search.
        /// </summary>
        public CustomList<CreditPackSearchQueryResultSet> MatchingResults { get; set; }
        /// <summary>
        /// Not set by ExecuteInternal, so it is null after a run.
        /// </summary>
        public CustomList<long> SelectedMatchingResults { get; set; }
        public CreditPackSearchQueryParameters SearchCriteria { get; set; }
        public CustomList<CreditPackTypeEnum> CreditPackTypes { get; set; }
        /// <summary>
        /// Nullable, and ExecuteInternal does not set it; the same holds for StartIndex, EndIndex
        /// and PageNumber below.
        /// </summary>
        public Boolean? DisplayAdvancedParameters { get; set; }
        public int? StartIndex { get; set; }
        public int? EndIndex { get; set; }
        public int? PageNumber { get; set; }
    }

    public class InitCreditPackBulkActionModelBusinessTransactionOuput : InitCreditPackBulkActionModelBusinessTransactionOuputGenerated
    {
    }

}
