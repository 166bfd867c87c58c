/*
 * Builds the initial state of a certificate-request management screen. When no search parameters
 * are given, it defaults to the first page, with the page size taken from configuration. A
 * perspective name then chooses the sort order and the selected folder, and the
 * certificate-request search runs. The user's extra folders for the screen are loaded last. The
 * generated abstract class holds this logic and the credit call. Input must be set beforehand,
 * because ExecuteInternal dereferences it and writes defaults into its search parameters.
 */
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Entities.Community;

using Fenlalio.CommonLibrary.Helpers;


using System;
using System.Configuration;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;




using Fenlalio.CommonLibrary.Collections;






namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class InitCertificateRequestManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        /// <summary>
        /// Uses the fixed name "Community.Users.InitCertificateRequestManagementModel" and marks
        /// the transaction as not billable.
        /// </summary>
        public InitCertificateRequestManagementModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Users.InitCertificateRequestManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {

            this.SetEventInfo();
        }

        public InitCertificateRequestManagementModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            this.SetEventInfo();
        }

        public InitCertificateRequestManagementModelBusinessTransactionInput Input { get; set; }
        public InitCertificateRequestManagementModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Defaults and sort order are settled before the search call, so the search always uses
        /// the final parameters.
        /// </summary>
        protected override void ExecuteInternal()
        {

            Output = new InitCertificateRequestManagementModelBusinessTransactionOuput();

            if (Input.InitialSearchParameters == null)
            {

                Input.InitialSearchParameters = new CertificateRequestSearchQueryParameters();

                Input.InitialSearchParameters.StartIdx = 1;
                // int.Parse throws when DefaultGridPageSize is absent or non-numeric. A value of
                // "25" gives rows 1 to 25.
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

            }

            Output.CertificateRequestStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<CertificateRequestStateEnum>();
            // No perspective means newest version date first, and SelectedFolder stays null.
            if (Input.PerpectiveName == null)
                Input.InitialSearchParameters.OrderParam = CertificateRequestSearchOrderParamEnum.VersionDateDESC;
            else
            {
                // Names are compared case-sensitively and ordinally, and at most one branch
                // matches. An unrecognised name leaves the current OrderParam and a null
                // SelectedFolder.
                if (Input.PerpectiveName.Equals("LastModified"))
                {
                    Input.InitialSearchParameters.OrderParam = CertificateRequestSearchOrderParamEnum.VersionDateDESC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "LastModified", Label = "LastModified", FolderCode = "LastModified" };
                }
                if (Input.PerpectiveName.Equals("All"))
                {
                    Input.InitialSearchParameters.OrderParam = CertificateRequestSearchOrderParamEnum.DisplayNameASC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "All", Label = "All", FolderCode = "All" };
                }
                // Accepted, Downloaded, Pending, Rejected and Revoked only set the display-name
                // order and the folder; this method adds no state filter.
                if (Input.PerpectiveName.Equals("Accepted"))
                {
                    Input.InitialSearchParameters.OrderParam = CertificateRequestSearchOrderParamEnum.DisplayNameASC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "Accepted", Label = "Accepted", FolderCode = "Accepted" };
                }
                if (Input.PerpectiveName.Equals("Downloaded"))
                {
                    Input.InitialSearchParameters.OrderParam = CertificateRequestSearchOrderParamEnum.DisplayNameASC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "Downloaded", Label = "Downloaded", FolderCode = "Downloaded" };
                }
                if (Input.PerpectiveName.Equals("Pending"))
                {
                    Input.InitialSearchParameters.OrderParam = CertificateRequestSearchOrderParamEnum.DisplayNameASC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "Pending", Label = "Pending", FolderCode = "Pending" };
                }
                if (Input.PerpectiveName.Equals("Rejected"))
                {
                    Input.InitialSearchParameters.OrderParam = CertificateRequestSearchOrderParamEnum.DisplayNameASC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "Rejected", Label = "Rejected", FolderCode = "Rejected" };
                }
                if (Input.PerpectiveName.Equals("Revoked"))
                {
                    Input.InitialSearchParameters.OrderParam = CertificateRequestSearchOrderParamEnum.DisplayNameASC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "Revoked", Label = "Revoked", FolderCode = "Revoked" };
                }
            }

            // Runs on the object stored in Input, so the caller sees the defaults and order chosen
            // above.
            Output.MatchingResult = CertificateRequestGenerated.Repository.CertificateRequestSearch(Input.InitialSearchParameters);

            // The company code comes from the static current context, while the user and screen
            // codes come from Input.
            Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
           

        }



        /// <summary>
        /// The credit event is the transaction name plus "Event", with this run's UniqueId as the
        /// detail whenever CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {

            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }

    }
}
