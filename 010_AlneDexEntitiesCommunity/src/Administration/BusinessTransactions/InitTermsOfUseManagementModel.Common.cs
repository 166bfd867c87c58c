/*
 * Builds the data for a terms-of-use management screen. The abstract ExecuteInternal fills in
 * first-page search defaults when none are given, loads the target-type list, picks a sort order
 * and selected folder from the perspective, runs the terms-of-use search and loads the user's
 * folders. The concrete override then reloads the matching entities by their distinct Ids. It
 * replaces each result row's Name with the name in the current language. Input must be set before
 * execution, and the override depends on base.ExecuteInternal having created Output first.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
    using System;
    using System.Configuration;
    using System.Data;
    using System.Linq;
    
    public abstract class InitTermsOfUseManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        /// <summary>
        /// Uses the fixed name "Community.Administration.InitTermsOfUseManagementModel" and is
        /// non-billable.
        /// </summary>
        public InitTermsOfUseManagementModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Administration.InitTermsOfUseManagementModel", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        public InitTermsOfUseManagementModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        public InitTermsOfUseManagementModelBusinessTransactionInput Input {
            get;
            set;
        }
        
        public InitTermsOfUseManagementModelBusinessTransactionOuput Output {
            get;
            set;
        }
        
        protected override void ExecuteInternal() {
            // A new output on each run keeps results from any earlier execution out.
            Output = new InitTermsOfUseManagementModelBusinessTransactionOuput();
            // Defaults to the first page, from index 1 to the DefaultGridPageSize setting: for a
            // setting of 25 that is 1 to 25. int.Parse throws if the setting is missing or is not
            // a whole number.
            if ((Input.InitialSearchParameters == null)) {
                Input.InitialSearchParameters = new TermsOfUseSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                // Retrieves the maximum number of results to be displayed per page
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            // TargetTypesEnum
            Output.TargetTypess = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<TargetTypesEnum>();
            // Null gives the default version-date-descending order. Only exact, case-sensitive
            // matches on LastModified and All are handled, so any other name leaves OrderParam
            // unchanged and SelectedFolder null.
            if ((Input.PerpectiveName == null)) {
                // DEFAULT SearchParameters
                Input.InitialSearchParameters.OrderParam = TermsOfUseSearchOrderParamEnum.VersionDateDESC;
            }
            else {
                if (object.Equals(Input.PerpectiveName, "LastModified")) {
                    Input.InitialSearchParameters.OrderParam = TermsOfUseSearchOrderParamEnum.VersionDateDESC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    Output.SelectedFolder.Name = "LastModified";
                    Output.SelectedFolder.Label = "LastModified";
                    Output.SelectedFolder.FolderCode = "LastModified";
                }
                // The All view sorts by name ascending and gets a folder whose Name, Label and
                // FolderCode are all "All".
                if (object.Equals(Input.PerpectiveName, "All")) {
                    Input.InitialSearchParameters.OrderParam = TermsOfUseSearchOrderParamEnum.NameASC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    Output.SelectedFolder.Name = "All";
                    Output.SelectedFolder.Label = "All";
                    Output.SelectedFolder.FolderCode = "All";
                }
            }
            // The search runs after the sort order is set, so MatchingResult comes back in the
            // perspective's order. The folder lookup takes the login company from the current
            // context.
            Output.MatchingResult = TermsOfUse.Repository.TermsOfUseSearch(this.Input.InitialSearchParameters);
            Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
        }
        
        protected override void CreditQueueManagement() {
            // The credit event is named after the transaction plus "Event", and the UniqueId is
            // used as the detail when CreditInfoDetail is blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), (base.Name +  "Event"), base.Name, ((string.IsNullOrWhiteSpace(base.CreditInfoDetail) == true) ? base.UniqueId.ToString() : base.CreditInfoDetail));
        }

    }

    public class InitTermsOfUseManagementModelBusinessTransaction : InitTermsOfUseManagementModelBusinessTransactionGenerated {
        
        public InitTermsOfUseManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }
        
        public InitTermsOfUseManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }
        
        public InitTermsOfUseManagementModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        protected override void ExecuteInternal() {
            Fenlalio.CommonLibrary.Entities.EntityList<TermsOfUse> loadedTermsOfUseList = null;
            TermsOfUse loadedTermsOfUse = null;
            // Must run first, because it creates Output and fills MatchingResult, which this
            // method then localises.
            base.ExecuteInternal();
            // With no results the method does nothing more, so an empty search triggers no extra
            // load.
            if (this.Output != null && this.Output.MatchingResult != null && this.Output.MatchingResult.Count > 0) {
                // Distinct loads each terms of use once even when several rows share an Id; for
                // rows with Ids 4, 4 and 9, only 4 and 9 are requested.
                var termsOfUseIds = this.Output.MatchingResult.Select(p_termsOfUseSearchResult => p_termsOfUseSearchResult.Id).Distinct();
                loadedTermsOfUseList = TermsOfUse.Repository.GetByIds(new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(termsOfUseIds));
                if (loadedTermsOfUseList != null && loadedTermsOfUseList.Count > 0) {
                    foreach (TermsOfUseSearchQueryResultSet termsOfUseSearchResult in this.Output.MatchingResult) {
                        // Each row scans the loaded list linearly. Rows whose entity was not
                        // returned keep the Name from the search.
                        loadedTermsOfUse = loadedTermsOfUseList.FirstOrDefault(p_loadedTermsOfUse => p_loadedTermsOfUse.Id == termsOfUseSearchResult.Id);
                        if (loadedTermsOfUse != null) {
                            // The loaded entity's Name is resolved for the transaction's language
                            // code and written over the row's Name, so every row with that Id gets
                            // the same localised text.
                            termsOfUseSearchResult.Name = loadedTermsOfUse.Name.GetValueFromCulture(base.GetLanguageCode());
                        }
                    }
                }
            }
        }
    }
}
