/*
 * Builds the user management screen model. When no search parameters are supplied it pages by
 * default, then chooses a sort order and selected folder from the perspective name and loads two
 * value lists. It then runs the user search and loads the caller's extra folders. ExecuteInternal
 * reads and changes Input in place, so Input must be set before execution and the caller sees the
 * defaults written back. Credit handling reports each run to the credit helper as an event named
 * after the transaction.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using System.Configuration;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;

    public abstract class InitUserManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name and marks it non-billable; the second constructor lets the
        /// caller choose both.
        /// </summary>
        public InitUserManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(@"Community.Users.InitUserManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public InitUserManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    
        /// <summary>
        /// Must be assigned before execution, because ExecuteInternal dereferences it without a
        /// check and writes default search parameters and the chosen order back into it.
        /// </summary>
        public InitUserManagementModelBusinessTransactionInput Input { get; set; }
        public InitUserManagementModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is replaced on each run, so nothing from an earlier run is carried over.
            this.Output = new InitUserManagementModelBusinessTransactionOuput();

//EXTENSION POINT InitialActionUserManagementModel START
            if (this.Input.InitialSearchParameters == null)
            {
                this.Input.InitialSearchParameters = new UserSearchAllUsersQueryParameters();
                this.Input.InitialSearchParameters.StartIdx = 1;
                // Default paging covers the first page: rows 1 through the DefaultGridPageSize
                // setting, so a setting of 20 gives StartIdx 1 and EndIdx 20. Int32.Parse throws
                // if the setting is missing or not a number. Parameters supplied by the caller are
                // used as they are.
                this.Input.InitialSearchParameters.EndIdx = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            this.Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();
            this.Output.Genderss = LovHelper.LoadLov<GendersEnum>();

            // A null perspective gets newest-first order but no SelectedFolder. A name matching
            // none of the checks below leaves OrderParam as it was and SelectedFolder null.
            if (this.Input.PerpectiveName == null)
            {
                this.Input.InitialSearchParameters.OrderParam = UserSearchAllUsersOrderParamEnum.VersionDateDESC;
            }

            if (this.Input.PerpectiveName == "LastModified")
            {
                this.Input.InitialSearchParameters.OrderParam = UserSearchAllUsersOrderParamEnum.VersionDateDESC;
                this.Output.SelectedFolder = new Folder() { Name = "LastModified", Label = "LastModified", FolderCode = "LastModified" };
            }

            // Among these perspectives, only All sorts by display name ascending; the others sort
            // by version date descending. The folder's Name, Label and FolderCode all repeat the
            // perspective name.
            if (this.Input.PerpectiveName == "All")
            {
                this.Input.InitialSearchParameters.OrderParam = UserSearchAllUsersOrderParamEnum.DisplayNameASC;
                this.Output.SelectedFolder = new Folder() { Name = "All", Label = "All", FolderCode = "All" };
            }

            if (this.Input.PerpectiveName == "Active")
            {
                this.Input.InitialSearchParameters.OrderParam = UserSearchAllUsersOrderParamEnum.VersionDateDESC;
                this.Output.SelectedFolder = new Folder() { Name = "Active", Label = "Active", FolderCode = "Active" };
            }

            if (this.Input.PerpectiveName == "Inactive")
            {
                this.Input.InitialSearchParameters.OrderParam = UserSearchAllUsersOrderParamEnum.VersionDateDESC;
                this.Output.SelectedFolder = new Folder() { Name = "Inactive", Label = "Inactive", FolderCode = "Inactive" };
            }

            if (this.Input.PerpectiveName == "LockedUsers")
            {
                this.Input.InitialSearchParameters.OrderParam = UserSearchAllUsersOrderParamEnum.VersionDateDESC;
                // The user search runs after this block, so it sees the order and paging set
                // above.
                this.Output.SelectedFolder = new Folder() { Name = "LockedUsers", Label = "LockedUsers", FolderCode = "LockedUsers" };
            }
            // EXTENSION POINT InitialActionUserManagementModel END

            this.Output.MatchingResult = User.Repository.UserSearchAllUsers(this.Input.InitialSearchParameters);

            // EXTENSION POINT ImplementationAfterGetMatchingResultUserManagementModel START
            this.Output.ExtraFolders = Folder.Repository.GetFoldersByUserCode(this.Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, this.Input.ControllerScreenCode);
            // EXTENSION POINT ImplementationAfterGetMatchingResultUserManagementModel END

        }

        #region Credit Queue Management
        /// <summary>
        /// Reports the run under the transaction name plus "Event", for example
        /// Community.Users.InitUserManagementModelEvent for the default name. CreditInfoDetail is
        /// the detail when it has text; otherwise this run's UniqueId is used.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name+"Event", this.Name, (String.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion Credit Queue Management
    }
}
