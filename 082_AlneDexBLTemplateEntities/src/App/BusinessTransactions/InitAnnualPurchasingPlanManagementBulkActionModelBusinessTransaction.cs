/*
 * Builds the starting model for a bulk-action screen over annual purchasing plans and reports a
 * credit event for each run. ExecuteInternal replaces Output, fills default first-page search
 * parameters when none were given, loads the app-state value list, forces latest-version ordering
 * and runs one search through the app service client. It copies the returned items and their
 * more-entities flag into Output. The abstract base holds Input, Output and all of this logic,
 * while the concrete class only adds constructors. Input must be set before execution, because
 * ExecuteInternal reads it without a null check.
 */
using System.Transactions;
using AlneDex.BLTemplate.Entities.App.BusinessTransactions;
using AlneDex.BLTemplate.Entities.App;
using Fenlalio.CommonLibrary.Helpers;
using System.Configuration;
using System.Xml;
using AlneDex.Entities.Marketplace.App;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    /// <summary>
    /// Business Transaction InitAnnualPurchasingPlanManagementBulkActionModel.
    /// </summary>
    public abstract class InitAnnualPurchasingPlanManagementBulkActionModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Business Transaction InitAnnualPurchasingPlanManagementBulkActionModelBusinessTransaction.
        /// </summary>
        public InitAnnualPurchasingPlanManagementBulkActionModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.App.InitAnnualPurchasingPlanManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The base receives the fixed transaction name and a non-billable flag;
            // CreditQueueManagement later builds its event name from that name.
            this.SetEventInfo();
        }

        /// <summary>
        /// Business Transaction InitAnnualPurchasingPlanManagementBulkActionModelBusinessTransaction.
        /// </summary>
        public InitAnnualPurchasingPlanManagementBulkActionModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a caller choose the transaction name and billing flag, so the credit event name
            // follows btName instead of the fixed name.
            this.SetEventInfo();
        }

        /// <summary>
        /// Input for the business transaction InitAnnualPurchasingPlanManagementBulkActionModel.
        /// </summary>
        public InitAnnualPurchasingPlanManagementBulkActionModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output for the business transaction InitAnnualPurchasingPlanManagementBulkActionModel.
        /// </summary>
        public InitAnnualPurchasingPlanManagementBulkActionModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the business transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so anything assigned to it before execution is
            // discarded.
            this.Output = new InitAnnualPurchasingPlanManagementBulkActionModelBusinessTransactionOuput();
            // Defaults apply only when the caller passed no parameters; caller-supplied parameters
            // keep their own start and end indexes.
            if (this.Input.InitialSearchParameters == null)
            {
                this.Input.InitialSearchParameters = new AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchQueryParametersDataContract();
                this.Input.InitialSearchParameters.StartIdx = 1;
                // With DefaultGridPageSize set to 20 the first request covers indexes 1 to 20;
                // int.Parse throws if the setting is absent or not a whole number.
                this.Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            // The app-state list is loaded whether or not the search later returns anything.
            this.Output.AppStates = LovHelper.LoadLov<AppStateEnum>();
            // This runs after the default branch, so it overrides any OrderParam the caller
            // supplied.
            this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchOrderParamDataContract.LatestVersion;
            using (AlneDex.Services.Marketplace.Contracts.App.AppServiceClient client = new AlneDex.Services.Marketplace.Contracts.App.AppServiceClient())
            {
                // The request is constructed from this transaction itself, and its query
                // parameters are the same object held in Input.
                AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchRequestMessage reqmsg = new AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchRequestMessage(this);

                reqmsg.QueryParameters = this.Input.InitialSearchParameters;
                AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanSearchResponseMessage resmsg = client.AnnualPurchasingPlanSearch(reqmsg);
                // When the service returns no QueryResult, MatchingResult stays null rather than
                // becoming an empty list.
                if (resmsg.QueryResult != null)
                {
                    this.Output.MatchingResult = resmsg.QueryResult.Items;
                    // The more-entities flag is carried on the returned list itself, next to the
                    // items of this page.
                    this.Output.MatchingResult.HasMoreEntities = resmsg.QueryResult.HasMoreEntities;
                }
               
            }
             
        }

        /// <summary>
        /// Management of the credit queue.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Detail falls back to the transaction's UniqueId when CreditInfoDetail is null, empty
            // or whitespace, and the event name is Name plus "Event".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Business Transaction InitAnnualPurchasingPlanManagementBulkActionModel.
    /// </summary>
    public class InitAnnualPurchasingPlanManagementBulkActionModelBusinessTransaction : InitAnnualPurchasingPlanManagementBulkActionModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Business Transaction InitAnnualPurchasingPlanManagementBulkActionModelBusinessTransaction.
        /// </summary>
        public InitAnnualPurchasingPlanManagementBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Business Transaction InitAnnualPurchasingPlanManagementBulkActionModelBusinessTransaction.
        /// </summary>
        public InitAnnualPurchasingPlanManagementBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes application, session and process info from the parent so both transactions
            // share that context, while the name stays the fixed default.
            this.SetEventInfo();
        }

        /// <summary>
        /// Business Transaction InitAnnualPurchasingPlanManagementBulkActionModelBusinessTransaction.
        /// </summary>
        public InitAnnualPurchasingPlanManagementBulkActionModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passes the custom name and billing flag through the base, which also calls
            // SetEventInfo.
            this.SetEventInfo();
        }
    }
}
