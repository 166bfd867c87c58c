/*
 * Moves opportunity dossiers linked to a procedure profile instance (PPI) from a condition state
 * to a target state. ExecuteInternal validates the input, loads the dossier rows for the PPI and
 * hands them to ChangeAllOpportunitiesStates. That method resolves the catalog and asks the
 * tendering service for the PPI's contract notices. It then updates each dossier whose state
 * matches the condition and that qualifies for the notice. Nothing is rethrown: validation
 * messages and exception text end up in Output.Success, which otherwise stays null.
 */
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransaction : ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">The application info to create this business transaction.</param>
        /// <param name="sessionInfo">The session info to create this business transaction.</param>
        /// <param name="processInfo">The process info to create this business transaction.</param>
        public ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransaction class.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">The application info to create this business transaction.</param>
        /// <param name="sessionInfo">The session info to create this business transaction.</param>
        /// <param name="processInfo">The process info to create this business transaction.</param>
        public ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo
            , bool isBillable
            )
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Executes the business logic of the ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransaction business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh output on every run, so Success starts null and only the error paths below
            // fill it.
            this.Output = new ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransactionOuput();
            // CatalogVersion is an int, so its string form is never blank; the blank check in
            // effect covers only the other three values.
            var strings = new List<string>()
            { Input.PPIUniqueidentifier, Input.BuyerCompanyCode, Input.CatalogName, Input.CatalogVersion.ToString()};

            // ChangeToState is not checked here; if it is empty, the helper's own guard skips all
            // work and Success stays null.
            if (strings.TrueForAll((s) => { return !string.IsNullOrWhiteSpace(s); }) && !string.IsNullOrEmpty(Input.ConditionState))
            {
                //get opportunities
                try
                {
                    var listOfOpportunities = new Fenlalio.CommonLibrary.Entities.PagedList<AlneDex.Entities.Marketplace.Tendering.GetAllOpportunitiesDossierByBuyerPPIAndBuyerCompanyCodeQueryResultSet>();

                    // The lookup takes only the PPI; a null or empty result ends the run without
                    // setting Success.
                    listOfOpportunities = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier.Repository.GetAllOpportunitiesDossierByBuyerPPIAndBuyerCompanyCode(Input.PPIUniqueidentifier);

                    if (listOfOpportunities != null && listOfOpportunities.Count > 0)
                    {
                        ChangeAllOpportunitiesStates(Input.PPIUniqueidentifier, listOfOpportunities, Input.ConditionState, Input.ChangeToState);
                    }
                }
                catch (System.Exception e)
                {
                    // Any exception from the helper, including its own not-found errors, becomes
                    // text here instead of propagating. Updates already issued for earlier
                    // dossiers are not undone by this code.
                    Output.Success = e.GetAllMessagesAndStackTrace();
                }
            }
            else
            {
                // Each value is echoed in brackets, so an empty CatalogName shows as
                // "CatalogName:[]".
                Output.Success =
                    $"Input was not in the correct form. PPIUniqueidentifier:[{Input.PPIUniqueidentifier}] BuyerCompanyCode:[{Input.BuyerCompanyCode}] CatalogName:[{Input.CatalogName}], CatalogVersion:[{Input.CatalogVersion}] ConditionState[{Input.ConditionState}]";
            }
        }

        /// <summary>
        /// Reads the catalog name, catalog version and the PPI for the service call directly from
        /// Input.
        /// </summary>
        private void ChangeAllOpportunitiesStates
        (string PPIUniqueidentifier
            , Fenlalio.CommonLibrary.Entities.PagedList<AlneDex.Entities.Marketplace.Tendering.GetAllOpportunitiesDossierByBuyerPPIAndBuyerCompanyCodeQueryResultSet> listOfOpportunities
        , string stateCondition
        , string state)
        {
            // Repeats the caller's checks and also requires a non-empty target state.
            if (listOfOpportunities != null && listOfOpportunities.Count > 0 && !string.IsNullOrEmpty(stateCondition) && !string.IsNullOrEmpty(state))
            {
                // The catalog's metamodel supplies the document that maps state names to base
                // states.
                var catalog = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog.GetCatalog(Input.CatalogName, Input.CatalogVersion);
                if (catalog == null)
                    throw new System.Exception($"ProcedureProfileCatalog not found with CatalogName {Input.CatalogName} and CatalogVersion {Input.CatalogVersion}.");

                GetContractNoticeInfoByPPIQueryResultSetDataContract contractNoticeQueryStatusDataContract;
                GetContractNoticeInfoByPPIResponseMessage serviceResult = null;

                // The client is disposed right after its single call.
                using (var tenderingServiceClient = new TenderingServiceClient())
                {
                    var requestMessage = new GetContractNoticeInfoByPPIRequestMessage(this);
                    requestMessage.PPI = Input.PPIUniqueidentifier;
                    serviceResult = tenderingServiceClient.GetContractNoticeInfoByPPI(requestMessage);
                }

                // At least one notice must exist for the PPI; otherwise the throw is recorded by
                // the caller in Success.
                if (serviceResult == null || serviceResult.QueryResult.Items.IsNullOrEmpty())
                    throw new System.Exception($"ContractNotice not found with PPI {Input.PPIUniqueidentifier}");

                // Only the first notice supplies the invitation scope and identifier for the
                // eligibility checks.
                contractNoticeQueryStatusDataContract = serviceResult.QueryResult.Items.First();

                // Unlike the eligibility checks, this flag looks at every returned notice, not
                // just the first.
                bool hasOpen = serviceResult.QueryResult.Items.Any((cn) => cn.ContractNoticeState == Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract.Open);

                AlneDex.ProcurementProcedureProfile.MetaModel.Document doc = null;
                foreach (var opportunity in listOfOpportunities)
                {
                    // Exact, case-sensitive string match; dossiers in any other state are left
                    // untouched.
                    if (opportunity.State == stateCondition)
                    {
                        // The checks short-circuit: the access-list lookup runs only when the
                        // scope is not open. Public-sector dossiers qualify regardless of scope or
                        // access list.
                        if (contractNoticeQueryStatusDataContract.InvitationScope == AlneDex.Services.Community.Contracts.Tendering.InvitationScopeTypeDataContract.Open
                        || AlneDex.Enitities.Marketplace.ServicesPlatform.ServicesPlatformHelper.Instance.
                        SupplierExistsOnContractNoticeAccessList(opportunity.OwnerCompanyCode, contractNoticeQueryStatusDataContract.UniqueIdentifier)
                        || opportunity.OpportunityType == AlneDex.Entities.Marketplace.Tendering.OpportunityTypeEnum.PublicSector
                        )
                        {
                            // The document is looked up once, by the first eligible dossier's
                            // ProfileDocUniqueName, and then reused for every later dossier.
                            if (doc == null)
                            {
                                doc = catalog.MetaModel.Documents.Find(d => d.UniqueName == opportunity.ProfileDocUniqueName);
                            }

                            if (doc != null)
                            {
                                // Maps the target state name to its base state using the cached
                                // document.
                                var stateEnum = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper
                                       .GetBaseState<AlneDex.Entities.Marketplace.Tendering.OpportunityDossierStateEnum>(opportunity.ProfileDocUniqueName, state, doc);

                                if (stateEnum == AlneDex.Entities.Marketplace.Tendering.OpportunityDossierStateEnum.FinishedResolution)
                                {
                                    // This leaves the whole method, not just this dossier. For
                                    // example, with three matching dossiers, a target that maps to
                                    // FinishedResolution and one open notice, the first eligible
                                    // dossier triggers the return and none of the three is
                                    // updated.
                                    if (hasOpen)
                                        return;

                                    // The interest state is reset only when the target is the
                                    // finished resolution.
                                    opportunity.InterestState = AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPIStateEnum.Undefined;

                                    if (opportunity.OpportunityType == AlneDex.Entities.Marketplace.Tendering.OpportunityTypeEnum.PublicSector)
                                    {
                                        // For public-sector dossiers, the ids of all this
                                        // dossier's access entries are passed to Save through the
                                        // list's RemovedIds, with no entries added.
                                        var entityLists = AlneDex.Entities.Marketplace.Tendering.OpportunityAccess.Repository.ByOpportunityDossierCompanyAcccessList(opportunity.Id);

                                        var list = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.OpportunityAccess>();

                                        list.RemovedIds.AddRange(entityLists.Select(a => a.Id));
                                        AlneDex.Entities.Marketplace.Tendering.OpportunityAccess.Repository.Save(list);
                                    }
                                }
                                // Writes the state name, the mapped base state and the interest
                                // state by dossier id. For other base states, the interest state
                                // read from the query row is written back unchanged.
                                AlneDex.Entities.Marketplace.Tendering.OpportunityDossier.Repository.UpdateOpportunityDossierStateAndBaseState
                                    (opportunity.Id, stateEnum, state, opportunity.InterestState);
                            }
                            else
                            {
                                // A missing document aborts the loop; dossiers updated before this
                                // one keep their new state.
                                throw new System.Exception($"ProcedureProfileCatalog.MetaModel.Documents not found with DocUniqueName {opportunity.ProfileDocUniqueName}.");
                            }
                        }
                    }
                }
            }
        }
    }
}
