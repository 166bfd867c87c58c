/*
 * Publishes an e-auction request. It loads the request, passes its first data sheet division and
 * the selection to DataSheetSelection.RemoveNonSelectedItemsFromContainer, and for Version12
 * requests drops invited companies whose reply does not cover every lot of the open business
 * items. It then sends an XML publish message through ClientDispatcher and runs
 * CommitDocumentInstanceChangeBusinessTransaction on the request, copying that transaction's
 * redirect and error fields into Output. GetIncluded and AreAllCascadingParentsIncluded pick the
 * open outlines when the request is not an e-auction procedure. ReplyRepliedToSelectedLots decides
 * whether an invited company stays.
 */
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using System;
using System.Collections.Generic;

using System.Linq;
using static Fenlalio.CommonLibrary.Entities.Communications.CommunicationsHelper;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class PublishEAuctionRequestBusinessTransaction : PublishEAuctionRequestBusinessTransactionGenerated
    {
        /// <summary>
        /// ExecuteInternal fills placeholders {0} to {6} with String.Format. The leading newline
        /// and indentation are part of the sent string. Any literal brace added here would have to
        /// be doubled, or String.Format throws FormatException.
        /// </summary>
        private const string AUCTION_TEMPLATE = @"
        <EAuctionRequest>
            <UniqueIdentifier>{0}</UniqueIdentifier>
            <URL>{1}</URL>
            <DocUniqueName>{2}</DocUniqueName>
            <OpportunityDossierState>{3}</OpportunityDossierState>
            <IsEAuctionProcedure>{4}</IsEAuctionProcedure>
            <DefaultLanguageCode>{5}</DefaultLanguageCode>
            <DefaultTimeZoneCode>{6}</DefaultTimeZoneCode>
        </EAuctionRequest>
        ";
        /// <summary>
        /// Each constructor hands its context to the base class and then calls SetEventInfo.
        /// </summary>
        public PublishEAuctionRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info.
        /// </summary>
        public PublishEAuctionRequestBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public PublishEAuctionRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable = true)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();

        }
        #region Public Overrides

        protected override void ExecuteInternal()
        {
            // Success stays false when no request is found, and the method then ends without
            // dispatching or committing.
            Output = new PublishEAuctionRequestBusinessTransactionOuput() { Success = false };


            // An EAuctionRequest already supplied on Input wins. Otherwise the request is loaded
            // by EAuctionRequestUniqueIdentifier, which may give null.
            var eauctionRequest = Input.EAuctionRequest != null ? Input.EAuctionRequest : EAuctionRequest.Repository.GetEAuctionRequestByUniqueIdentifier(Input.EAuctionRequestUniqueIdentifier);


            // A null IsEAuctionProcedure counts as false. Outlines then go through GetIncluded,
            // and the XML carries False.
            bool isEAuctionProcedure = Input.IsEAuctionProcedure != null ? Input.IsEAuctionProcedure.Value : false;
            if (eauctionRequest != null)
            {

                // Only the first division is used, both for pruning here and for lot selection in
                // the Version12 block. It is null when the data, the divisions or the list itself
                // is missing or empty.
                var businessItemOutlineContainer = eauctionRequest.EAuctionData?.DataSheetDivisions?.FirstOrDefault();

                var buyerDossierRepo = BuyerDossier.Repository.GetByUniqueIdentifier(eauctionRequest.BuyerDossierUniqueIdentifier);

                using (var tenderingSeviceClient = new TenderingServiceClient())
                {
                    var requestReply = new PagedList<GetRequestDataForPublishQueryResultSet>();

                    if (eauctionRequest.EAuctionData != null && eauctionRequest.EAuctionData.DataSheetDivisions != null)
                    {
                        // ConvertItemsToQuestions runs whenever divisions exist, even if no
                        // selection items follow.
                        eauctionRequest.EAuctionData.ConvertItemsToQuestions();
                        var dataSheetSelection = eauctionRequest.EAuctionData.DataSheetSelection;
                        if (businessItemOutlineContainer != null && dataSheetSelection != null && dataSheetSelection.Items != null &&
                            dataSheetSelection.Items.Count > 0)
                        {
                            // Keyed by OutlineId. Items without an OutlineId are skipped, and two
                            // items with the same OutlineId make Dictionary.Add throw
                            // ArgumentException.
                            var selectionDict = new Dictionary<long, DataSheetSelectionItem>();

                            foreach (var item in dataSheetSelection.Items)
                            {
                                if (item.OutlineId.HasValue)
                                    selectionDict.Add((long)item.OutlineId, item);
                            }

                            DataSheetSelection.RemoveNonSelectedItemsFromContainer(businessItemOutlineContainer, selectionDict);
                        }
                    }
                }
                // Only Version12 requests prune invitees by lot coverage. Other versions go
                // straight to dispatch.
                if (eauctionRequest.EAuctionVersion != null && eauctionRequest.EAuctionVersion != null &&
                    eauctionRequest.EAuctionVersion == EAuctionRequestVersionEnum.Version12)
                {
                    var openBusinessItem = new EntityList<BusinessItemOutline>();
                    // For an e-auction procedure every outline of the container is open. Otherwise
                    // the Include and Exclude items filter the outlines. A missing container gives
                    // an empty list.
                    if (isEAuctionProcedure)
                        openBusinessItem = businessItemOutlineContainer?.Outlines ?? openBusinessItem;
                    else
                    {
                        var included = eauctionRequest.EAuctionData?
                            .DataSheetSelection?.Items?.Where(x => x.Type == SelectionTypeEnum.Include) ?? Enumerable.Empty<DataSheetSelectionItem>();
                        var excluded = eauctionRequest.EAuctionData?
                            .DataSheetSelection?.Items?.Where(x => x.Type == SelectionTypeEnum.Exclude) ?? Enumerable.Empty<DataSheetSelectionItem>();

                        openBusinessItem = GetIncluded(businessItemOutlineContainer?.Outlines ?? openBusinessItem, included, excluded);
                    }

                    var procedureRequest = ProcedureRequest.Repository
                        .GetByUniqueIdentifier(eauctionRequest.ProcedureRequestUniqueIdentifier);

                    var lotNameCollection = new Fenlalio.CommonLibrary.Collections.CustomList<GetLotNameByCodeListAndRequestIdQueryResultSet>();

                    var lotCodeCollection = new Fenlalio.CommonLibrary.Collections.StringListDataRecord();
                    // Outlines with a null or empty LotCode add nothing, and repeated codes are
                    // added as they come.
                    lotCodeCollection.AddRange(openBusinessItem.Where(x => !string.IsNullOrEmpty(x.LotCode)).Select(x => x.LotCode));

                    // With no lot codes the lookup is skipped and lotNameCollection stays empty.
                    // ReplyRepliedToSelectedLots then returns true for every company, so no one is
                    // removed.
                    if (lotCodeCollection.Count > 0)
                        lotNameCollection = Lot.Repository.GetLotNameByCodeListAndRequestId(lotCodeCollection, procedureRequest.Id);

                    var actualInvitedUsersCodes = new Fenlalio.CommonLibrary.Collections.StringListDataRecord();

                    actualInvitedUsersCodes = new Fenlalio.CommonLibrary.Collections.StringListDataRecord();

                    // Only parties not flagged Removed are sent to the companies service.
                    actualInvitedUsersCodes.AddRange(eauctionRequest.Invitation.InvitedParties
                        .Where(p => p.Removed == false)
                        .Select(p => p.CompanyCode).ToList());

                    bool removedFlag = false;
                    using (var companiesServiceClient = new CompaniesServiceClient())
                    {
                        var response = new AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesByCodesResponseMessage();
                        response = companiesServiceClient.CompanyGetCompaniesByCodes(new CompanyGetCompaniesByCodesRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext)
                        {
                            CompanyCodes = actualInvitedUsersCodes
                        });

                        var replyAnalysisList = ReplyAnalysis.Repository.GetReplyAnalysisByRequestUniqueIdentifier(procedureRequest.UniqueIdentifier);
                            // Only companies the service returns are examined. An invited company
                            // with no matching reply analysis keeps its invitation.
                            foreach (var company in response.QueryResult.Items)
                        {
                            var companyReplyAnalysis = replyAnalysisList.Find(proposal => proposal.OriginatorParty.CompanyCode == company.Code);
                            if (companyReplyAnalysis != null)
                            {
                                var repliedToSelectedLots = ReplyRepliedToSelectedLots(lotNameCollection, companyReplyAnalysis.Lots);

                                if (!repliedToSelectedLots)
                                {
                                    // FirstOrDefault does not check the Removed flag, so it
                                    // removes the first party with that code, whatever its flag.
                                    var removeProposal = eauctionRequest.Invitation.InvitedParties
                                        .FirstOrDefault(x => x.CompanyCode == company.Code);
                                    if (removeProposal != null)
                                    {
                                        eauctionRequest.Invitation.InvitedParties.Remove(removeProposal);
                                        removedFlag = true;
                                    }
                                }
                            }
                        }

                    }

                    // The request is persisted only when an invitation was removed. Without
                    // scope.Complete, disposing the scope would roll the change back.
                    if (removedFlag)
                    {
                        using (var scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required,
                            BaseEntity.DefaultTransactionOptions))
                        {
                            eauctionRequest.Persist();
                            scope.Complete();
                        }
                    }
                }
                var dispatcher = new ClientDispatcher();
                
                var defaultLanguageCode = BusinessTransaction.CurrentContext.GetLanguageCode();
                // UriProfile and the two step parameters pass through SecurityElement.Escape, so
                // characters such as < and & cannot break the XML. The identifier, language code
                // and time zone code go in unchanged, and the bool renders as True or False.
                dispatcher.SendToEAuction(BusinessTransaction.CurrentContext.LoginCompanyCode, BusinessTransaction.CurrentContext.GetUserCode(),
                   EAuctionOperationEnum.Publish, String.Format(AUCTION_TEMPLATE, Input.EAuctionRequestUniqueIdentifier, System.Security.SecurityElement.Escape(Input.UriProfile), System.Security.SecurityElement.Escape(Input.CurrentStep.GetActionParameterValue(ActionTypeName.StateTransitionAction, "DocUniqueName")), System.Security.SecurityElement.Escape(Input.CurrentStep.GetActionParameterValue(ActionTypeName.StateTransitionAction, "OpportunityDossierState")), isEAuctionProcedure.ToString(), defaultLanguageCode, eauctionRequest.TimeZoneRefDataCode));

                // The commit runs after dispatch. It gets the in-memory request as the document,
                // including any removed invitations, and the current UTC time as the effective
                // date.
                using (var commitBt = new CommitDocumentInstanceChangeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
                {
                    commitBt.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                    commitBt.Input.CurrentStep = Input.CurrentStep;
                    commitBt.Input.Document = eauctionRequest;
                    commitBt.Input.ChangeEffectiveDate = DateTime.UtcNow;

                    commitBt.Execute();
                    Output.NeedsRedirectToDorviFen = commitBt.Output.NeedsRedirectToDorviFen;
                    Output.DorviFen = commitBt.Output.DorviFen;
                    Output.ErrorMessage = commitBt.Output.ErrorMessage;
                }

                // Success turns true once the commit returns, whatever its ErrorMessage holds. A
                // commit error therefore shows only in ErrorMessage.
                Output.Success = true;
            }
        }

        /// <summary>
        /// Returns true only when, for each selected lot, replyLots holds a lot whose Identifier
        /// equals the LotCode, with LotReplied true and LotAssessmentState equal to 1. An empty
        /// selection returns true. Example: selected lots A and B, reply lots A (replied, state 1)
        /// and B (replied, state 2). B finds no match, so the result is false and the company is
        /// dropped.
        /// </summary>
        private bool ReplyRepliedToSelectedLots(CustomList<GetLotNameByCodeListAndRequestIdQueryResultSet> selectedLots, EntityList<Lot> replyLots)
        {
            foreach (var lot in selectedLots)
            {
                Lot replyLot = replyLots.FirstOrDefault(x => x.Identifier == lot.LotCode && x.LotReplied != null && (bool)x.LotReplied && x.LotAssessmentState != null && (int)x.LotAssessmentState == 1);
                if (replyLot == null)
                    return false;
            }
            return true;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Keeps the input order. An outline whose business item Id or own Id matches any Exclude
        /// item is dropped at once. Any other outline is kept only if
        /// AreAllCascadingParentsIncluded returns true for it.
        /// </summary>
        private EntityList<BusinessItemOutline> GetIncluded(EntityList<BusinessItemOutline> businessItemOutlines,
                       IEnumerable<DataSheetSelectionItem> includedSelectionItems,
                       IEnumerable<DataSheetSelectionItem> excludedSelectionItems)
        {
            var result = new EntityList<BusinessItemOutline>();
            foreach (var businessItemOutline in businessItemOutlines)
            {
                var businessItem = businessItemOutline.BusinessItem;

                var included = false;

                var isExcluded = excludedSelectionItems
                        .Any(x => (businessItem != null && x.BusinessItemId == businessItem.Id) || x.OutlineId == businessItemOutline.Id);

                if (!isExcluded)
                    included = AreAllCascadingParentsIncluded(businessItemOutline, businessItemOutlines, includedSelectionItems, excludedSelectionItems);

                if (included)
                    result.Add(businessItemOutline);
            }

            return result;
        }

        /// <summary>
        /// The loop body runs at most once. If ParentLine names an outline in the list, the method
        /// recurses on that parent and returns its answer. If ParentLine is empty or not found, the
        /// include and exclude tests run on the current outline. The answer therefore comes from
        /// the top-most ancestor reachable through ParentLine.
        /// </summary>
        private bool AreAllCascadingParentsIncluded(BusinessItemOutline businessItemOutline,
                       EntityList<BusinessItemOutline> businessItemOutlines,
                       IEnumerable<DataSheetSelectionItem> includedSelectionItems,
                       IEnumerable<DataSheetSelectionItem> excludedSelectionItems)
        {
            var currentIterator = businessItemOutline;
            while (!string.IsNullOrEmpty(currentIterator.ParentLine))
            {
                // Uses the argument's ParentLine. This is the same value as currentIterator's,
                // since currentIterator is never reassigned.
                var parent = businessItemOutlines.FirstOrDefault(x => x.Identifier == businessItemOutline.ParentLine);
                if (parent == null)
                    break;
                return AreAllCascadingParentsIncluded(parent,
                    businessItemOutlines, includedSelectionItems, excludedSelectionItems);
            }

            // Example: root R has an empty ParentLine, and child C has R's Identifier as its
            // ParentLine. With an Include item for R's OutlineId, C recurses to R, which is
            // included and not excluded, so C is kept. With an Include item only for C's
            // OutlineId, C recurses to R, which finds no match, so C is dropped.
            var included = includedSelectionItems
                    .Any(x => (currentIterator.BusinessItem != null && x.BusinessItemId == currentIterator.BusinessItem.Id) || x.OutlineId == businessItemOutline.Id);

            var notExcluded = !excludedSelectionItems
                        .Any(x => (currentIterator.BusinessItem != null && x.BusinessItemId == currentIterator.BusinessItem.Id) || x.OutlineId == businessItemOutline.Id);

            if (included && notExcluded)
                return true;

            return false;
        }
        #endregion
    }
}
