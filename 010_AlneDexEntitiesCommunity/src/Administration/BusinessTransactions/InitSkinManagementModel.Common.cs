/*
 * Builds the data for a skin management screen. ExecuteInternal fills in default search parameters
 * when none are given, picks a sort order and a selected folder from the requested perspective,
 * runs the skin search and loads the user's folders. The concrete subclass then adds the portal
 * list. Input must be set before execution. Output is replaced by a new object on every run, and
 * the defaults are written back into Input.InitialSearchParameters, so a caller reading Input
 * afterwards sees them. CreditQueueManagement reports a credit event for the transaction through
 * the framework helper.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
    using System;
    using System.Configuration;
    
    public abstract class InitSkinManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        /// <summary>
        /// Registers the transaction under the fixed name
        /// "Community.Administration.InitSkinManagementModel" and marks it non-billable; the other
        /// constructor lets a caller choose both the name and the billing flag.
        /// </summary>
        public InitSkinManagementModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Administration.InitSkinManagementModel", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        public InitSkinManagementModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        public InitSkinManagementModelBusinessTransactionInput Input {
            get;
            set;
        }
        
        public InitSkinManagementModelBusinessTransactionOuput Output {
            get;
            set;
        }
        
        protected override void ExecuteInternal() {
            // A fresh output is created on each run, so values from an earlier execution never
            // carry over.
            this.Output = new InitSkinManagementModelBusinessTransactionOuput();
            // With no parameters from the caller, the search starts on the first page: for a
            // DefaultGridPageSize setting of 20 it covers index 1 to 20. int.Parse throws if that
            // setting is missing or is not an integer.
            if ((this.Input.InitialSearchParameters == null)) {
                this.Input.InitialSearchParameters = new SkinSearchQueryParameters();
                this.Input.InitialSearchParameters.StartIdx = 1;
                // Retrieves the maximum number of results to be displayed per page
                this.Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            // BaseStateEnum
            this.Output.BaseStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>();
            // Perspective names are compared with object.Equals, which for strings is an exact,
            // case-sensitive match. A name that matches none of the four leaves OrderParam as it
            // was and SelectedFolder null.
            if ((this.Input.PerpectiveName == null)) {
                // DEFAULT SearchParameters
                this.Input.InitialSearchParameters.OrderParam = SkinSearchOrderParamEnum.VersionDateDESC;
            }
            else {
                // Each recognised perspective sets its own sort order and a folder whose Name,
                // Label and FolderCode all equal the perspective name. The checks are separate
                // ifs, but the four names differ, so at most one can match.
                if (object.Equals(this.Input.PerpectiveName, "LastModifiedSkins")) {
                    this.Input.InitialSearchParameters.OrderParam = SkinSearchOrderParamEnum.VersionDateDESC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    this.Output.SelectedFolder.Name = "LastModifiedSkins";
                    this.Output.SelectedFolder.Label = "LastModifiedSkins";
                    this.Output.SelectedFolder.FolderCode = "LastModifiedSkins";
                }
                // The all, active and inactive views sort by name ascending, while the
                // last-modified view sorts by version date descending.
                if (object.Equals(this.Input.PerpectiveName, "AllSkins")) {
                    this.Input.InitialSearchParameters.OrderParam = SkinSearchOrderParamEnum.NameASC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    this.Output.SelectedFolder.Name = "AllSkins";
                    this.Output.SelectedFolder.Label = "AllSkins";
                    this.Output.SelectedFolder.FolderCode = "AllSkins";
                }
                if (object.Equals(this.Input.PerpectiveName, "ActiveSkins")) {
                    this.Input.InitialSearchParameters.OrderParam = SkinSearchOrderParamEnum.NameASC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    this.Output.SelectedFolder.Name = "ActiveSkins";
                    this.Output.SelectedFolder.Label = "ActiveSkins";
                    this.Output.SelectedFolder.FolderCode = "ActiveSkins";
                }
                if (object.Equals(this.Input.PerpectiveName, "InactiveSkins")) {
                    this.Input.InitialSearchParameters.OrderParam = SkinSearchOrderParamEnum.NameASC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    this.Output.SelectedFolder.Name = "InactiveSkins";
                    this.Output.SelectedFolder.Label = "InactiveSkins";
                    this.Output.SelectedFolder.FolderCode = "InactiveSkins";
                }
            }
            // The search runs only after the order parameter is settled, so the perspective
            // decides the row order of MatchingResult. The folder lookup takes the login company
            // from the current context rather than from Input.
            Output.MatchingResult = Skin.Repository.SkinSearch(this.Input.InitialSearchParameters);
            Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.Folder.Repository.GetFoldersByUserCode(this.Input.LoggedUserCode, CurrentContext.LoginCompanyCode, this.Input.ControllerScreenCode);
        }
        
        protected override void CreditQueueManagement() {
            // The event name is the transaction name plus "Event", for example
            // "Community.Administration.InitSkinManagementModelEvent". The detail falls back to
            // the transaction's UniqueId when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), (base.Name +  "Event"), base.Name, ((string.IsNullOrWhiteSpace(base.CreditInfoDetail) == true) ? base.UniqueId.ToString() : base.CreditInfoDetail));
        }

    }

    public class InitSkinManagementModelBusinessTransaction : InitSkinManagementModelBusinessTransactionGenerated {
        
        public InitSkinManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Builds the transaction from a parent's application, session and process info, so it runs
        /// in the parent's context. Passing a null parent throws when its properties are read.
        /// </summary>
        public InitSkinManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }
        
        public InitSkinManagementModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        protected override void ExecuteInternal() {
            // The base run must come first because it creates Output; the portal list is then
            // added to the search results it produced.
            base.ExecuteInternal();
            this.Output.Portals = Portal.Repository.GetAll();
        }

    }
}
