/*
 * Prepares the data for the ad type management screen. ExecuteInternal creates a first-page search
 * when none is given, picks a sort order and a selected folder from the perspective name, runs the
 * ad type search and loads the user's extra folders into a fresh Output. Input must be set before
 * execution, and the search uses the parameters the method has just changed on Input.
 * CreditQueueManagement reports the run as a credit event under the transaction name.
 */
using System;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Advertising;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Advertising;
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public abstract class InitAdTypeManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the default name "Community.Advertising.InitAdTypeManagementModel" to the base
        /// and marks the run non-billable.
        /// </summary>
        public InitAdTypeManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Advertising.InitAdTypeManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public InitAdTypeManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        public InitAdTypeManagementModelBusinessTransactionInput Input { get; set; }
        public InitAdTypeManagementModelBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so values from an earlier execution never carry
            // over.
            Output = new InitAdTypeManagementModelBusinessTransactionOuput();
            #region Search Params Configuration
            if (Input.InitialSearchParameters == null)
            {
                // The defaults apply only when the caller sent no parameters; a parameter object
                // from the caller keeps its own indexes.
                Input.InitialSearchParameters = new AdTypeSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                // The setting must hold an integer, because Int32.Parse throws otherwise. With a
                // value of 20, the first request gets StartIdx 1 and EndIdx 20.
                Input.InitialSearchParameters.EndIdx = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            #endregion

            Output.AdTypeFormatTypes = LovHelper.LoadLov<AdTypeFormatTypeEnum>();
            // With no perspective, the list sorts by newest version date and no folder is
            // selected.
            if (Input.PerpectiveName == null)
            {
                Input.InitialSearchParameters.OrderParam = AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.VersionDateDESC;
            }
            else
            {
                // The checks are separate ifs that match ordinally and case-sensitively. A name
                // that matches none of them, such as "active", leaves OrderParam as it was and
                // SelectedFolder null.
                if (Input.PerpectiveName.Equals("LastModified"))
                {
                    Input.InitialSearchParameters.OrderParam = AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.VersionDateDESC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    Output.SelectedFolder.Name = "LastModified";
                    Output.SelectedFolder.Label = "LastModified";
                    Output.SelectedFolder.FolderCode = "LastModified";
                }
                // Only the "All" perspective sorts by name descending; the other named
                // perspectives sort by version date descending.
                if (Input.PerpectiveName.Equals("All"))
                {
                    Input.InitialSearchParameters.OrderParam = Entities.Community.Advertising.AdTypeSearchOrderParamEnum.NameDESC;

                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    Output.SelectedFolder.Name = "All";
                    Output.SelectedFolder.Label = "All";
                    Output.SelectedFolder.FolderCode = "All";
                }
                if (Input.PerpectiveName.Equals("Active"))
                {
                    Input.InitialSearchParameters.OrderParam = AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.VersionDateDESC;

                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    Output.SelectedFolder.Name = "Active";
                    Output.SelectedFolder.Label = "Active";
                    Output.SelectedFolder.FolderCode = "Active";

                }
                if (Input.PerpectiveName.Equals("Inactive"))
                {
                    Input.InitialSearchParameters.OrderParam = AlneDex.Entities.Community.Advertising.AdTypeSearchOrderParamEnum.VersionDateDESC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    Output.SelectedFolder.Name = "Inactive";
                    Output.SelectedFolder.Label = "Inactive";
                    Output.SelectedFolder.FolderCode = "Inactive";
                }
            }
            Output.MatchingResult = AdTypeGenerated.Repository.AdTypeSearch(Input.InitialSearchParameters);
            // Folders are looked up by the logged user, the company code of the current context
            // and the screen code.
            Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
        }
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", so the default name gives
            // "Community.Advertising.InitAdTypeManagementModelEvent". The last argument is
            // CreditInfoDetail, or UniqueId when CreditInfoDetail is blank or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
