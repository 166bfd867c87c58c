/*
 * Loads the first page of supplier evaluations and the folder list for the management screen. If
 * no search parameters are given, ExecuteInternal creates them with a default page window. It
 * picks the sort order and a selected folder from the perspective name, then runs the tendering
 * service's indexed search. Last, it loads the user's folders for the screen. Unlike the
 * bulk-action variant, it never filters by deleted state. CreditQueueManagement records each run
 * as a credit event.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Xml;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    public abstract class InitSupplierEvaluationManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Sets a fixed name and the non-billable flag; subclasses can choose both through the
        /// five-argument constructor.
        /// </summary>
        public InitSupplierEvaluationManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitSupplierEvaluationManagementModel", applicationInfo, sessionInfo, processInfo, false)
        { SetEventInfo(); }
        public InitSupplierEvaluationManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public InitSupplierEvaluationManagementModelBusinessTransactionInput Input { get; set; }
        public InitSupplierEvaluationManagementModelBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            //#CodeGenerationRegion [InitSupplierEvaluationManagementModelBusinessTransactionExecuteInternalBegin] begin
            
            Output = new InitSupplierEvaluationManagementModelBusinessTransactionOuput();

            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new SupplierEvaluationIndexedSearchQueryParametersDataContract();
                Input.InitialSearchParameters.StartIdx = 1;
                // int.Parse throws if DefaultGridPageSize is missing or not an integer. A value of
                // 25 yields the window 1 to 25.
                Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            Output.SupplierEvaluationLocations = LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum>();

            // A null perspective gives CreatedOnAsc with no folder.
            // "LastModifiedSupplierEvaluations" gives CreatedOnAsc and "AllSupplierEvaluations"
            // gives CreatedOnDesc. Any other value leaves OrderParam as it was and SelectedFolder
            // null.
            if (Input.PerpectiveName == null)
            {
                Input.InitialSearchParameters.OrderParam = SupplierEvaluationIndexedSearchOrderParamDataContract.CreatedOnAsc;
            }
            else
            {
                if (Object.Equals(Input.PerpectiveName, "LastModifiedSupplierEvaluations"))
                {
                    Input.InitialSearchParameters.OrderParam = SupplierEvaluationIndexedSearchOrderParamDataContract.CreatedOnAsc;
                    // The folder's Name, Label and FolderCode all take the perspective string
                    // itself.
                    Output.SelectedFolder = new Folder();
                    Output.SelectedFolder.Name = "LastModifiedSupplierEvaluations";
                    Output.SelectedFolder.Label = "LastModifiedSupplierEvaluations";
                    Output.SelectedFolder.FolderCode = "LastModifiedSupplierEvaluations";
                }

                // This is a separate if rather than else-if. The two string matches exclude each
                // other, so at most one branch runs.
                if (Object.Equals(Input.PerpectiveName, "AllSupplierEvaluations"))
                {
                    Input.InitialSearchParameters.OrderParam = SupplierEvaluationIndexedSearchOrderParamDataContract.CreatedOnDesc;
                    Output.SelectedFolder = new Folder();
                    Output.SelectedFolder.Name = "AllSupplierEvaluations";
                    Output.SelectedFolder.Label = "AllSupplierEvaluations";
                    Output.SelectedFolder.FolderCode = "AllSupplierEvaluations";
                }
            }
            // The client is disposed when the block ends, including when the search throws.
            using (var tenderingServiceClient = new TenderingServiceClient())
            {
                var request = new SupplierEvaluationIndexedSearchRequestMessage(this) { QueryParameters = Input.InitialSearchParameters };
                var response = tenderingServiceClient.SupplierEvaluationIndexedSearch(request);
                // Without a QueryResult, MatchingResult stays null.
                if (response.QueryResult != null)
                {
                    Output.MatchingResult = response.QueryResult.Items;
                    // The more-pages flag is copied onto the list, so the list alone carries it.
                    Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
                }
            }
            
            // Runs after the search whatever its result. It loads folders by the logged user code,
            // the current context's login company code and the screen code.
            Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
            //#CodeGenerationRegion [InitSupplierEvaluationManagementModelBusinessTransactionExecuteInternalEnd] end
        }

        /// <summary>
        /// The credit event name is the transaction name plus "Event". The detail falls back to the
        /// UniqueId text when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            //#CodeGenerationRegion [InitSupplierEvaluationManagementModelBusinessTransactionCreditQueue] begin
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
            //#CodeGenerationRegion [InitSupplierEvaluationManagementModelBusinessTransactionCreditQueue] end
        }
    }
}
