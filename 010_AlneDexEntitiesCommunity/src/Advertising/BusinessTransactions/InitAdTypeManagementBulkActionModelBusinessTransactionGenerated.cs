/*
 * Finds the ad types a bulk action can apply to. ExecuteInternal creates a new Output, gives Input
 * default paging when it has no search parameters, and forces newest-first ordering. It narrows
 * the state filter according to the requested action, then runs the ad type search.
 * Input.InitialSearchParameters is modified in place, so the caller sees the filter that was used.
 * CreditQueueManagement reports one credit event per execution under the transaction's name.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using System.Configuration;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Transactions;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    /// <summary>
    /// InitAdTypeManagementBulkActionModelBusinessTransaction
    /// </summary>
    public abstract class InitAdTypeManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name "Community.Advertising.InitAdTypeManagementBulkActionModel", passed as
        /// non-billable.
        /// </summary>
        public InitAdTypeManagementBulkActionModelBusinessTransactionGenerated(
             ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Advertising.InitAdTypeManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitAdTypeManagementBulkActionModelBusinessTransactionGenerated(
            string btName,
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution; a null Input throws as soon as ExecuteInternal reads it.
        /// </summary>
        public InitAdTypeManagementBulkActionModelBusinessTransactionInput Input { get; set; }

        public InitAdTypeManagementBulkActionModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new output every run, so results from a previous action do not remain.
            this.Output = new InitAdTypeManagementBulkActionModelBusinessTransactionOuput();

            // Defaults apply only when no parameter object was supplied; a supplied object keeps
            // its paging.
            if (this.Input.InitialSearchParameters == null)
            {
                this.Input.InitialSearchParameters = new AdTypeSearchQueryParameters();
                this.Input.InitialSearchParameters.StartIdx = 1;
                // Throws if DefaultGridPageSize is missing or not an integer. With "20", the
                // window is StartIdx 1 to EndIdx 20.
                this.Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            this.Output.AdTypeFormatTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AdTypeFormatTypeEnum>();

            // Overwrites any order the caller set, so bulk lists are always sorted by version
            // date, descending.
            this.Input.InitialSearchParameters.OrderParam = AdTypeSearchOrderParamEnum.VersionDateDESC;

            // Activating only makes sense for suspended ad types, so the search is limited to the
            // Suspended state.
            if (object.Equals(Input.PerpectiveName, "Activate"))
            { this.Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Suspended; }

            // Deactivate and Delete both limit the search to Active ad types. Any other
            // perspective, including null, leaves the caller's State filter unchanged.
            if (object.Equals(Input.PerpectiveName, "Deactivate"))
            { this.Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active; }    

            if (object.Equals(Input.PerpectiveName, "Delete"))
            { this.Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active; }    

            // Runs with the forced order and any state filter set above.
            this.Output.MatchingResult = AdType.Repository.AdTypeSearch(Input.InitialSearchParameters);

        }

        protected override void CreditQueueManagement()
        {
            // Event name is Name plus "Event"; the credit detail falls back to UniqueId when
            // CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), this.GetUserCode(), Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
