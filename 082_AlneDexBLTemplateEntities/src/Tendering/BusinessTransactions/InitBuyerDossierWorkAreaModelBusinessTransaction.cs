/*
 * Builds the read model for a buyer's dossier work area: given a dossier unique identifier, it
 * loads the dossier and its procedure profile instance, then fills one Output object with the
 * current step, requests, awards, amendments, replies, messages, teams, auction and contract
 * widget data, and a set of availability flags for the page's actions. ExecuteInternal drives the
 * whole run, and the private helpers write into the same Output instead of returning values. The
 * order of calls matters: Wall needs CurrentDossier and CurrentPPI and creates CurrentDetails,
 * which is filled in further later. HandleAuction reads the NegotiationRequestList left behind by
 * the request loop. The instance fields showExternalProposalModal and miniAditamento carry state
 * between steps of a single run.
 */
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.SupportData;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;
using Award = AlneDex.Entities.Marketplace.Tendering.Award;
using ComparativeAnalysis = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis;
using EvaluationSheet = AlneDex.Entities.Marketplace.Tendering.EvaluationSheet;
using MessageBoxHelper = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper;
using NegotiationRequest = AlneDex.Entities.Marketplace.Tendering.NegotiationRequest;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;
using RequestAmendment = AlneDex.Entities.Marketplace.Tendering.RequestAmendment;
using RequestTypeEnum = AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction whose logic lives in the ExecuteInternal override; Input and Output
    /// come from the generated base type and are used here as plain property bags shared by all
    /// private helpers.
    /// </summary>
    public class InitBuyerDossierWorkAreaModelBusinessTransaction :
        InitBuyerDossierWorkAreaModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Becomes true once CheckIfExternalProposalModalIsViewed has recorded a modal view in this
        /// run. After that, every later call in the same run takes the recording branch again
        /// instead of clearing ExternalProposalSubmited.
        /// </summary>
        private bool showExternalProposalModal = false;

        /// <summary>
        /// Each constructor forwards its context to the base and then calls SetEventInfo, so event
        /// information is set no matter which constructor built the transaction.
        /// </summary>
        public InitBuyerDossierWorkAreaModelBusinessTransaction(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info; no transaction name or billing flag is passed to the base here.
        /// </summary>
        public InitBuyerDossierWorkAreaModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Variant that also passes a transaction name and a billing flag to the base constructor.
        /// </summary>
        public InitBuyerDossierWorkAreaModelBusinessTransaction(String btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo,
            sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Filled only through the out parameter of ProcedureProfileHelper.AmendmentLogic, which
        /// runs when an active request exists; otherwise it stays null and is passed as null to
        /// ShouldCreateScheduleAmendment.
        /// </summary>
        private Boolean? miniAditamento = null;

        /// <summary>
        /// Fills Output in one pass. It sets defaults, then loads everything that hangs off the
        /// dossier when an identifier is given. It then works out team, disclaimer, auction,
        /// contract and deadline data from what was loaded, and finally records views and events.
        /// Many flags start with a default and are only switched by later conditions, so moving a
        /// step can change the result.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh output object is created on every execution, so nothing from a previous run
            // is kept; the copy-request action and request profile name start off as off and
            // empty.
            this.Output = new InitBuyerDossierWorkAreaModelBusinessTransactionOuput();
            Output.IsCopyRequestActionAvailable = false;
            Output.RequestProfileDocUniqueName = "";

            // The time zone is copied only when a current context exists and its code is
            // non-empty; otherwise Output.TimeZoneCode keeps whatever the new output object
            // started with.
            if (Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext != null &&
                !String.IsNullOrEmpty(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext
                    .TimeZoneCode))
            {
                Output.TimeZoneCode =
                    Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.TimeZoneCode;
            }

            // Echoes the input flag. The reply loop may later set it back to false through
            // CheckIfExternalProposalModalIsViewed when the modal was already seen exactly once.
            Output.ExternalProposalSubmited = Input.ExternalProposalSubmited;
            // May return null; the next statements treat a missing company ref as "no teams".
            var loginCompanyRef = CompanyRef.Repository.GetCompanyRefByCode(base.LoginCompanyCode);
            // Declared outside the dossier block because HandleAuction and the amendments deadline
            // check at the end of the method also read it.
            GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet activeRequest = null;

            // TeamsManagementSettingsTeams is nullable, so both a missing company ref and an unset
            // setting give false rather than null.
            Output.UsingTeams = loginCompanyRef != null && loginCompanyRef.TeamsManagementSettingsTeams != null
                ? loginCompanyRef.TeamsManagementSettingsTeams
                : false;

            Output.HasAccessToManageTeam =
                SecurityHelper.HasAccessToManageTeams(loginCompanyRef,
                    Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);

            // Declared here because the disclaimer loop after the dossier block iterates its
            // AvailableStates.
            ProcurementProcedureProfile.MetaModel.BuyerDossier buyerDossierMetadata = null;

            if (!String.IsNullOrEmpty(Input.DocUniqueIdentifier))
            {
                // The dossier is looked up by its unique identifier; everything after this depends
                // on it, which is why a missing one throws instead of continuing.
                Output.CurrentDossier = BuyerDossier.Repository.GetByUniqueIdentifier(Input.DocUniqueIdentifier);

                if (Output.CurrentDossier == null)
                {
                    // The exception names the entity type, the key property and the value that was
                    // searched.
                    throw new ObjectNotFoundException(typeof(BuyerDossier), "UniqueIdentifier", Input.DocUniqueIdentifier);
                }

                // Fills the process info for the buyer side from the dossier before the step and
                // profile helpers below are called.
                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(Fenlalio.CommonLibrary.BusinessTransactions.
                    BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.Buyer, Output.CurrentDossier, null, null);

                if (Output.CurrentDossier.GeneralMessageBox != null)
                {
                    // Only the first page of general messages is loaded, rows 1 to 5 by index.
                    Output.GeneralMessages = MessageBoxHelper.GetMessagesByMessageBoxAddress(Output.CurrentDossier.GeneralMessageBox.Address, 1, 5);
                }

                if (Output.CurrentDossier.SuppliersDocumentsBox != null)
                {
                    // Reads SuppliersDocumentsBoxId.Value, so the id is expected to be set
                    // whenever the box itself is present; only rows 1 to 2 of recipients are
                    // requested.
                    Output.SuppliersSent = BuyerDossier.Repository.BuyerDossierGetDocumentsSentRecipient(new BuyerDossierGetDocumentsSentRecipientQueryParameters
                    {
                        MessageBoxId = Output.CurrentDossier.SuppliersDocumentsBoxId.Value,
                        StartIdx = 1,
                        EndIdx = 2
                    });
                }

                // Per-company session settings come from a cache keyed by the company code and may
                // be null; a null result is treated the same as an inactive evaluation model.
                Fenlalio.CommonLibrary.ResourceConfiguration.CompanySessionResourceProvider companySessionResource =
                    Fenlalio.CommonLibrary.Entities.Caching.CompanySessionResourceCacheManager.Instance.Get(base.GetCompanyCode());

                // The request used for evaluation is kept because it also feeds
                // ShouldCreateScheduleAmendment further down.
                ProcedureRequest evaluationRequest = ProcedureProfileHelper.GetActiveRequestForEvaluation(Output.CurrentDossier.PPI, null);


                // HasEvaluationModel starts true when the company has the evaluation model active,
                // and the request's own DefineEvaluation overrides it when set. For example, an
                // active company plus DefineEvaluation false gives false, while DefineEvaluation
                // null leaves it true. An inactive or missing company setting always gives false.
                if (companySessionResource != null && companySessionResource.EvaluationModelIsActive)
                {
                    Output.HasEvaluationModel = true;
                    if (evaluationRequest != null && evaluationRequest.Evaluation != null)
                    {
                        if (evaluationRequest.Evaluation.DefineEvaluation != null)
                        {
                            Output.HasEvaluationModel = evaluationRequest.Evaluation.DefineEvaluation;
                        }
                    }
                }
                else
                {
                    Output.HasEvaluationModel = false;
                }


                // True when the repository reports at least one row of documents still to send for
                // this dossier and PPI.
                Output.HasDocumentsToSend = BuyerDossier.Repository.BuyerDossierHasDocumentsToSend(Output.CurrentDossier.UniqueIdentifier, Output.CurrentDossier.PPI).TotalRowCount > 0;

                // The procedure profile instance is loaded from the dossier's PPI key and used
                // without a null check throughout the rest of the block.
                Output.CurrentPPI = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Output.CurrentDossier.PPI);

                // Takes the first document in the catalog meta model that is a BuyerDossier; the
                // as-cast yields null when the catalog has none.
                buyerDossierMetadata = Output.CurrentPPI.Catalog.MetaModel.Documents.Find(o => (o is ProcurementProcedureProfile.MetaModel.BuyerDossier)) as ProcurementProcedureProfile.MetaModel.BuyerDossier;

                Output.SupplierBusinessCardName = Output.CurrentPPI.Catalog.MetaModel.SupplierBusinessCardName;
                Output.PPCDefaultLanguage = Output.CurrentPPI.Catalog.DefaultLanguage;

                // The company settings supply FilterAccessByBO, which is passed to both step
                // metadata helpers below.
                CompanyRefSettings companyConfig = CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());

                var userKeys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), Output.CurrentPPI.UniqueIdentifier);

                EntityList<ProcedureTeamMember> teamMembers = null;

                // Team members are loaded only when the PPI has a team and the dossier has a
                // profile document name; otherwise null is passed on to the step helper.
                if (Output.CurrentPPI.Team != null && Output.CurrentDossier != null && !String.IsNullOrEmpty(Output.CurrentDossier.ProfileDocUniqueName))
                {
                    teamMembers = ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(Output.CurrentPPI.Team.Id, Output.CurrentDossier.ProfileDocUniqueName);
                }

                // Only an explicit true asks for read-only step metadata; null and false both take
                // the normal step lookup.
                if (Input.IgnoreMatchingStep != null && Input.IgnoreMatchingStep == true)
                {
                    Output.CurrentStep = ProcedureProfileHelper.GetReadOnlyStepMetaData(Output.CurrentDossier, Output.CurrentPPI, BusinessTransaction.CurrentContext, companyConfig.FilterAccessByBO, userKeys, teamMembers, false);
                }
                else
                {
                    Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentDossier, Output.CurrentPPI, BusinessTransaction.CurrentContext, companyConfig.FilterAccessByBO, userKeys, teamMembers, false);
                }

                // The step is tagged with the MVC root name and init action of this work area so
                // the page can route its actions back here.
                Output.CurrentStep.DocMvcRootName = "BuyerDossierWorkArea";
                Output.CurrentStep.DocMvcRootInitAction = "Index";

                // Must run after CurrentDossier and CurrentPPI are set and before the RequestType
                // label is written, because Wall creates Output.CurrentDetails.
                Wall();

                Output.RequestList =
                    ProcedureRequest.Repository.GetProcedureRequestsByPPIForBuyerDossierWorkArea(Output
                        .CurrentPPI.UniqueIdentifier);

                // The three Allow flags start false and are combined over all requests in the
                // loop. Once any flag becomes true it stays true. A request value of false does
                // not replace an existing null. In every other case the request's value is taken.
                Output.AllowNegotiationRequests = false;

                Output.AllowAuctions = false;
                Output.AllowAuctionInfo = false;

                GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet activeRules = null;
                GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet presubmittedRequest = null;

                // Defaults for the cloning marker; a request in Cloning state overwrites them, and
                // if several are cloning, the last one in list order wins.
                Output.RequestUIdBeingCloned = "";
                Output.HasRequestCloningFinished = true;

                foreach (GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet request in Output.RequestList)
                {
                    request.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(request.ProfileDocUniqueName, request.State, Output.CurrentPPI);
                    // Worked example for requests with AllowNegotiation false, null, true: false
                    // stays false, then null is taken, then true is taken and kept. With null
                    // followed by false, the flag stays null. With no requests at all, it stays
                    // false.
                    Output.AllowNegotiationRequests = Output.AllowNegotiationRequests == true ||
                        (request.AllowNegotiation == false && Output.AllowNegotiationRequests == null) ? Output.AllowNegotiationRequests : request.AllowNegotiation;

                    Output.AllowAuctions = Output.AllowAuctions == true || (request.AllowAuction == false && Output.AllowAuctions == null) ? Output.AllowAuctions : request.AllowAuction;

                    Output.AllowAuctionInfo = Output.AllowAuctionInfo == true ||
                        (request.AllowAuctionInfo == false && Output.AllowAuctionInfo == null) ? Output.AllowAuctionInfo : request.AllowAuctionInfo;

                    // Keeps the first request in list order whose base state allows external
                    // proposals; later matches are ignored.
                    if (ProcedureProfileHelper.HasRequestBaseStateForExternalProposal(request.BaseState) && presubmittedRequest == null)
                    {
                        presubmittedRequest = request;
                    }

                    if (request.BaseState != null)
                    {
                        if (request.BaseState == ProcedureRequestStateEnum.Cloning)
                        {
                            Output.RequestUIdBeingCloned = request.UniqueIdentifier;
                            Output.HasRequestCloningFinished = false;
                        }
                    }

                    // Overwritten on every iteration, so after the loop it holds the first five
                    // negotiation requests of the last request in RequestList; HandleAuction
                    // depends on that value. This call runs before the continue below, so it
                    // happens for every request.
                    Output.NegotiationRequestList = NegotiationRequest.Repository.GetNegotiationRequestsByPPI(Output.CurrentPPI.UniqueIdentifier, request.UniqueIdentifier, 1, 5);

                    foreach (var negRequest in Output.NegotiationRequestList)
                    {
                        negRequest.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(negRequest.ProfileDocUniqueName, negRequest.State, Output.CurrentPPI);
                    }

                    // The first request in Publishing, Published, BuyerAcceptance or
                    // Clarifications; it is only used to read the clarifications due date later.
                    if (activeRules == null && (request.BaseState == ProcedureRequestStateEnum.Publishing || request.BaseState == ProcedureRequestStateEnum.Published ||
                                                request.BaseState == ProcedureRequestStateEnum.BuyerAcceptance || request.BaseState == ProcedureRequestStateEnum.Clarifications))
                    {
                        activeRules = request;
                    }

                    // Once an active request is chosen, a later one may replace it only if both
                    // have publishing dates and the later one's date is not earlier. For example,
                    // a current active date of day 10 and a candidate of day 5 skips the
                    // candidate, while a candidate of day 12 can replace it. A missing date on
                    // either side always skips.
                    if (activeRequest != null)
                    {
                        if (activeRequest.RequestOnlinePublishingDate == null || request.RequestOnlinePublishingDate == null ||
                            activeRequest.RequestOnlinePublishingDate.Value.CompareTo(request.RequestOnlinePublishingDate.Value) > 0)
                        {
                            continue;
                        }
                    }

                    // The active-request states are wider than those used for activeRules: Amended
                    // and Opening also count here.
                    if (request.BaseState == ProcedureRequestStateEnum.Publishing || request.BaseState == ProcedureRequestStateEnum.Published
                        || request.BaseState == ProcedureRequestStateEnum.BuyerAcceptance || request.BaseState == ProcedureRequestStateEnum.Clarifications
                        || request.BaseState == ProcedureRequestStateEnum.Amended || request.BaseState == ProcedureRequestStateEnum.Opening)
                    {
                        activeRequest = request;
                    }
                }

                // With no request in any active state, the dossier is treated as still being
                // edited.
                Output.IsEditionPhase = activeRequest == null;

                // Only the first five awards are loaded, and each gets its state label resolved
                // from the PPI's profile.
                Output.AwardList = Award.Repository.GetAwardsByPPI(Output.CurrentPPI.UniqueIdentifier, 1, 5);

                foreach (var aw in Output.AwardList)
                {
                    aw.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(aw.ProfileDocUniqueName, aw.State, Output.CurrentPPI);
                }

                Output.AmendmentsList = RequestAmendment.Repository.GetAmendmentsByPPI(Output.CurrentPPI.UniqueIdentifier, 1, 5);
                // The amendment logic runs only when at least one request is in an active state.
                if (activeRequest != null)
                {
                    // The last request with the same profile document name in this PPI; Last
                    // throws on an empty result, so at least one such request is expected whenever
                    // an active request exists.
                    ProcedureRequest lastReq = ProcedureRequest.Repository.GetProcedureRequestByPPIAndUniqueName(Output.CurrentDossier.PPI, activeRequest.ProfileDocUniqueName).Last();

                    var lastReqAwardList = Award.Repository.GetAwardsByRequestUniqueIdentifierForWorkspaceDetail(activeRequest.UniqueIdentifier, Output.CurrentDossier.PPI);
                    var lastReqCompAnalysisList = ComparativeAnalysis.Repository.GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetail(activeRequest.UniqueIdentifier, Output.CurrentDossier.PPI);

                    ProcedureInbox pi = ProcedureInbox.Repository.GetProcedureInboxByPPI(Output.CurrentDossier.PPI);
                    // The PPI is loaded a second time here to read the Request document from its
                    // catalog meta model for the amendment logic.
                    ProcedureProfileInstance ppp = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Output.CurrentDossier.PPI);
                    Request requestMetadata = ppp.Catalog.MetaModel.Documents.Find(o => (o is Request)) as Request;
                    // AmendmentLogic receives the request metadata, the last request, its awards,
                    // its comparative analyses and the inbox opening phases, and reports through
                    // miniAditamento.
                    ProcedureProfileHelper.AmendmentLogic(requestMetadata, false, ppp, lastReq, lastReqAwardList, lastReqCompAnalysisList, lastReq.UniqueIdentifier, false, pi.OpeningPhases, out miniAditamento);
                }

                // ShouldCreateScheduleAmendment is always true here, while the action availability
                // itself comes from the helper using the evaluation request and miniAditamento.
                Output.ShouldCreateScheduleAmendment = true;
                Output.IsCreateAmendmentActionAvailable = ProcedureProfileHelper.ShouldCreateScheduleAmendment(Output.CurrentPPI, evaluationRequest, miniAditamento);

                // Reply analyses are scoped to this dossier and PPI and limited to rows 1 to 5.
                Output.ReplyAnalysisList = ReplyAnalysis.Repository.ReplyAnalysisWidgetSearch(new ReplyAnalysisWidgetSearchQueryParameters
                {
                    BuyerDossierUniqueIdentifier = Input.DocUniqueIdentifier,
                    PPIUniqueIdentifier = Output.CurrentPPI.UniqueIdentifier,
                    StartIdx = 1,
                    EndIdx = 5
                });
                // Collects the originator company code of every reply analysis, duplicates
                // included, so commercial names can be fetched in a single service call.
                StringListDataRecord listcompaniesUIDsWithoutCommercialName = new StringListDataRecord();

                // Defaults before the loop; a reply still being created can mark creation as
                // unfinished, and the last matching reply's identifier wins.
                Output.ReplyUIdBeingCreated = "";
                Output.HasReplyCreationFinished = true;

                foreach (var item in Output.ReplyAnalysisList)
                {
                    listcompaniesUIDsWithoutCommercialName.Add(item.OriginatorCompanyCode);

                    if (item.StateIsCreating != null && item.StateIsCreating == true)
                    {
                        // Matches the reply to its request in RequestList by unique identifier;
                        // replies whose request is not in that list are skipped.
                        var pr = Output.RequestList.FirstOrDefault(r => r.UniqueIdentifier.Equals(item.RequestUniqueIdentifier));

                        if (pr != null)
                        {
                            // Finds the Request document whose unique name equals the request's
                            // profile document name, together with the catalog's ProcedureInbox
                            // document, if any.
                            var metadata = Output.CurrentPPI.Catalog.MetaModel.Documents.Find(d => (d is ProcurementProcedureProfile.MetaModel.Request) && d.UniqueName.Equals(pr.ProfileDocUniqueName)) as Request;
                            var inboxmetadata = Output.CurrentPPI.Catalog.MetaModel.Documents.FirstOrDefault(d => d is ProcurementProcedureProfile.MetaModel.ProcedureInbox) as ProcurementProcedureProfile.MetaModel.ProcedureInbox;

                            // The modal check runs only for procedure replies when the caller
                            // reports a submitted external proposal.
                            if (item.IsProcedureReply == true && Output.ExternalProposalSubmited == true)
                            {
                                var procReply = ProcedureReply.Repository.GetByUniqueIdentifier(item.UniqueIdentifier);
                                CheckIfExternalProposalModalIsViewed(procReply.Id);
                            }

                            // Creation counts as unfinished only for automatically opened requests
                            // whose inbox is not sealed; a missing inbox document counts as not
                            // sealed.
                            if (metadata != null && metadata.AutomaticallyOpened == true)
                            {
                                if (inboxmetadata == null || inboxmetadata.SealedTender == false)
                                {
                                    Output.ReplyUIdBeingCreated = item.UniqueIdentifier;
                                    Output.HasReplyCreationFinished = false;
                                }
                            }
                        }
                    }
                }

                // The companies service is called only when there is at least one code; the client
                // is disposed by the using block.
                if (listcompaniesUIDsWithoutCommercialName.Count > 0)
                {
                    using (var servicesClient = new CompaniesServiceClient())
                    {
                        var request = new CompanyGetCompaniesByCodesRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                        request.CompanyCodes = listcompaniesUIDsWithoutCommercialName;
                        var response = servicesClient.CompanyGetCompaniesByCodes(request);
                        if (response != null && response.QueryResult != null && response.QueryResult.Count > 0)
                        {
                            foreach (var item in Output.ReplyAnalysisList)
                            {
                                // Each reply's commercial name is taken from the response entry
                                // with the same company code.
                                item.CommercialName = response.QueryResult.Items.FirstOrDefault(obj => obj.Code == item.OriginatorCompanyCode).CommercialName;
                            }
                        }
                    }
                }

                // The first five external proposals of the PPI, ordered alphabetically, each with
                // its state label resolved.
                Output.ExternalProposalsList = ProcedureReply.Repository.ProcedureReplySearchExternalProposals(new ProcedureReplySearchExternalProposalsQueryParameters
                {
                    PPI = Output.CurrentPPI.UniqueIdentifier,
                    IsExternalProposal = true,
                    StartIdx = 1,
                    EndIdx = 5,
                    OrderParam = ProcedureReplySearchExternalProposalsOrderParamEnum.Alphabetical
                });

                foreach (var proposal in Output.ExternalProposalsList)
                {
                    proposal.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(proposal.ProfileDocUniqueName, proposal.State, Output.CurrentPPI);
                }

                // The first five comparative analyses of the PPI, each with its state label
                // resolved.
                Output.ComparativeAnalysisList = ComparativeAnalysis.Repository.GetComparativeAnalysisByPPI(Output.CurrentPPI.UniqueIdentifier, 1, 5);

                foreach (var itemCA in Output.ComparativeAnalysisList)
                {
                    itemCA.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(itemCA.ProfileDocUniqueName, itemCA.State, Output.CurrentPPI);
                }

                Output.EvaluationSheetList = EvaluationSheet.Repository.GetEvaluationSheetsByPPI(new GetEvaluationSheetsByPPIQueryParameters { PPI = Output.CurrentPPI.UniqueIdentifier });

                // The same list is cleared and reused to build one message box address per message
                // type: clarifications first, then errors and omissions.
                List<String> messageTypeList = new List<string>();

                if (activeRequest != null)
                {
                    messageTypeList.Clear();
                    messageTypeList.Add(Enum.GetName(typeof(MessageTypeEnum), MessageTypeEnum.Clarification));

                    // The address combines the upper-cased marketplace name, the PPI, the active
                    // request and the message type; only rows 1 to 5 are read from each box.
                    string messageBoxAddress = MessageBoxHelper.BuildMessageBoxAddress(CommonSettings.MarketPlaceName.ToUpper(),
                        Output.CurrentPPI.UniqueIdentifier, activeRequest.UniqueIdentifier, messageTypeList.ToArray());

                    Output.Clarifications = MessageBoxHelper.GetMessagesByMessageBoxAddress(messageBoxAddress, startIdx: 1, endIdx: 5);

                    messageTypeList.Clear();
                    messageTypeList.Add(Enum.GetName(typeof(MessageTypeEnum), MessageTypeEnum.ErrorsAndOmissions));

                    messageBoxAddress = MessageBoxHelper.BuildMessageBoxAddress(CommonSettings.MarketPlaceName.ToUpper(),
                        Output.CurrentPPI.UniqueIdentifier, activeRequest.UniqueIdentifier, messageTypeList.ToArray());

                    Output.ErrorsAndOmissions = MessageBoxHelper.GetMessagesByMessageBoxAddress(messageBoxAddress, startIdx: 1, endIdx: 5);

                    // The active request's read-only step is built with access filtering on and no
                    // user keys or team members; its actions drive the three availability flags
                    // below.
                    ProcedureRequest currentRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(activeRequest.UniqueIdentifier);
                    StepMetaData currentStep = ProcedureProfileHelper.GetReadOnlyStepMetaData(currentRequest, Output.CurrentPPI, BusinessTransaction.CurrentContext, true, null, null, false);

                    // Finishing the draft phase is evaluated only after the deadline for
                    // clarifications about replies has passed; otherwise the flag is not set here
                    // at all.
                    if (activeRequest.DeadlineToSubmitClarificationsAboutReplies != null)
                    {
                        if (DateTime.UtcNow > activeRequest.DeadlineToSubmitClarificationsAboutReplies.Value)
                        {
                            // Requires the FinishDraftProcedure action to exist and be enabled,
                            // and requires no request in Draft, Cloning, Prepublished or Expired.
                            // An empty request list satisfies the second condition.
                            Output.IsFinishProcedureDraftPhaseAvailable = (currentStep != null && currentStep.Actions != null && currentStep.Actions.Exists(o => string.Equals(o.Name, ProcurementProcedureDocuments.MetaModel.ActionTypeName.FinishDraftProcedure.ToString())) &&
                                                                        currentStep.Actions.Find(o => string.Equals(o.Name, ProcurementProcedureDocuments.MetaModel.ActionTypeName.FinishDraftProcedure.ToString())).Enabled &&
                                                                        (Output.RequestList == null || Output.RequestList.Count == 0 || !Output.RequestList.Exists(r => r.BaseState == ProcedureRequestStateEnum.Draft
                                                                                                                                                                     || r.BaseState == ProcedureRequestStateEnum.Cloning || r.BaseState == ProcedureRequestStateEnum.Prepublished
                                                                                                                                                                     || r.BaseState == ProcedureRequestStateEnum.Expired)));
                        }
                    }

                    // Takes the Enabled value of the first FinishRequestProcess action, or false
                    // when the step or action is missing.
                    Output.IsFinishRequestAvailable = (currentStep != null && currentStep.Actions != null && currentStep.Actions.Exists(o => string.Equals(o.Name, ProcurementProcedureDocuments.MetaModel.ActionTypeName.FinishRequestProcess.ToString()))) ? currentStep.Actions.First(o => string.Equals(o.Name, ProcurementProcedureDocuments.MetaModel.ActionTypeName.FinishRequestProcess.ToString())).Enabled : false;

                    // Existence and enablement of PublishInterestedList are tracked separately:
                    // the list to publish is loaded whenever the action exists, even when it is
                    // disabled.
                    bool publishActionAvailable = currentStep != null && currentStep.Actions != null && currentStep.Actions.Exists(o => string.Equals(o.Name, ProcurementProcedureDocuments.MetaModel.ActionTypeName.PublishInterestedList.ToString()));
                    Output.PublishInterestedListAvailable = publishActionAvailable && currentStep.Actions.Find(o => string.Equals(o.Name, ProcurementProcedureDocuments.MetaModel.ActionTypeName.PublishInterestedList.ToString())).Enabled;

                    if (publishActionAvailable)
                    {
                        // An enabled action loads the request's own list. A disabled one loads the
                        // next phase's list for a request named ConsultaDraft, and the previous
                        // phase's list for any other request.
                        if (Output.PublishInterestedListAvailable)
                        {
                            Output.CurrentInterestedListToPublish = ProcedureInterestedListToPublish.Repository.GetProcedureInterestedListToPublish(activeRequest.Id);
                        }
                        else if (activeRequest.ProfileDocUniqueName == "ConsultaDraft")
                        {
                            Output.CurrentInterestedListToPublish = ProcedureInterestedListToPublish.Repository.GetProcedureInterestedListToPublishFromNextPhase(activeRequest.Id, Output.CurrentPPI.UniqueIdentifier);
                        }
                        else
                        {
                            Output.CurrentInterestedListToPublish = ProcedureInterestedListToPublish.Repository.GetProcedureInterestedListToPublishFromPreviousPhase(activeRequest.Id, Output.CurrentPPI.UniqueIdentifier);
                        }

                        //Even if we don't find one, we still must create it
                        if (Output.CurrentInterestedListToPublish == null)
                        {
                            // The new list exists only in Output here: version 1, tied to the
                            // active request, waiting to be published and with no lottery done.
                            Output.CurrentInterestedListToPublish = new ProcedureInterestedListToPublish();
                            Output.CurrentInterestedListToPublish.ListVersion = 1;
                            Output.CurrentInterestedListToPublish.RequestId = activeRequest.Id;
                            Output.CurrentInterestedListToPublish.State = ListToPublishStateEnum.ToBePublished;
                            Output.CurrentInterestedListToPublish.RealizedLottery = false;
                        }
                    }

                    // Interested suppliers are read for this PPI, rows 1 to 6.
                    Output.SuppliersInterestedInReplyingList = RelatedPPI.Repository.GetProcedureInterestedListToPublishItems(new GetProcedureInterestedListToPublishItemsQueryParameters()
                    {
                        ProcedureProfileInstanceId = Output.CurrentPPI.Id,
                        StartIdx = 1,
                        EndIdx = 6
                    });
                }

                // Uses the request that is active for clarifications, which may differ from
                // activeRequest, to set the two message box ids.
                GetActiveProcedureRequestMessageBoxes();
                if (Output.RequestList.Count > 0)
                {
                    // Envelopes are searched only when the PPI has requests, with rejected
                    // envelopes excluded; receipts are loaded in both branches by login company
                    // and PPI.
                    Output.EnvelopesList = InboxEnvelope.Repository.InboxEnvelopeWidgetSearch(new InboxEnvelopeWidgetSearchQueryParameters
                    {
                        BuyerDossierUniqueIdentifier = Input.DocUniqueIdentifier,
                        ExcludeState = InboxEnvelopeAcceptanceStateEnum.Rejected
                    });
                    Output.Receipts = FenlalioReceipt.Repository.BuyerReceiptSearch(new BuyerReceiptSearchQueryParameters { Code = BusinessTransaction.CurrentContext.LoginCompanyCode, PPI = Output.CurrentPPI.UniqueIdentifier });
                }
                else
                {
                    Output.Receipts = FenlalioReceipt.Repository.BuyerReceiptSearch(new BuyerReceiptSearchQueryParameters { Code = BusinessTransaction.CurrentContext.LoginCompanyCode, PPI = Output.CurrentDossier.PPI });
                }

                // Both external proposal flags start false and can only be turned on when a
                // presubmitted request was found in the loop.
                Output.IsCreateExternalProposalActionAvailable = false;
                Output.IsCreateExternalProposalWidgetAvailable = false;

                if (Output.RequestList != null && Output.RequestList.Count > 0 && presubmittedRequest != null)
                {
                    bool enabled = false;

                    // Looks for the dossier metadata state that matches the dossier's current
                    // state; the CreateExternalProposal action's Enabled value is read from the
                    // first such state, and the last matching action in it wins.
                    var presubmitedActions = buyerDossierMetadata.AvailableStates.Where(InList => InList.UniqueName == Output.CurrentDossier.State);

                    if (presubmitedActions != null && presubmitedActions.Count() > 0)
                    {
                        foreach (var action in presubmitedActions.FirstOrDefault().Actions)
                        {
                            if (action.Name == ActionNameEnum.CreateExternalProposal)
                            {
                                enabled = action.Enabled;
                            }
                        }
                    }

                    //Only show external proposal action if there's at least a request to submit proposal with
                    //Presubmited only accepts ammount since its the total presented
                    if (presubmittedRequest.AcceptedBidsFormat.HasValue && (presubmittedRequest.AcceptedBidsFormat.Value == AcceptedBidsFormatEnum.Amount || presubmittedRequest.AcceptedBidsFormat.Value == AcceptedBidsFormatEnum.Both))
                    {
                        // The widget is shown for any request accepting Amount or Both formats,
                        // but the action also needs the enabled flag from the dossier state.
                        if (enabled)
                        {
                            Output.IsCreateExternalProposalActionAvailable = true;
                        }

                        Output.IsCreateExternalProposalWidgetAvailable = true;
                    }

                }

                // Set to false here and not switched on anywhere in this transaction.
                Output.IsCreateClarificationAvailable = false;

                if (Output.RequestList != null && Output.RequestList.Count > 0 && activeRules != null)
                {
                    // The due date comes from the first request found in a publishing, published,
                    // buyer acceptance or clarifications state.
                    Output.ClarificationsDueDate = activeRules.DueDateForReceivingClarifications;
                }

                // A supplied input flag is copied to the output; only a true value marks reply
                // creation as unfinished.
                if (Input.ReplyIsExternalProposal != null)
                {
                    Output.IsExternalProposal = Input.ReplyIsExternalProposal;
                    if (Input.ReplyIsExternalProposal == true)
                    {
                        Output.HasReplyCreationFinished = false;
                    }
                }

                // The first Request document of the catalog; its AutomaticallyOpened value decides
                // how the inbox sets the opening-phase flags below.
                Request catalogRequestMetadata = Output.CurrentPPI.Catalog.MetaModel.Documents.Find(o => o is ProcurementProcedureProfile.MetaModel.Request) as Request;

                ProcedureInbox procedureInbox;

                procedureInbox = ProcedureInbox.Repository.GetProcedureInboxByPPI(Output.CurrentPPI.UniqueIdentifier);

                if (procedureInbox != null)
                {
                    Output.InboxUniqueIdentifier = procedureInbox.UniqueIdentifier;
                    // Keeps opening phases that are not Closed and are visible, where an unset
                    // IsVisible counts as visible; BaseState is read through Value, so every phase
                    // is expected to have one.
                    Output.InboxItems = procedureInbox.OpeningPhases.FindAll(o => o.BaseState.Value != OpeningPhaseStateEnum.Closed && (!o.IsVisible.HasValue || o.IsVisible.Value));
                    OpeningPhase.CheckEnvelopesState(Output.InboxItems);

                    // For requests not opened automatically, this replaces the value set by the
                    // reply loop: creation is unfinished only when the input marks an external
                    // proposal.
                    if (catalogRequestMetadata.AutomaticallyOpened == false)
                    {
                        if (Input.ReplyIsExternalProposal == true)
                        {
                            Output.HasReplyCreationFinished = false;
                        }
                        else
                        {
                            Output.HasReplyCreationFinished = true;
                        }

                        // Any kept phase in a state other than Scheduled marks the opening phase;
                        // the loop stops at the first one.
                        foreach (OpeningPhase iteminbox in Output.InboxItems)
                        {
                            if (iteminbox.BaseState != null && iteminbox.BaseState != OpeningPhaseStateEnum.Scheduled)
                            {
                                Output.IsOpeningPhase = true;
                                break;
                            }
                        }
                    }
                    else
                    {
                        // Automatically opened requests never show the opening phase here.
                        Output.IsOpeningPhase = false;
                    }
                }

                // Copies the PPI's team onto the dossier when the PPI has one filled, so the team
                // step after the block sees it.
                if (Output.CurrentPPI.TeamFilled)
                {
                    Output.CurrentDossier.Team = Output.CurrentPPI.Team;
                }

                Output.DocumentsList = Output.CurrentDossier.InternalDocs;

                // Each comment with an owner code gets the owner's display name, and the comments
                // are then reordered newest first by execution date.
                if (Output.CurrentDossier.UserInternalComments != null && Output.CurrentDossier.UserInternalComments.Count() > 0)
                {
                    foreach (var item in Output.CurrentDossier.UserInternalComments)
                    {
                        if (!String.IsNullOrEmpty(item.OwnerCode))
                        {
                            item.OwnerName = UserRef.Repository.GetUserRefByCode(item.OwnerCode).DisplayName;
                        }
                    }

                    Output.CurrentDossier.UserInternalComments = new EntityList<InternalComments>(Output.CurrentDossier.UserInternalComments.OrderByDescending(item => item.ExecutionDate));
                }



                // The available teams start with the active teams linked to this PPI: those
                // already tied to a PPI and dossier are added as they are, and others are first
                // prepared with InitiateTeamToRepeaters.
                Output.AvaiableTeams = new CustomList<ProcedureTeam>();

                var teams = ProcedureTeam.Repository.GetProcedureTeamsByPPI(Output.CurrentPPI.UniqueIdentifier, base.LoginCompanyCode);

                int j;
                if (teams != null)
                {
                    foreach (var team in teams)
                    {
                        if (team.ActivationState == BaseStateEnum.Active)
                        {
                            if (team.PPI != null && team.BuyerDossierTeam != null)
                            {
                                Output.AvaiableTeams.Add(team);
                            }
                            else
                            {
                                Output.AvaiableTeams.Add(DossierHelper.InitiateTeamToRepeaters(team));
                            }
                        }

                    }
                }

                // Adds the login company's active buyer-side teams for the same catalog name and
                // version that are not yet tied to any PPI or dossier.
                teams = ProcedureTeam.Repository.ProcedureTeamGetByCompanyCodeAndCatalog(new ProcedureTeamGetByCompanyCodeAndCatalogQueryParameters()
                {
                    OwnerCompany = base.LoginCompanyCode,
                    CatalogName = Output.CurrentPPI.CatalogName,
                    CatalogVersion = Output.CurrentPPI.CatalogVersion,
                    OriginSide = ProcedureOriginSideEnum.Buyer
                });
                for (j = 0; j < teams.Count; j++)
                {
                    var team = teams[j];
                    if (team.PPI == null && team.BuyerDossierTeam == null && team.ActivationState == BaseStateEnum.Active)
                    {
                        Output.AvaiableTeams.Add(DossierHelper.InitiateTeamToRepeaters(team));
                    }
                }

                // Both events share one timestamp so they record the same access moment.
                DateTime now = DateTime.UtcNow;

                ProcedureProfileHelper.RaiseEvent(Output.CurrentPPI, Output.CurrentDossier, EventNameEnum.ProcedureProfileAccessedByBuyer, now, BusinessTransaction.CurrentContext);
                ProcedureProfileHelper.RaiseEvent(Output.CurrentPPI, Output.CurrentDossier, EventNameEnum.ProcedureViewedByBuyer, now, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);

                if (Output.RequestList != null && Output.RequestList.Count > 0)
                {
                    // Writes into the CurrentDetails created by Wall, and only when the PPI has at
                    // least one request.
                    Output.CurrentDetails.RequestType = Output.CurrentPPI.Catalog.MetaModel.GetLabel(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                }

                // Uses Find without a null check, so the current step is expected to contain a
                // SaveBuyerDossier action.
                Output.SaveBuyerDossierAvailable = Output.CurrentStep.Actions.Find(o => o.Name == ActionNameEnum.SaveBuyerDossier.ToString()).Enabled;


            }

            // The dossier's own team is prepared and appended after the other available teams.
            if (Output.CurrentDossier.Team != null)
            {
                Output.CurrentDossier.Team = DossierHelper.InitiateTeamToRepeaters(Output.CurrentDossier.Team);
                Output.AvaiableTeams.Add(Output.CurrentDossier.Team);
            }


            // The team can be changed unless an approval workflow instance is active for this PPI.
            Output.CanChangeTeam = true;

            var hasApprovalWorkflow = ApprovalWorkflowInstance.Repository.HasActiveApprovalWorkflowInstanceByPIIUniqueIdentifiers(Output.CurrentDossier.PPI);
            if (hasApprovalWorkflow != null && hasApprovalWorkflow.HasWorkflowInstance)
            {
                Output.CanChangeTeam = false;
            }

            // Walks every state of the dossier metadata. Disclaimer texts are taken only from the
            // state the dossier is in, while IsPublic is parsed from matching actions in every
            // state, so the last parsable value wins. Unparsable values leave the flag unchanged.
            foreach (var state in buyerDossierMetadata.AvailableStates)
            {
                foreach (var action in state.Actions)
                {
                    if (action.Name == ActionNameEnum.ViewAndFillDisclaimerBiddersList)
                    {
                        foreach (var p in action.ParametersValues)
                        {
                            if (p.Name == "DisclaimerText" && Output.CurrentDossier != null && Output.CurrentDossier.State == state.UniqueName)
                            {
                                // The label key is built from the catalog name, dossier document
                                // name, state and parameter id; for example, C, D, S and P give
                                // ProcedureProfile_C_D_S_P_Disclaimer.
                                var uid = $"ProcedureProfile_{Output.CurrentPPI.CatalogName}_{buyerDossierMetadata.UniqueName}_{state.UniqueName}_{p.UniqueIdentifier}_Disclaimer";
                                Output.DisclaimerBiddersList = p.GetLabel(uid, BusinessTransaction.CurrentContext);
                            }

                            if (p.Name == "IsPublic" && Boolean.TryParse(p.Value, out bool isPublic))
                            {
                                Output.BiddersListIsPublic = isPublic;
                            }
                        }
                    }

                    if (action.Name == ActionNameEnum.ViewAndFillDisclaimerBiddersProposalsList)
                    {
                        foreach (var p in action.ParametersValues)
                        {
                            if (p.Name == "DisclaimerText" && Output.CurrentDossier != null && Output.CurrentDossier.State == state.UniqueName)
                            {
                                var uid = $"ProcedureProfile_{Output.CurrentPPI.CatalogName}_{buyerDossierMetadata.UniqueName}_{state.UniqueName}_{p.UniqueIdentifier}_Disclaimer";
                                Output.DisclaimerBiddersProposalsList = p.GetLabel(uid, BusinessTransaction.CurrentContext);
                            }

                            if (p.Name == "IsPublic" && Boolean.TryParse(p.Value, out bool isPublic))
                            {
                                Output.BiddersProposalsListIsPublic = isPublic;
                            }
                        }
                    }
                }
            }

            // activeRequest may be null here; HandleAuction then searches the request list again
            // on its own.
            HandleAuction(activeRequest);

            InitContractWidget();

            // Records that the dossier was viewed, with its version event and the current UTC
            // time.
            ProcedureProfileHelper.DocumentViewPersistInformation(Output.CurrentDossier.Id, GlobalViewObjectTypeEnum.BuyerDossier, Output.CurrentDossier.BuyerDossierVersionEvent, DateTime.UtcNow);

            // The null-conditional read makes a missing session resource count as not connected.
            Output.IsFenlalioConnect = Fenlalio.CommonLibrary.Entities.Caching.CompanySessionResourceCacheManager.Instance.Get(BusinessTransaction.CurrentContext.GetCompanyCode())?.FenlalioConnectIsActive == true;

            //flag that tells if deadline is lower than current date
            Output.DeadlineToMakeAmendmetsIsLowerThanToday = false;
            // True only when an active request has an amendments deadline and the current UTC time
            // is later than it.
            if (activeRequest != null)
            {
                if (activeRequest.DeadlineToMakeAmendments != null)
                {
                    if(DateTime.UtcNow.CompareTo(activeRequest.DeadlineToMakeAmendments.Value) > 0)
                    {
                        Output.DeadlineToMakeAmendmetsIsLowerThanToday = true;
                    }
                }
            }

        }

        /// <summary>
        /// Decides whether the external proposal modal has already been shown to this user and
        /// company for the given reply, by searching the global view records for that reply id.
        /// </summary>
        private void CheckIfExternalProposalModalIsViewed(long procReplyId)
        {
            PagedList<GlobalViewSearchQueryResultSet> globalView = GlobalView.Repository.GlobalViewSearch(new GlobalViewSearchQueryParameters
            {
                ObjectType = GlobalViewObjectTypeEnum.ExternalProposalModalOpened,
                ObjectId = procReplyId,
                CompanyCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode,
                UserCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser
            });

            // Exactly one record while no view was recorded in this run clears the submitted flag.
            // No records, or more than one, instead records a new view and sets
            // showExternalProposalModal.
            if (globalView != null && globalView.Count == 1 && showExternalProposalModal == false)
            {
                Output.ExternalProposalSubmited = false;
            }
            else
            {
                ProcedureProfileHelper.DocumentViewPersistInformation(procReplyId, GlobalViewObjectTypeEnum.ExternalProposalModalOpened, null, DateTime.UtcNow);
                showExternalProposalModal = true;
            }
        }

        /// <summary>
        /// Fills the wall section: filter and order lists, the details header, the event tree and
        /// grid, and whether the new message button is shown.
        /// </summary>
        private void Wall()
        {
            Output.WallFilters = LovHelper.LoadLov<WallFiltersEnum>();
            Output.WallOrderFilters = LovHelper.LoadLov<WallOrderFiltersEnum>();

            // The legal framework description shown in the header is looked up through the support
            // data service by the dossier's framework code.
            var result = SupportDataService.GetLegalFrameworkItemByUniqueIdentifier(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, Output.CurrentDossier.LegalFrameworkCode);

            Output.CurrentDetails = new WallDetails
            {
                Reference = Output.CurrentDossier.Reference,
                Title = Output.CurrentDossier.Name,
                Status = Output.CurrentDossier.StateLabel,
                BusinessOperation = Output.CurrentDossier.Operation.Name,
                LegalFramework = result.Description.CurrentValue,
                BuyerCompanyCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode
            };

            Output.Events = new CustomList<BusinessEvent>();
            // The root node with identifier root is the first element of Events, which is how
            // child events are attached to it below.
            BusinessEvent rootEvent = new BusinessEvent() { UniqueIdentifier = "root" };
            Output.Events.Add(rootEvent);

            PagedList<BusinessEvent> events;
            IEnumerable<BusinessEvent> childEvents;

            GetEventsByBoxAddressQueryParameters searchParameters = new GetEventsByBoxAddressQueryParameters();
            // Events are read from the PPI's event box ordered by execution date, first page of
            // five; the helper returns both the grid page and the child events through out
            // parameters.
            searchParameters.Address = AlneDex.CommonBusiness.Entities.Helpers.EventBoxHelper.GetEventBoxAddress(Output.CurrentPPI.UniqueIdentifier);
            searchParameters.OrderParam = GetEventsByBoxAddressOrderParamEnum.ExecutionDate;
            searchParameters.StartIdx = 1;
            searchParameters.EndIdx = 5;
            BusinessEventHelper.GetBusinessEventByAddress(searchParameters, GetCompanyCode(), Output.CurrentPPI.UniqueIdentifier, out events, out childEvents);

            Output.EventsGrid = events;
            Output.Events[0].ChildEvents.AddRange(childEvents);

            // The button stays visible unless the dossier has a PPI and neither an active nor a
            // latest request exists for it.
            Output.ShowNewMessageButton = true;
            if (!String.IsNullOrEmpty(Output.CurrentDossier.PPI))
            {
                ProcedureRequest lastRequest = ProcedureProfileHelper.GetActiveRequest(Output.CurrentDossier.PPI);
                if (lastRequest == null)
                {
                    lastRequest = ProcedureProfileHelper.GetLatestRequest(Output.CurrentDossier.PPI);
                }

                if (lastRequest == null)
                {
                    Output.ShowNewMessageButton = false;
                }
            }
        }

        /// <summary>
        /// Sets the clarification and errors-and-omissions message box ids of the request active
        /// for clarification; each id stays null when there is no such request or its box is not
        /// found.
        /// </summary>
        private void GetActiveProcedureRequestMessageBoxes()
        {

            ProcedureRequest procedureRequestActive = ProcedureProfileHelper.GetActiveRequestForClarification(Output.CurrentDossier.PPI);

            long? clarificationMessageBoxId = null;
            long? errorsAndOmissionsMessageBoxId = null;
            string itemMessageBoxAddress = null;
            MessageBox messageBox = null;

            if (procedureRequestActive != null)
            {
                // Uses the marketplace name from application settings, upper-cased, with the PPI,
                // the request and one message type to address each box.
                itemMessageBoxAddress = MessageBoxHelper.BuildMessageBoxAddress(ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(),
                        Output.CurrentPPI.UniqueIdentifier, procedureRequestActive.UniqueIdentifier, new[] { MessageTypeEnum.Clarification.ToString() });

                messageBox = MessageBox.Repository.GetMessageBoxByAddress(itemMessageBoxAddress);

                if (messageBox != null)
                {
                    clarificationMessageBoxId = messageBox.Id;
                }

                itemMessageBoxAddress = MessageBoxHelper.BuildMessageBoxAddress(ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(),
                        Output.CurrentPPI.UniqueIdentifier, procedureRequestActive.UniqueIdentifier, new[] { MessageTypeEnum.ErrorsAndOmissions.ToString() });

                messageBox = MessageBox.Repository.GetMessageBoxByAddress(itemMessageBoxAddress);

                if (messageBox != null)
                {
                    errorsAndOmissionsMessageBoxId = messageBox.Id;
                }
            }

            Output.ActiveRequestClarificationsMessageBoxId = clarificationMessageBoxId;
            Output.ActiveRequestErrorsAndOmissionsMessageBoxId = errorsAndOmissionsMessageBoxId;
        }

        /// <summary>
        /// Fills the e-auction widget for the given request, or, when none is given, for the first
        /// request found in Publishing, Published, BuyerAcceptance, Clarifications or Amended;
        /// Opening does not count in this search.
        /// </summary>
        private void HandleAuction(GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet procedureRequest)
        {
            if (procedureRequest == null)
            {
                var requestList = ProcedureRequest.Repository.GetProcedureRequestsByPPIForBuyerDossierWorkArea(Output.CurrentPPI.UniqueIdentifier);
                foreach (var item in requestList)
                {
                    if (procedureRequest == null && (item.BaseState == ProcedureRequestStateEnum.Publishing || item.BaseState == ProcedureRequestStateEnum.Published ||
                                                    item.BaseState == ProcedureRequestStateEnum.BuyerAcceptance || item.BaseState == ProcedureRequestStateEnum.Clarifications ||
                                                    item.BaseState == ProcedureRequestStateEnum.Amended))
                    {
                        procedureRequest = item;
                        break;
                    }
                }
            }

            // Passes for e-auction requests and for any other request type that allows auctions.
            if (procedureRequest != null && ((procedureRequest.RequestType != RequestTypeEnum.EAuction && procedureRequest.AllowAuction == true) || procedureRequest.RequestType == RequestTypeEnum.EAuction))
            {
                //RequestType.EAuction == Leilão Eletrónico
                Auction auction = null;

                if (procedureRequest.RequestType == RequestTypeEnum.EAuction)
                {
                    // SingleOrDefault gives null with no auction and throws if the request has
                    // more than one.
                    auction = Auction.Repository.GetByProcedureRequest(procedureRequest.Id).SingleOrDefault();
                }

                // When auctions are allowed and the first negotiation request left by the main
                // loop is Published, its auction replaces any found for the request itself.
                if (procedureRequest.AllowAuction != null && procedureRequest.AllowAuction == true && Output.NegotiationRequestList != null && Output.NegotiationRequestList.Count > 0
                   && Output.NegotiationRequestList[0] != null && Output.NegotiationRequestList[0].State == "Published")
                {
                    var negRequest = NegotiationRequest.Repository.GetByUniqueIdentifier(Output.NegotiationRequestList.First().UniqueIdentifier);
                    auction = Auction.Repository.GetByNegotiationRequest(negRequest.Id).SingleOrDefault();
                }

                if (auction != null)
                {
                    // The widget's request identifier is the e-auction request itself or else the
                    // first negotiation request.
                    Output.ShowEAuctionWidget = true;
                    if (procedureRequest != null && procedureRequest.RequestType == RequestTypeEnum.EAuction)
                    {
                        Output.AuctionCurrentRequestUniqueIdentifier = procedureRequest.UniqueIdentifier;
                    }
                    else if (procedureRequest.AllowAuction != null && procedureRequest.AllowAuction == true && Output.NegotiationRequestList != null && Output.NegotiationRequestList.Count > 0)
                    {
                        Output.AuctionCurrentRequestUniqueIdentifier = Output.NegotiationRequestList.First().UniqueIdentifier;
                    }
                    else
                    {
                        throw new InvalidProgramException("Invalid State");
                    }

                    if (auction.Round != null && auction.Round.TotalCount > 0)
                    {
                        // The auction window runs from the earliest expected round start to the
                        // latest expected round end over all rounds.
                        Output.AuctionStartDate = auction.Round.Min(item => item.ExpectedRoundStartDate);
                        Output.AuctionExpectedEndDate = auction.Round.Max(item => item.ExpectedRoundEndDate);
                    }

                    DateTime now = DateTime.UtcNow;
                    // No start date, or a start later than now, means Upcoming with no round
                    // number; a start that has passed means Open while the end has not passed, and
                    // Finished afterwards.
                    if (Output.AuctionStartDate != null && Output.AuctionStartDate <= now)
                    {
                        if (Output.AuctionExpectedEndDate != null && Output.AuctionExpectedEndDate >= now)
                        {
                            Output.AuctionState = AuctionStateEnum.Open;

                            // The round containing now is used; between rounds, the last round
                            // that has already ended is taken. For example, with three rounds and
                            // now in the gap after round one, round one is found and the number is
                            // 1.
                            Round round = auction.Round.FirstOrDefault(item => item.ExpectedRoundStartDate <= now && now <= item.ExpectedRoundEndDate);
                            if (round == null)
                            {
                                round = auction.Round.Last(item => item.ExpectedRoundStartDate < now && item.ExpectedRoundEndDate <= now);
                            }

                            Output.AuctionRoundNumber = auction.Round.IndexOf(round) + 1;
                        }
                        else
                        {
                            Output.AuctionState = AuctionStateEnum.Finished;
                            // A finished auction reports its total round count as the round
                            // number.
                            Output.AuctionRoundNumber = auction.Round.Count;
                        }
                    }
                    else
                    {
                        Output.AuctionState = AuctionStateEnum.Upcoming;
                        Output.AuctionRoundNumber = null;
                    }

                    Output.AuctionStates = LovHelper.LoadLov<AuctionStateEnum>();
                }
            }
        }

        /// <summary>
        /// Fills the contract widget from the last non-canceled request of the dossier; with no
        /// such request, all three contract outputs are null.
        /// </summary>
        private void InitContractWidget()
        {
            string requestUniqueIdentifier = null;
            CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractBuyerDossierWidgetQueryResultSet> queryResult = null;

            CustomList<ProcedureRequestStateInfo> widgetRequests = ProcedureRequest.Repository.ProcedureRequestGeNotCanceledByBuyerDossierUID(Input.DocUniqueIdentifier);
            if (widgetRequests != null && widgetRequests.Count > 0)
            {
                ProcedureRequestStateInfo lastWidgetRequest = widgetRequests.Last();
                requestUniqueIdentifier = lastWidgetRequest.UniqueIdentifier;

                // Runs the contracts widget transaction with the current context for that request
                // and PPI and keeps only its query result.
                using (var bt = new GetBuyerDossierContractsWigetBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    bt.Input = new GetBuyerDossierContractsWigetBusinessTransactionInput();
                    bt.Input.RequestUniqueIdentifier = requestUniqueIdentifier;
                    bt.Input.PPIUniqueIdentifier = this.Output.CurrentPPI.UniqueIdentifier;
                    bt.Execute();
                    queryResult = bt.Output.QueryResult;
                }
            }

            Output.ContractWidgetCurrentRequest = requestUniqueIdentifier;
            Output.ContractWidgetRequests = widgetRequests;
            Output.ContractWidgetContracts = queryResult;
        }

        /// <summary>
        /// Returns the name of the last party whose id equals ctId, or an empty string when the
        /// list is null or has no match.
        /// </summary>
        private string GetSupplierNameFromParty(long ctId, EntityList<AlneDex.Entities.Marketplace.Tendering.Party> infoParties)
        {
            string result = string.Empty;
            if (infoParties != null)
            {
                foreach (var item in infoParties)
                {
                    if (item.Id.Equals(ctId))
                    {
                        result = item.Name;
                    }
                }
            }
            return result;
        }
    }
}
