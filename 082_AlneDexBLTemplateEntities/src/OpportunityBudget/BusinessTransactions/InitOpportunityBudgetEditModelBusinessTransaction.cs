/*
 * Loads an opportunity budget by its unique identifier and fills the edit-model output from it:
 * the linked dossier, the currency, the data sheet divisions, the procedure requests tied to each
 * budget group, ride lists and comparative analyses. The steps run in a fixed order because later
 * steps read output fields set earlier, such as the budget, the dossier and PublicOperationCode.
 * The tendering and rides services are called through short-lived clients, and answered rides that
 * have no reply analysis yet get one through a child CreateReplyAnalysisFromRide transaction. Grid
 * queries take their page size from the DefaultGridDatasourceSize app setting, and int.Parse
 * throws if that setting is missing or not numeric.
 */
namespace AlneDex.BLTemplate.Entities.OpportunityBudget.BusinessTransactions
{
    using System;
    using System.Configuration;
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.Entities.Marketplace.DataSheet;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Community.Contracts.Rides;
    using AlneDex.Services.Community.Contracts.Tendering;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.ReferenceData.Entities.Client.Helpers;
    using AlneDex.Entities.Marketplace.OpportunityBudget;
using ComparativeAnalysis = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;

    public class InitOpportunityBudgetEditModelBusinessTransaction : InitOpportunityBudgetEditModelBusinessTransactionGenerated
    {
        #region constructor(s)
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="applicationInfo"> BT argument.</param>
        /// <param name="sessionInfo"> BT argument.</param>
        /// <param name="processInfo"> BT argument.</param>
        public InitOpportunityBudgetEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="parent">BT parent</param>
        public InitOpportunityBudgetEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Full constructor.
        /// </summary>
        /// <param name="btName"> BT name argument.</param>
        /// <param name="applicationInfo"> BT argument.</param>
        /// <param name="sessionInfo"> BT argument.</param>
        /// <param name="processInfo"> BT argument.</param>
        /// <param name="isBillable"> BT argument.</param>
        public InitOpportunityBudgetEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion

        #region public methods
        /// <summary>
        /// Business execution.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            // Empty and whitespace-only identifiers are rejected before any repository call; the
            // exception message names the offending input field.
            if (string.IsNullOrWhiteSpace(this.Input.BudgetUniqueIdentifier))
            {
                throw new Exception("Input.BudgetUniqueIdentifier");
            }

            this.Output.CurrentOpportunityBudget = AlneDex.Entities.Marketplace.OpportunityBudget.Budget.Repository.GetByUniqueIdentifier(this.Input.BudgetUniqueIdentifier);
            // The dossier is found through the identifier stored on the loaded budget, so the
            // budget lookup must come first.
            this.Output.CurrentOpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier.Repository.GetByUniqueIdentifier(this.Output.CurrentOpportunityBudget.OpportunityDossierUniqueIdentifier);

            // Starts from the configured default currency; it is replaced below only when the
            // dossier has contract notices and the tendering service returns a contract.
            this.Output.CurrentCurrency = CurrencyRefDataCache.Instance.Get(Fenlalio.CommonLibrary.Common.GeneralConfigurationsSettings.DEFAULT_CURRENCY);
            if (this.Output.CurrentOpportunityDossier.ContractNotices != null && this.Output.CurrentOpportunityDossier.ContractNotices.Any())
            {
                ContractNoticeDataContract contractNoticeDataContract = null;
                using (TenderingServiceClient client = new TenderingServiceClient())
                {
                    // Only the last contract notice is used; an empty ContractNotices list is
                    // skipped by the check above.
                    GetContractByRequestUniqueIdentifierResponseMessage getContractByRequestUniqueIdentifierResponseMessage = client.GetContractByRequestUniqueIdentifier(new GetContractByRequestUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext) { RequestUniqueIdentifier = this.Output.CurrentOpportunityDossier.ContractNotices.Last().RequestUniqueIdentifier });
                    contractNoticeDataContract = getContractByRequestUniqueIdentifierResponseMessage.QueryResult;
                }

                if (contractNoticeDataContract != null)
                {
                    // The procedure currency of the contract overrides the default, so the budget
                    // is shown in the tender's currency.
                    this.Output.CurrentCurrency = CurrencyRefDataCache.Instance.Get(contractNoticeDataContract.ProcedureCurrencyCode);
                }
            }

            this.Output.PublicOperationCode = this.Output.CurrentOpportunityBudget.PublicOperationCode;
            this.Output.DataSheetType = DataSheetTypeEnum.Budget;
            this.Output.CurrentBudgetData = this.Output.CurrentOpportunityBudget.BudgetData;
            // Requires at least one division, because First throws on an empty sequence; the first
            // division is the one selected initially.
            this.Output.CurrentBudgetDivision = this.Output.CurrentOpportunityBudget.BudgetData.DataSheetDivisions.First();
            this.Output.BudgetDivisions = BusinessItemOutlineContainer.CreateDivisionsList(this.Output.CurrentOpportunityBudget.BudgetData.DataSheetDivisions);
            this.Output.DocTypeFullName = typeof(Request).FullName;
            this.Output.ComparativeAnalysisDocTypeFullName = typeof(ComparativeAnalysis).FullName;

            // With no budget requests, no group gets any associated requests and the repository is
            // not queried.
            if (this.Output.CurrentOpportunityBudget.BudgetRequests.Count > 0)
            {
                // Distinct keeps each procedure request id once when several groups point to the
                // same procedure request.
                var procedureRequestIds = this.Output.CurrentOpportunityBudget.BudgetRequests.Select(o=>o.DestinationProcedureRequestId).Distinct();
                var procedureRequests = AssociatedRequests.Repository.GetProcedureRequestByBudgetGroupIds(new GetProcedureRequestByBudgetGroupIdsQueryParameters() { Ids = new EntityIdListDataRecord(procedureRequestIds) });

                // Every procedure request is checked against every group, so the work grows with
                // groups times requests.
                foreach (var group in this.Output.CurrentOpportunityBudget.BudgetGroups)
                {
                    foreach (var proc in procedureRequests)
                    {
                        // A new AssociatedRequests is built on each pass, so two groups that share
                        // a procedure request never share one instance.
                        CreateAssociatedRequest(proc, out AssociatedRequests req);

                        if (req.ProcedureRequestId.HasValue)
                        {
                            // A request is attached only when a budget request links this group to
                            // this procedure request. For example, budget requests (group 5 to
                            // request 10) and (group 6 to request 10) give groups 5 and 6 each
                            // their own copy of request 10.
                            if (this.Output.CurrentOpportunityBudget.BudgetRequests.Exists(o => o.DestinationProcedureRequestId == req.ProcedureRequestId && o.OriginatorBudgetGroupId == group.Id))
                            {
                                group.AssociatedRequests.Add(req);
                            }
                        }
                    }
                }
            }

            this.Output.RideRequestStatus = LovHelper.LoadLov<RideRequestStatusDataContract>();
            // First-page query of reply analyses for this public operation and the dossier owner's
            // company; it is reused below both for paging and for the reload.
            var query = new GetReplyAnalysisByPublicOperationQueryParameters();
            query.StartIdx = 1L;
            query.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"]);
            query.PublicOperationCode = this.Output.CurrentOpportunityBudget.PublicOperationCode;
            query.CompanyCode = this.Output.CurrentOpportunityDossier.OwnerCompanyCode;
            query.OrderParam = GetReplyAnalysisByPublicOperationOrderParamEnum.Single;

            this.Output.MyRides = ReplyAnalysis.Repository.GetReplyAnalysisByPublicOperation(query);

            GetRidesByPublicOperationCodeResponseMessage response;
            using (RidesServiceClient ridesClient = new RidesServiceClient())
            {
                response = ridesClient.GetRidesByPublicOperationCode(new GetRidesByPublicOperationCodeRequestMessage(BusinessTransaction.CurrentContext)
                {
                    QueryParameters = new GetRidesByPublicOperationCodeQueryParametersDataContract()
                    {
                        PublicOperationCode = this.Output.PublicOperationCode,
                        CompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode,
                        StartIdx = 1L,
                        EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"]),
                        OrderParam = GetRidesByPublicOperationCodeOrderParamDataContract.Single
                    }
                });
            }

            if (response.QueryResult != null && response.QueryResult.Items != null)
            {
                // AvailableRides is assigned only when the rides service returned items.
                this.Output.AvailableRides = new CustomList<GetRidesByPublicOperationCodeQueryResultSetDataContract>();
                // All pages of reply analyses are gathered so the existence check sees every one.
                var existingReplyAnalyses = this.Output.MyRides.ToList();
                int replyAnalysisPageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"]);
                var pageQuery = new GetReplyAnalysisByPublicOperationQueryParameters();
                pageQuery.PublicOperationCode = query.PublicOperationCode;
                pageQuery.CompanyCode = query.CompanyCode;
                pageQuery.OrderParam = query.OrderParam;
                int lastPageCount = existingReplyAnalyses.Count;
                // Keeps fetching while the last page came back full. With a page size of 20 and 20
                // rows on the first page, page 1 asks for rows 21 to 40; if it returns 7 rows, the
                // loop stops. A page size of zero or less skips paging.
                for (int pageIndex = 1; replyAnalysisPageSize > 0 && lastPageCount == replyAnalysisPageSize; pageIndex++)
                {
                    // The long cast keeps the start index from overflowing int; the end index is
                    // still computed in int.
                    pageQuery.StartIdx = ((long)pageIndex * replyAnalysisPageSize) + 1L;
                    pageQuery.EndIdx = (pageIndex + 1) * replyAnalysisPageSize;
                    var page = ReplyAnalysis.Repository.GetReplyAnalysisByPublicOperation(pageQuery);
                    lastPageCount = page.Count();
                    existingReplyAnalyses.AddRange(page);
                }
                bool foundMyRide = false;
                foreach (var ride in response.QueryResult.Items)
                {
                    // Answered rides are never put in AvailableRides. Only those without a reply
                    // analysis trigger creation; answered rides that already have one are simply
                    // left out.
                    if (ride.RideRequestStatus == RideRequestStatusDataContract.Answered && ride.RideRequestStatus.HasValue)
                    {
                        // Matches on RideUniqueIdentifier across every page gathered above, so a
                        // ride whose analysis sits beyond the first page is not created again.
                        if (!existingReplyAnalyses.Exists(r => r.RideUniqueIdentifier == ride.RideUniqueIdentifier))
                        {
                            // A child transaction creates the reply analysis for the ride and is
                            // disposed after it runs.
                            using (Tendering.BusinessTransactions.CreateReplyAnalysisFromRideBusinessTransaction bt = new Tendering.BusinessTransactions.CreateReplyAnalysisFromRideBusinessTransaction(BusinessTransaction.CurrentContext))
                            {
                                bt.Input = new Tendering.BusinessTransactions.CreateReplyAnalysisFromRideBusinessTransactionInput()
                                {
                                    OpportunityDossierPPI = this.Output.CurrentOpportunityDossier.PPI,
                                    OpportunityDossierUniqueIdentifier = this.Output.CurrentOpportunityBudget.OpportunityDossierUniqueIdentifier,
                                    BudgetUniqueIdentifier = this.Output.CurrentOpportunityBudget.UniqueIdentifier,
                                    ProfileName = this.Output.RideProfileName,
                                    RideUniqueIdentifier = ride.RideUniqueIdentifier
                                };
                                bt.Execute();
                            }
                            // Marks that a new reply analysis was created, so MyRides is reloaded
                            // after the loop.
                            foundMyRide = true;
                        }
                    }
                    else
                    {
                        this.Output.AvailableRides.Add(ride);
                    }
                }
                if (foundMyRide)
                {
                    // The reload uses the original first-page query, so the newly created analyses
                    // show up in MyRides.
                    this.Output.MyRides = ReplyAnalysis.Repository.GetReplyAnalysisByPublicOperation(query);
                }
                // Copies the questionnaire file id from the ride with the same unique identifier.
                // Analyses whose ride is not in the service response keep their current value.
                foreach (var ra in this.Output.MyRides)
                {
                    var response_1 = response.QueryResult.Items;
                    var ride = response_1.FirstOrDefault(r => r.RideUniqueIdentifier == ra.RideUniqueIdentifier);
                    if (ride != null)
                    {
                        ra.QuestionaireFileId = ride.QuestionaireFileId;
                    }
                }
            }

            // Comparative analyses are filtered by the input identifier and only the first page is
            // loaded; this runs even when the rides service returned nothing.
            var comparativeAnalysisQuery = new GetComparativeAnalysisByBudgetUniqueIdentifierQueryParameters();
            comparativeAnalysisQuery.BudgetUniqueIdentifier = this.Input.BudgetUniqueIdentifier;
            comparativeAnalysisQuery.StartIdx = 1L;
            comparativeAnalysisQuery.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"]);
            comparativeAnalysisQuery.OrderParam = GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum.Single;

            this.Output.BudgetComparativeAnalysis = ComparativeAnalysis.Repository.GetComparativeAnalysisByBudgetUniqueIdentifier(comparativeAnalysisQuery);
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Maps one procedure-request row to a new AssociatedRequests. The row's Id becomes
        /// ProcedureRequestId, which the caller checks with HasValue before matching it against
        /// budget requests.
        /// </summary>
        private static void CreateAssociatedRequest(GetProcedureRequestByBudgetGroupIdsQueryResultSet proc, out AssociatedRequests req)
        {
            req = new AssociatedRequests();
            req.BaseState = proc.BaseState;
            req.BuyerDossierUniqueIdentifier = proc.BuyerDossierUniqueIdentifier;
            req.Reference = proc.Reference;
            req.Description = proc.Description;
            req.DueDateForReceivingReplies = proc.DueDateForReceivingReplies;
            req.Name = proc.Name;
            req.PPI = proc.PPI;
            req.ProcedureRequestId = proc.Id;
            req.Reference = proc.Reference;
            req.UniqueIdentifier = proc.UniqueIdentifier;
        }
        #endregion
    }
}
