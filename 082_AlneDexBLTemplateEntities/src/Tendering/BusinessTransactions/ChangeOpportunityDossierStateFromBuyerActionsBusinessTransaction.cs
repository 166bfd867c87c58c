/*
 * Applies a buyer-side state change to every opportunity dossier linked to a buyer's procedure
 * profile instance. ExecuteInternal checks the input, loads the dossiers for the PPI and passes
 * them to ChangeAllOpportunities. That method loads the catalog and fetches the contract notice
 * from the tendering service. Then, for each dossier the notice reaches, it maps the requested
 * state through the catalog document and stores it. Along the way it may reset interest, remove
 * secretary access records or clear a confirmed interest. Failures are thrown as exceptions and
 * ExecuteInternal turns them into Output.Success text.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that represents the BusinessLine.Tendering.ChangeOpportunityDossierStateFromBuyerActions business transaction.
    /// </summary>
    public partial class ChangeOpportunityDossierStateFromBuyerActionsBusinessTransaction : ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionGenerated
    {
        public ChangeOpportunityDossierStateFromBuyerActionsBusinessTransaction(ApplicationInfo applicationInfo,SessionInfo sessionInfo,ProcessInfo processInfo)
        : base(applicationInfo,sessionInfo,processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction and reuses its application, session and process
        /// info under the default name.
        /// </summary>
        public ChangeOpportunityDossierStateFromBuyerActionsBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ChangeOpportunityDossierStateFromBuyerActionsBusinessTransaction(string btName, ApplicationInfo applicationInfo,SessionInfo sessionInfo,ProcessInfo processInfo, bool isBillable)
        : base(btName,applicationInfo,sessionInfo,processInfo, isBillable)
        {
            SetEventInfo();
        }
        #region Business transaction code

        /// <summary>
        /// Main method where the business transaction code should be placed.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ChangeOpportunityDossierStateFromBuyerActionsBusinessTransactionOuput();

            // CatalogVersion is an int, so its text is never blank; only the four string inputs
            // can fail this check.
            var inputParameters = new List<string>() { Input.PPIUniqueidentifier, Input.BuyerCompanyCode, Input.CatalogName, Input.CatalogVersion.ToString(), Input.StateToChange };

            if (inputParameters.TrueForAll(s => !String.IsNullOrWhiteSpace(s)) && !String.IsNullOrEmpty(Input.StateToChange))
            {
                try {
                    var listOfOpportunities = new PagedList<GetAllOpportunitiesDossierByBuyerPPIAndBuyerCompanyCodeQueryResultSet>();
                    listOfOpportunities = OpportunityDossier.Repository.GetAllOpportunitiesDossierByBuyerPPIAndBuyerCompanyCode(Input.PPIUniqueidentifier);
                    // A null or empty list means there is nothing to change, and Success stays
                    // null.
                    if (listOfOpportunities != null && listOfOpportunities.Count > 0) {
                        ChangeAllOpportunities(Input.PPIUniqueidentifier, listOfOpportunities, Input.StateToChange);
                    }
                }
                catch (Exception e) {
                    // Any exception from ChangeAllOpportunities, including the not-found errors it
                    // throws, ends up here as text.
                    Output.Success = e.GetAllMessagesAndStackTrace();
                }
            }
            else {
                // Echoes all five inputs so the rejected values can be inspected.
                Output.Success = String.Format("Input was not in the correct form. PPIUniqueidentifier:[{0}] BuyerCompanyCode:[{1}] CatalogName:[{2}] CatalogVersion[{3}] StateToChange:[{4}]", Input.PPIUniqueidentifier, Input.BuyerCompanyCode, Input.CatalogName, Input.CatalogVersion, Input.StateToChange);
            }
        }

        /// <summary>
        /// Needs a non-empty list and a non-blank state; otherwise it returns without doing
        /// anything. It also reads CatalogName, CatalogVersion and the PPI from Input, not only
        /// from its parameters.
        /// </summary>
        private void ChangeAllOpportunities(string PPIUniqueidentifier, PagedList<GetAllOpportunitiesDossierByBuyerPPIAndBuyerCompanyCodeQueryResultSet> listOfOpportunities, string setState) {

            if (listOfOpportunities != null && listOfOpportunities.Count > 0 && !String.IsNullOrWhiteSpace(setState))
            {
                // A missing catalog stops the run before any dossier is touched.
                var catalog = ProcedureProfileCatalog.GetCatalog(Input.CatalogName, Input.CatalogVersion);
                if (catalog == null)
                {
                    throw new Exception(String.Format("ProcedureProfileCatalog not found with CatalogName {0} and CatalogVersion {1}.", Input.CatalogName, Input.CatalogVersion));
                }

                //call TenderingWS to getCn
                GetContractNoticeInfoByPPIResponseMessage message = null;
                using (TenderingServiceClient client = new TenderingServiceClient())
                {
                    // The request is built from this transaction and keyed by the PPI; the using
                    // block disposes the client once the call returns.
                    var request = new GetContractNoticeInfoByPPIRequestMessage(this);
                    request.PPI = Input.PPIUniqueidentifier;
                    message = client.GetContractNoticeInfoByPPI(request);
                }

                // A null response or an empty result list stops the run.
                if (message == null || message.QueryResult.Items.IsNullOrEmpty())
                {
                    throw new Exception(String.Format("ContractNotice not found with PPI {0}", Input.PPIUniqueidentifier));
                }
                // Only the first notice drives the scope and profile-name checks below.
                GetContractNoticeInfoByPPIQueryResultSetDataContract cn =
                    message.QueryResult.Items.First();

                // Every returned notice counts for the invitation check, not only the first.
                bool hasInvitation = message.QueryResult.Items.Any(notice => notice.ContractNoticeState == ContractNoticeStateDataContract.Invitation);

                // If no instance is found, reading Id throws, and ExecuteInternal catches it.
                long procedureProfileInstanceId = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPIUniqueidentifier).Id;
                EntityList<RelatedPPI> relatedPPIs = RelatedPPI.Repository.ByProcedureProfileInstanceRelatedPPIs(procedureProfileInstanceId);

                AlneDex.ProcurementProcedureProfile.MetaModel.Document document = null;
                OpportunityDossierStateEnum newState;

                foreach (var opportunity in listOfOpportunities)
                {
                    // A dossier is processed only if the notice is open to all, its owner company
                    // is on the notice's access list, or it is a Secretary opportunity; every
                    // other dossier keeps its state.
                    if (cn.InvitationScope == InvitationScopeTypeDataContract.All || ServicesPlatformHelper.Instance.SupplierExistsOnContractNoticeAccessList(opportunity.OwnerCompanyCode, cn.UniqueIdentifier) ||
                        opportunity.OpportunityType == OpportunityTypeEnum.Secretary)
                    {
                        // The document is looked up from the first processed dossier's profile
                        // document name and reused for all later dossiers.
                        if (document == null)
                            document = catalog.MetaModel.Documents.Find(d => d.UniqueName == opportunity.ProfileDocUniqueName);
                        if (document == null)
                            throw new Exception(String.Format("ProcedureProfileCatalog.MetaModel.Documents not found with DocUniqueName {0}.", opportunity.ProfileDocUniqueName));

                        newState = ProcedureProfileHelper.GetBaseState<OpportunityDossierStateEnum>(opportunity.ProfileDocUniqueName, setState, document);

                        if (newState == OpportunityDossierStateEnum.NoLongerInterested)
                        {
                            // This return leaves the whole method: dossiers earlier in the list
                            // stay updated, and later ones keep their state.
                            if (hasInvitation) //even if one opportunity has invitation the complete PPI can't be cancelled by late interested selection decision
                                return;

                            opportunity.InterestState = RelatedPPIStateEnum.None;

                            if(opportunity.OpportunityType == OpportunityTypeEnum.Secretary)
                            {
                                // For a Secretary dossier, the ids of all its access records go
                                // into RemovedIds of a new, otherwise empty list, and that list is
                                // saved.
                                EntityList<OpportunityAccess> opportunityAccessList = OpportunityAccess.Repository.ByOpportunityDossierCompanyAcccessList(opportunity.Id);
                                EntityList<OpportunityAccess> opportunityAccess = new EntityList<OpportunityAccess>();

                                opportunityAccess.RemovedIds.AddRange(opportunityAccessList.Select(a => a.Id));

                                OpportunityAccess.Repository.Save(opportunityAccess);
                            }
                        }
                        // Applies only when all three conditions hold. Example: a dossier with a
                        // confirmed interest, a notice profile "ConsultaQualif" and a mapped state
                        // of DidWinLost qualifies, but only if a related PPI for this dossier
                        // still has no confirmed interest.
                        if (opportunity.ConfirmedInterestInReplying.HasValue && cn.ProfileDocUniqueName == "ConsultaQualif" && newState == OpportunityDossierStateEnum.DidWinLost)
                        {
                            if (relatedPPIs.Exists(rel => rel.DossierUniqueIdentifier == opportunity.UniqueIdentifier && !rel.ConfirmedInterestInReplying.HasValue))
                            {
                                // The full entity is loaded by id so it can be saved. The value is
                                // cleared only if the stored copy still has it, and the interest
                                // state is reset to None at the same time.
                                OpportunityDossier dossier = OpportunityDossier.Repository.GetById(opportunity.Id);
                                if (dossier.ConfirmedInterestInReplying.HasValue)
                                {
                                    opportunity.InterestState = RelatedPPIStateEnum.None;
                                    dossier.ConfirmedInterestInReplying = null;
                                    OpportunityDossier.Repository.Save(dossier);
                                }
                            }
                        }

                        // Stores the mapped base state, the raw requested state and the interest
                        // state, which may have been reset to None above.
                        OpportunityDossier.Repository.UpdateOpportunityDossierStateAndBaseState(opportunity.Id, newState, setState, opportunity.InterestState);
                    }
                }
            }
        }
        #endregion
    }
}
