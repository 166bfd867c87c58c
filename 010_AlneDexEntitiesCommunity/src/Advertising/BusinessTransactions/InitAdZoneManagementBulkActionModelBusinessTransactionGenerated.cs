/*
 * Lists ad zones for a bulk action. ExecuteInternal makes sure first-page search parameters exist
 * on Input, forces newest-version-first ordering, narrows the state filter from the perspective
 * name and stores the ad zone search result in a fresh Output. CreditQueueManagement then reports
 * the run as a credit event under the transaction name.
 */
using System;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Advertising;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Advertising;
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public abstract class InitAdZoneManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitAdZoneManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Advertising.InitAdZoneManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public InitAdZoneManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        public InitAdZoneManagementBulkActionModelBusinessTransactionInput Input { get; set; }
        public InitAdZoneManagementBulkActionModelBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            Output = new InitAdZoneManagementBulkActionModelBusinessTransactionOuput();
            #region Search Params Configuration
            // The defaults apply only when no parameters were sent; parameters from the caller
            // keep their indexes.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new AdZoneSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                // The setting must parse as an integer, or Int32.Parse throws. A value of 25 gives
                // StartIdx 1 and EndIdx 25.
                Input.InitialSearchParameters.EndIdx = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            #endregion

            //PROPERTY: set the ordering
            Input.InitialSearchParameters.OrderParam = AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.VersionDateDESC;
            
           
            // The static String.Equals compares ordinally and accepts null. A null or differently
            // cased perspective therefore matches nothing, and State keeps the caller's value.
            if (String.Equals(Input.PerpectiveName, "Activate"))
            {
                // Zones offered for activation are the inactive ones, as set here.
                Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive;
            }
            // Deactivate is the only perspective that filters on Active zones.
            if (String.Equals(Input.PerpectiveName, "Deactivate"))
            {
                Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active;
            }
            // Delete, like Activate, lists inactive zones.
            if (String.Equals(Input.PerpectiveName, "Delete"))
            {
                Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive;
            }
            // The search runs with the parameters stored on Input, so anyone holding that Input
            // sees the ordering and state set above.
            Output.MatchingResult = AdZoneGenerated.Repository.AdZoneSearch(Input.InitialSearchParameters);
        }
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event". The last argument is
            // CreditInfoDetail, or UniqueId when CreditInfoDetail is blank or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
