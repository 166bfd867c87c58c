/*
 * Builds the starting model for the annual purchasing plan management screen. The abstract base's
 * ExecuteInternal replaces Output and defaults missing search parameters to the first page. It
 * loads the app states, maps the perspective name to latest-version ordering plus a matching
 * SelectedFolder, and runs the search through the app service. It then loads the user's extra
 * folders for the screen. The concrete class overrides ExecuteInternal and calls the base first so
 * that Output exists. It then turns on ShowDeleteButton and asks the administration service for
 * the current portal to fill CountryRootCode. CreditQueueManagement reports a credit event for the
 * run, named after the transaction.
 */
using System;
using System.Linq;
using System.Transactions;
using AlneDex.BLTemplate.Entities.App.BusinessTransactions;
using AlneDex.BLTemplate.Entities.App;
using Fenlalio.CommonLibrary.Helpers;
using System.Configuration;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Common;
using System.Xml;
using AlneDex.Entities.Marketplace.App;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    /// <summary>
    /// Business Transaction InitAnnualPurchasingPlanManagementModel.
    /// </summary>
    public abstract class InitAnnualPurchasingPlanManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Business Transaction InitAnnualPurchasingPlanManagementModelBusinessTransaction.
        /// </summary>
        public InitAnnualPurchasingPlanManagementModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.App.InitAnnualPurchasingPlanManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The base receives the fixed transaction name and a non-billable flag, and the credit
            // event name is derived from that name.
            this.SetEventInfo();
        }

        /// <summary>
        /// Business Transaction InitAnnualPurchasingPlanManagementModelBusinessTransaction.
        /// </summary>
        public InitAnnualPurchasingPlanManagementModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a caller choose the transaction name and billing flag, so the credit event name
            // follows btName.
            this.SetEventInfo();
        }

        /// <summary>
        /// Input for the business transaction InitAnnualPurchasingPlanManagementModel.
        /// </summary>
        public InitAnnualPurchasingPlanManagementModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output for the business transaction InitAnnualPurchasingPlanManagementModel.
        /// </summary>
        public InitAnnualPurchasingPlanManagementModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the business transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so the derived class may only write to it after
            // this base method returns.
            this.Output = new InitAnnualPurchasingPlanManagementModelBusinessTransactionOuput();
            // Defaults apply only when no parameters were given; caller-supplied parameters keep
            // their own paging indexes.
            if (this.Input.InitialSearchParameters == null)
            {
                this.Input.InitialSearchParameters = new AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchQueryParametersDataContract();
                this.Input.InitialSearchParameters.StartIdx = 1;
                // With DefaultGridPageSize set to 25 the first request covers indexes 1 to 25;
                // int.Parse throws if the setting is missing or not numeric.
                this.Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            
            // The app-state list is filled for the screen before and independently of the search.
            this.Output.AppStates = LovHelper.LoadLov<AppStateEnum>();
            // A null perspective gets latest-version ordering but leaves SelectedFolder null.
            if (this.Input.PerpectiveName == null)
            {
                this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchOrderParamDataContract.LatestVersion;
            }
            else
            {
                // The string comparison is exact and case-sensitive, so "lastmodified" matches
                // none of these checks; a name that matches none keeps the parameters' existing
                // OrderParam and leaves SelectedFolder null.
                if( object.Equals(this.Input.PerpectiveName, "Lastmodified"  ) ) {
   
                  this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchOrderParamDataContract.LatestVersion;
                  // Name, Label and FolderCode of the folder all equal the perspective name.
                  this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "Lastmodified", Label = "Lastmodified", FolderCode = "Lastmodified" };
                }
                // The checks are separate if statements rather than else-if, but because the names
                // are distinct, at most one of them matches.
                if( object.Equals(this.Input.PerpectiveName, "All"  ) ) {
   
                  this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchOrderParamDataContract.LatestVersion;
                  this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "All", Label = "All", FolderCode = "All" };
                }
                // Every recognised perspective sets the same latest-version ordering and differs
                // only in the folder it selects.
                if( object.Equals(this.Input.PerpectiveName, "Draft"  ) ) {
   
                  this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchOrderParamDataContract.LatestVersion;
                  this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "Draft", Label = "Draft", FolderCode = "Draft" };
                }
                if( object.Equals(this.Input.PerpectiveName, "Published"  ) ) {
   
                  this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchOrderParamDataContract.LatestVersion;
                  this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "Published", Label = "Published", FolderCode = "Published" };
                }
                if( object.Equals(this.Input.PerpectiveName, "UnderApproval"  ) ) {
   
                  this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchOrderParamDataContract.LatestVersion;
                  this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "UnderApproval", Label = "UnderApproval", FolderCode = "UnderApproval" };
                }
                if( object.Equals(this.Input.PerpectiveName, "Approved"  ) ) {
   
                  this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchOrderParamDataContract.LatestVersion;
                  this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "Approved", Label = "Approved", FolderCode = "Approved" };
                }
                if( object.Equals(this.Input.PerpectiveName, "Rejected"  ) ) {
   
                  this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchOrderParamDataContract.LatestVersion;
                  this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "Rejected", Label = "Rejected", FolderCode = "Rejected" };
                }
            }
            // The client is disposed when the block ends, after the result has been copied into
            // Output.
            using (AlneDex.Services.Marketplace.Contracts.App.AppServiceClient client = new AlneDex.Services.Marketplace.Contracts.App.AppServiceClient())
            {
                // The request is built from this transaction, and its query parameters are the
                // same object held in Input.
                AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchRequestMessage reqmsg = new AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchRequestMessage(this);

                reqmsg.QueryParameters = this.Input.InitialSearchParameters;
                AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchResponseMessage resmsg = client.AnnualPurchasingPlanSearch(reqmsg);
                // A missing QueryResult leaves MatchingResult null instead of an empty list.
                if (resmsg.QueryResult != null)
                {
                    this.Output.MatchingResult = resmsg.QueryResult.Items;
                    // The more-entities flag travels on the returned list itself, next to the
                    // items of this page.
                    this.Output.MatchingResult.HasMoreEntities = resmsg.QueryResult.HasMoreEntities;
                }
               
            }
             
                
            // Runs after the search whatever its outcome, and looks up folders by the logged user
            // code, the login company code from the current context and the screen code.
            this.Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
        }

        /// <summary>
        /// Management of the credit queue.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Detail falls back to UniqueId when CreditInfoDetail is null, empty or whitespace,
            // and the event name is Name plus "Event".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Business Transaction InitAnnualPurchasingPlanManagementModel.
    /// </summary>
    public class InitAnnualPurchasingPlanManagementModelBusinessTransaction : InitAnnualPurchasingPlanManagementModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Business Transaction InitAnnualPurchasingPlanManagementModelBusinessTransaction.
        /// </summary>
        public InitAnnualPurchasingPlanManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Business Transaction InitAnnualPurchasingPlanManagementModelBusinessTransaction.
        /// </summary>
        public InitAnnualPurchasingPlanManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes application, session and process info from the parent so both transactions
            // share that context under the fixed name.
            this.SetEventInfo();
        }

        /// <summary>
        /// Business Transaction InitAnnualPurchasingPlanManagementModelBusinessTransaction.
        /// </summary>
        public InitAnnualPurchasingPlanManagementModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passes the custom name and billing flag through the base, which also calls
            // SetEventInfo.
            this.SetEventInfo();
        }

        /// <summary>
        /// Executes the business transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The base runs first because it creates Output; anything set on Output before this
            // call would be replaced.
            base.ExecuteInternal();
            // The delete button flag is set to true on every run, whatever the search returned.
            this.Output.ShowDeleteButton = true;
            using (AlneDex.Services.Community.Contracts.Administration.AdministrationServiceClient client = new AlneDex.Services.Community.Contracts.Administration.AdministrationServiceClient())
            {
                // This request is built from the shared current context rather than from this
                // transaction.
                AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeRequestMessage reqmsg = new AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                // The portal is looked up by the code held in the common settings.
                reqmsg.PortalCode = Fenlalio.CommonLibrary.Common.CommonSettings.PortalCode;
                AlneDex.Services.Community.Contracts.Administration.GetPortalByCodeResponseMessage resmsg = client.GetPortalByCode(reqmsg);
                // Items must be non-null and non-empty before the first element is read below.
                if (resmsg != null && resmsg.QueryResult != null && resmsg.QueryResult.Items != null && resmsg.QueryResult.Items.Any())
                {
                    // Only the first returned portal is read; any further items are ignored.
                    var portal = resmsg.QueryResult.Items[0];
                    // CountryRootCode is set only when HasDefaultCountryCode is true and
                    // DefaultCountryCode is non-empty; a null or false flag, or an empty code,
                    // leaves it null.
                    if (portal.HasDefaultCountryCode.HasValue)
                    {
                        if (portal.HasDefaultCountryCode.Value && !string.IsNullOrEmpty(portal.DefaultCountryCode))
                        {
                            this.Output.CountryRootCode = portal.DefaultCountryCode;
                        }
                    }
                }
            }
        }
    }
}
