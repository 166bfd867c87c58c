/*
 * Builds the help management screen model. ExecuteInternal fills in default paging when no
 * criteria are given, picks the sort order and selected folder from Input.PerpectiveName, runs the
 * search into MatchingResult, and loads the user's extra folders into ExtraFolders. Input must be
 * set before execution, because it is read without a null check. CreditQueueManagement records the
 * credit event.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Common;
using System.Configuration;

namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public abstract class InitHelpManagerManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitHelpManagerManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Help.InitHelpManagerManagementModel", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        public InitHelpManagerManagementModelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        public InitHelpManagerManagementModelBusinessTransactionInput Input { get; set; }

        public InitHelpManagerManagementModelBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            Output = new InitHelpManagerManagementModelBusinessTransactionOuput();
            // Without criteria, the first page runs from index 1 to the DefaultGridPageSize
            // setting; for example, "25" gives EndIdx 25. Int32.Parse throws if the setting is
            // missing or not numeric.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new HelpManagerSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                Input.InitialSearchParameters.EndIdx = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

            }
           // A null perspective sorts newest version first and leaves SelectedFolder null.
           if (Input.PerpectiveName == null)
            {
                Input.InitialSearchParameters.OrderParam = HelpManagerSearchOrderParamEnum.VersionDateDESC;
            }
            else
            {
                // Equals here is case-sensitive, so "lastmodified" matches neither branch. Any
                // unmatched value keeps the OrderParam already on the parameters and sets no
                // folder.
                if (Input.PerpectiveName.Equals("LastModified"))
                {
                    Input.InitialSearchParameters.OrderParam = HelpManagerSearchOrderParamEnum.VersionDateDESC;
                    Output.SelectedFolder = new Folder();
                    Output.SelectedFolder.Name = "LastModified";
                    Output.SelectedFolder.Label = "LastModified";
                    Output.SelectedFolder.FolderCode = "LastModified";
                }
                // Checked separately from the branch above. The two names cannot both match, so at
                // most one folder is built, and "All" sorts by page title ascending.
                if (Input.PerpectiveName.Equals("All"))
                {
                    Input.InitialSearchParameters.OrderParam = HelpManagerSearchOrderParamEnum.PageTitleASC;
                    Output.SelectedFolder = new Folder();
                    Output.SelectedFolder.Name = "All";
                    Output.SelectedFolder.Label = "All";
                    Output.SelectedFolder.FolderCode = "All";
                }

            }
            
                // Runs for every perspective, using the parameters as adjusted above.
                Output.MatchingResult = HelpManagerGenerated.Repository.HelpManagerSearch(Input.InitialSearchParameters);
                // Folders are looked up by the input's user code, the logged-in company code and
                // the screen code.
                Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
        }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
