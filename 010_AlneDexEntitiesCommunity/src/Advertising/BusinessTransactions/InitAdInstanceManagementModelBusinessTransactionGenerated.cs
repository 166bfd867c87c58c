/*
 * Gathers everything the AdInstanceManagement screen needs in one pass. ExecuteInternal creates a
 * fresh Output, fills in default paging when Input has no search parameters, and picks the sort
 * order and highlighted folder from the perspective name. It then runs the indexed ad-instance
 * search and loads the user's folders for the screen. It changes Input.InitialSearchParameters in
 * place, so the caller sees the defaults and chosen order afterwards. CreditQueueManagement
 * reports one credit event, named after the transaction, for each execution.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using System.Configuration;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    /// <summary>
    /// Performs some initializations required to build the model for AdInstanceManagement controller. 
    /// </summary>
    public abstract class InitAdInstanceManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "Community.Advertising.InitAdInstanceManagementModel" and passes
        /// false as the billable flag.
        /// </summary>
        public InitAdInstanceManagementModelBusinessTransactionGenerated(
             ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Advertising.InitAdInstanceManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overrides the default name and billable flag, for subclasses or callers that reuse this
        /// logic under another transaction name.
        /// </summary>
        public InitAdInstanceManagementModelBusinessTransactionGenerated(
            string btName,
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution; ExecuteInternal dereferences it immediately, so a null
        /// Input throws NullReferenceException.
        /// </summary>
        public InitAdInstanceManagementModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Replaced with a new instance on every execution, so values from an earlier run never
        /// carry over.
        /// </summary>
        public InitAdInstanceManagementModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new InitAdInstanceManagementModelBusinessTransactionOuput();
            // Only a missing parameter object gets defaults. Parameters supplied by the caller
            // keep their own StartIdx and EndIdx.
            if (this.Input.InitialSearchParameters == null)
            {
                this.Input.InitialSearchParameters = new AdInstanceByCampaignIndexedSearchQueryParameters();
                this.Input.InitialSearchParameters.StartIdx = 1;
                // int.Parse throws if the DefaultGridPageSize setting is absent or not an integer.
                // For example, with a setting of "20" the first window is StartIdx 1 to EndIdx 20.
                this.Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            // Loads the BaseStateEnum list of values for the screen, independently of the
            // perspective.
            this.Output.BaseStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>();

            // With no perspective, results are newest first by version date and SelectedFolder
            // stays null.
            if (Input.PerpectiveName == null)
            {
                this.Input.InitialSearchParameters.OrderParam = AdInstanceByCampaignIndexedSearchOrderParamEnum.VersionDateDESC;
            }
            else
            {
                // object.Equals on two strings is an exact, case-sensitive comparison, so
                // "lastmodified" matches none of the branches. An unrecognised name leaves
                // OrderParam as it was and SelectedFolder null.
                if (object.Equals(Input.PerpectiveName, "LastModified"))
                {
                    this.Input.InitialSearchParameters.OrderParam = AdInstanceByCampaignIndexedSearchOrderParamEnum.VersionDateDESC;

                    // The folder's Name, Label and FolderCode all repeat the perspective name, so
                    // the screen can highlight the matching built-in folder.
                    this.Output.SelectedFolder = new Folder();
                    this.Output.SelectedFolder.Name = "LastModified";
                    this.Output.SelectedFolder.Label = "LastModified";
                    this.Output.SelectedFolder.FolderCode = "LastModified";
                }
                // The checks are separate ifs rather than else-ifs, but the names differ, so at
                // most one branch runs.
                if (object.Equals(Input.PerpectiveName, "All"))
                {
                    // "All" is the only perspective sorted by name, descending, instead of by
                    // version date.
                    this.Input.InitialSearchParameters.OrderParam = AdInstanceByCampaignIndexedSearchOrderParamEnum.NameDESC;

                    this.Output.SelectedFolder = new Folder();
                    this.Output.SelectedFolder.Name = "All";
                    this.Output.SelectedFolder.Label = "All";
                    this.Output.SelectedFolder.FolderCode = "All";
                }
                if (object.Equals(Input.PerpectiveName, "Active"))
                {
                    // "Active" and "Inactive" only choose the order and the folder here; they set
                    // no state filter on the search parameters.
                    this.Input.InitialSearchParameters.OrderParam = AdInstanceByCampaignIndexedSearchOrderParamEnum.VersionDateDESC;

                    this.Output.SelectedFolder = new Folder();
                    this.Output.SelectedFolder.Name = "Active";
                    this.Output.SelectedFolder.Label = "Active";
                    this.Output.SelectedFolder.FolderCode = "Active";
                }
                if (object.Equals(Input.PerpectiveName, "Inactive"))
                {
                    this.Input.InitialSearchParameters.OrderParam = AdInstanceByCampaignIndexedSearchOrderParamEnum.VersionDateDESC;

                    this.Output.SelectedFolder = new Folder();
                    this.Output.SelectedFolder.Name = "Inactive";
                    this.Output.SelectedFolder.Label = "Inactive";
                    this.Output.SelectedFolder.FolderCode = "Inactive";
                }
            }

            // Runs after the defaults and ordering above, so the search always sees a non-null
            // parameter object with an order chosen for known perspectives.
            this.Output.MatchingResult = AdInstance.Repository.AdInstanceByCampaignIndexedSearch(Input.InitialSearchParameters);

            // The user and screen codes come from Input, while the company code comes from the
            // current context rather than from the caller.
            this.Output.ExtraFolders = Folder.Repository.GetFoldersByUserCode(
                                                Input.LoggedUserCode,
                                                CurrentContext.LoginCompanyCode,
                                                Input.ControllerScreenCode);

        }

        protected override void CreditQueueManagement()
        {
            // Reports the event as Name plus "Event", for example
            // "Community.Advertising.InitAdInstanceManagementModelEvent". The credit detail falls
            // back to the transaction's UniqueId when CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), this.GetUserCode(), Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
