/*
 * Builds the supplier-side work area model for one opportunity dossier and the procedure profile
 * instance (PPI) it belongs to. The dossier is loaded by unique identifier or id, then passed
 * through CreateOpportunityDossierForMatchOfInterest, which may swap it for a newly created or
 * matching dossier. ExecuteInternal then fills Output section by section from repositories, helper
 * classes and several service clients. Later sections depend on values set by earlier ones, mainly
 * the current contract notice, the work area data and the current step. The run also writes data:
 * a mark-seen commit, the PPI's time markers, read flags, business events, a view record and a log
 * entry. The private helpers choose the contract notice to detail, build category text, answer
 * company-group questions and decide from message-box history whether a fresh dossier is needed.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Transactions;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Services.Contracts.Core;

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Categories;

using AlneDex.ReferenceData.Entities.Client.Helpers;

using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Companies;

using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ExternalIntegration.Services.Contracts;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;
using RequestAmendment = AlneDex.Entities.Marketplace.Tendering.RequestAmendment;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction that fills InitOpportunityWorkAreaModelBusinessTransactionOuput for a
    /// supplier viewing an opportunity dossier. Its input is a dossier unique identifier or id,
    /// plus an optional contract notice unique identifier that overrides which notice is shown.
    /// </summary>
    public class InitOpportunityWorkAreaModelBusinessTransaction : InitOpportunityWorkAreaModelBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Every constructor calls SetEventInfo after the base constructor, so event data is set up
        /// however the transaction is created.
        /// </summary>
        public InitOpportunityWorkAreaModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Takes the application, session and process info from a parent transaction, so the child
        /// runs in the same context as its caller.
        /// </summary>
        public InitOpportunityWorkAreaModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        /// <summary>
        /// Named and billable variant; the name and billing flag are only passed on to the base
        /// class.
        /// </summary>
        public InitOpportunityWorkAreaModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Runs once per request and fills Output from top to bottom. Section order matters: the
        /// current contract notice, contractNoticeWorkArea and CurrentStep are read by many later
        /// sections.
        /// </summary>
        protected override void ExecuteInternal()
        {
            #region Init Local Variables

            // Set only when the dossier has contract notices. The negotiation, countdown and
            // widget sections check it for null before reading it.
            GetContractNoticeForOpportunityDossierWorkAreaQueryResultSetDataContract contractNoticeWorkArea = null;

            // Defaults are set before any lookup so every flag has a defined value, even when a
            // branch below skips it. Most are overwritten further down.
            Output = new InitOpportunityWorkAreaModelBusinessTransactionOuput();
            Output.CanConfirmInterest = true;
            Output.CanUnConfirmInterest = true;
            Output.HasSubmittedReplies = false;
            Output.NumberOfContractNotices = 0;
            Output.HasAccessToContractNotice = false;
            Output.CanOnlyReadContractNotice = false;
            Output.IsPublicContractNoticeLinkAreaVisible = false;
            Output.IsPublicContractNoticeLinkVisible = false;

            // Captured by the lambdas that filter notices. Each access check writes its read-only
            // result here through the out parameter, and the same lambda then tests it.
            Boolean canReadContractNotice = false;
            
            #endregion

            #region Load Dossier

            // A unique identifier takes precedence over Id. If neither is given, CurrentDossier
            // stays null and the next check throws ObjectNotFoundException.
            if (!String.IsNullOrEmpty(Input.DocUniqueIdentifier))
                Output.CurrentDossier = OpportunityDossier.Repository.GetOpportunityDossierByUniqueIdentifier(Input.DocUniqueIdentifier);
            else if (Input.Id != null)
                Output.CurrentDossier = OpportunityDossier.Repository.GetById(((long)Input.Id));

            if (Output.CurrentDossier == null)
            {
                throw new ObjectNotFoundException(typeof(OpportunityDossier), "UniqueIdentifier", Input.DocUniqueIdentifier);
            }

            // The returned dossier may differ from the one loaded, either newly created or an
            // existing matching dossier, and every later section uses the returned one. The call
            // also marks the dossier read.
            Output.CurrentDossier = CreateOpportunityDossierForMatchOfInterest(Output.CurrentDossier);
            // The PPI is found through the dossier's PPI identifier. A missing PPI aborts the run
            // because almost every section reads its Catalog and MetaModel.
            Output.CurrentPPI = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Output.CurrentDossier.PPI);

            if (Output.CurrentPPI == null)
                throw new Exception(String.Format("PPI not found for Opportunity Dossierwith UniqueIdentifier '{0}'!", Output.CurrentDossier.UniqueIdentifier));

            // Chooses the show-interest modal title from the interest state. ShowedNotInterested
            // and Created both offer showing interest, and ShowedInterest offers withdrawing it. A
            // null or any other state leaves the title unset.
            if (Output.CurrentDossier != null && Output.CurrentDossier.InterestState != null && Output.CurrentDossier.InterestState == RelatedPPIStateEnum.ShowedNotInterested)
            {
                Output.ShowInterestedModalTitle = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ShowInterestOpportunity, SentenceTypeDataContract.Label, BusinessLineSentences.TenderingMessages.ShowInterestOpportunity_DefaultValue);
            }
            else if (Output.CurrentDossier != null && Output.CurrentDossier.InterestState != null && Output.CurrentDossier.InterestState == RelatedPPIStateEnum.ShowedInterest)
            {
                Output.ShowInterestedModalTitle = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ShowNotInterestOpportunity, SentenceTypeDataContract.Label, BusinessLineSentences.TenderingMessages.ShowNotInterestOpportunity_DefaultValue);
            }
            else if (Output.CurrentDossier != null && Output.CurrentDossier.InterestState != null && Output.CurrentDossier.InterestState == RelatedPPIStateEnum.Created)
            {
                Output.ShowInterestedModalTitle = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ShowInterestOpportunity, SentenceTypeDataContract.Label, BusinessLineSentences.TenderingMessages.ShowInterestOpportunity_DefaultValue);
            }
            #endregion

            #region Check Small Company

            // Asks the companies service whether the logged-in company is small. The result
            // decides at the end of Body Info whether the small-company lock text is shown.
            using (var smallCompanyClient = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
            {
                CheckIfCompanyIsSmallByCodeRequestMessage request = new CheckIfCompanyIsSmallByCodeRequestMessage(CurrentContext);
                request.Code = CurrentContext.LoginCompanyCode;
                var response =  smallCompanyClient.CheckIfCompanyIsSmallByCode(request);
                
                // Any missing part of the response (response, QueryResult or the nullable flag)
                // counts as not small.
                if (response != null && response.QueryResult != null && response.QueryResult.IsSmallCompany != null)
                    Output.IsSmallCompany = response.QueryResult.IsSmallCompany.Value;
                else
                    Output.IsSmallCompany = false;

            }

            #endregion

            #region Security

            // Neither value is assigned anywhere else in this method. BuyAccessToOpportunity is
            // recomputed only when the dossier has contract notices.
            Output.CertificateRequired = false;
            Output.BuyAccessToOpportunity = false;

            // The company settings flag FilterAccessByBO and userKeys are passed again to
            // GetStepMetaData, so the dossier access check and the step metadata use the same
            // inputs.
            var companyRefSetting = CompanyRef.Repository.GetSettingsByCode(CurrentContext.GetCompanyCode());
            var userKeys = ProcedureSecurityHelper.GetUserKeys(CurrentContext.GetUserCode(), Output.CurrentPPI.UniqueIdentifier);
            EntityList<ProcedureTeamMember> procedureTeamMembers = null;

            // Team members are loaded only when the PPI has a team and the dossier has a profile
            // document name. Otherwise null is passed to the security helpers.
            if (Output.CurrentPPI.Team != null && Output.CurrentDossier != null && !String.IsNullOrEmpty(Output.CurrentDossier.ProfileDocUniqueName))
            {
                procedureTeamMembers = ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(Output.CurrentPPI.Team.Id, Output.CurrentDossier.ProfileDocUniqueName);
            }
            // NoAccessToOpportunityDossier is the negation of the document read check for this
            // dossier's profile document.
            Output.NoAccessToOpportunityDossier = !ProcedureSecurityHelper.CanReadDocument(Output.CurrentPPI, Output.CurrentDossier.ProfileDocUniqueName, CurrentContext, companyRefSetting.FilterAccessByBO, userKeys, procedureTeamMembers);
            // Replaces the default true with the catalog metamodel rule on whether interest can be
            // withdrawn after being shown.
            Output.CanUnConfirmInterest = Output.CurrentPPI.Catalog.MetaModel.AllowShowNotInterestAfterShowInterest;

            #endregion

            #region Profile Security

            // Stores the result of the helper's timestamp balance check for this PPI.
            Output.CheckTimestampBalance = ProcedureProfileHelper.CheckTimestampBalance(Output.CurrentPPI.UniqueIdentifier);

            #endregion

            #region Header

            Output.Market = Output.CurrentPPI.Catalog.MarketCode;
            // The originator may be null when no company matches the owner code. It is checked
            // before the reply-managing-authorities lookup.
            Output.OriginatorCompany = CompanyRef.Repository.GetCompanyRefByCode(Output.CurrentDossier.OwnerCompanyCode);

            #endregion

            #region Dossier index

            Output.AvailableCompanies = new CustomList<CompanyRef>();
            Output.FilteredCompanies = new CustomList<CompanyRef>();

            // ContractNotices holds the dossier's notice references, and ContractNoticesFull is
            // filled below with full notice data from the tendering service.
            Output.ContractNotices = Output.CurrentDossier.ContractNotices;
            Output.ContractNoticesFull = new CustomList<ContractNoticeDataContract>();


            // With notices, one of them becomes CurrentContractNotice and its work area data is
            // loaded. Without notices, a placeholder reference is used and replies are treated as
            // open.
            if (Output.CurrentDossier.ContractNotices != null && Output.CurrentDossier.ContractNotices.Count > 0)
            {
                #region Get Dossier

                // An explicit notice identifier in the input overrides the automatic choice below.
                if (!String.IsNullOrEmpty(Input.ContractNoticeByUniqueIdentifier))
                {
                    Output.CurrentContractNotice = ContractNoticeRef.Repository.GetContractNoticeRefByUniqueIdentifier(Input.ContractNoticeByUniqueIdentifier);
                }
                else
                {
                    // A notice qualifies when the platform helper grants full access or reports
                    // read access through its out parameter. The evaluation is deferred, so the
                    // checks run when Count() and OrderByDescending enumerate the query.
                    var noticeSource = Output.CurrentDossier.ContractNotices.Where(cN => AlneDex.Enitities.Marketplace.ServicesPlatform.ServicesPlatformHelper.Instance.HasAccessToContractNotice(GetCompanyCode(), CommonSettings.PortalCode, cN.UniqueIdentifier, out canReadContractNotice, false) || canReadContractNotice == true);
                    // The newest accessible notice by online publishing date wins. If none is
                    // accessible, the newest notice overall is used. Example: notices published on
                    // days 5 (accessible) and 9 (not accessible) give the day-5 notice.
                    if (noticeSource != null && noticeSource.Count() > 0)
                        Output.CurrentContractNotice = noticeSource.OrderByDescending(p_contractNotice => p_contractNotice.RequestOnlinePublishingDate).First();
                    else
                        Output.CurrentContractNotice = Output.CurrentDossier.ContractNotices.OrderByDescending(p_contractNotice => p_contractNotice.RequestOnlinePublishingDate).First();
                }
                // Loads the work area view of the chosen notice: time zone, interest deadline,
                // state, suspension, negotiation and auction flags.
                using (var contractNoticeClient = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                {
                    var request = new GetContractNoticeForOpportunityDossierWorkAreaRequestMessage(CurrentContext);
                    request.QueryParameters = new GetContractNoticeForOpportunityDossierWorkAreaQueryParametersDataContract();
                    request.QueryParameters.ContractNoticeUniqueIdentifier = Output.CurrentContractNotice.UniqueIdentifier;

                    var response = contractNoticeClient.GetContractNoticeForOpportunityDossierWorkArea(request);
                    contractNoticeWorkArea = response.QueryResult;
                }

                // The deadline set here may later be cleared in Details Box when the dossier
                // metamodel does not validate interest against the notice deadline.
                Output.TimeZoneCode = contractNoticeWorkArea.TimeZone;
                Output.DeadlineToShowInterest = contractNoticeWorkArea.DeadlineToShowInterest;
                Boolean hasAccess = false;
                // Checks full access to the chosen notice by its Code. hasAccess receives the
                // read-only result.
                Output.HasAccessToContractNotice = AlneDex.Enitities.Marketplace.ServicesPlatform.ServicesPlatformHelper.Instance.HasAccessToContractNotice(GetCompanyCode(), CommonSettings.PortalCode, Output.CurrentContractNotice.Code, out hasAccess, false);
                // In both branches CanOnlyReadContractNotice ends equal to hasAccess.
                if (Output.HasAccessToContractNotice == false && hasAccess == true)
                {
                    Output.CanOnlyReadContractNotice = true;
                }
                else
                {
                    Output.CanOnlyReadContractNotice = hasAccess;
                }
                // Buying access is offered when the company can read the notice but lacks full
                // access, and no certificate is required.
                Output.BuyAccessToOpportunity = Output.HasAccessToContractNotice == false && Output.CanOnlyReadContractNotice == true && Output.CertificateRequired == false;
                // Confirming interest needs full access to the notice. It is blocked when the
                // dossier is cancelled or awarded, and when the notice is scoring, finished
                // (awarded or cancelled) or suspended.
                Output.CanConfirmInterest = Output.CurrentDossier.BaseState != OpportunityDossierStateEnum.Cancelled
                                                    && Output.CurrentDossier.BaseState != OpportunityDossierStateEnum.ContractAwarded
                                                    && contractNoticeWorkArea.ContractNoticeState != ContractNoticeStateDataContract.Scoring
                                                    && contractNoticeWorkArea.ContractNoticeState != ContractNoticeStateDataContract.FinishedAwarded
                                                    && contractNoticeWorkArea.ContractNoticeState != ContractNoticeStateDataContract.FinishedCancelled
                                                    && contractNoticeWorkArea.IsSuspended != true && Output.HasAccessToContractNotice == true;
                // Counts the dossier's notices the company can access fully or read-only. Body
                // Info and the timeline use a count above one to show phase names instead of the
                // dossier name.
                Output.NumberOfContractNotices = Output.ContractNotices.Where(cN => AlneDex.Enitities.Marketplace.ServicesPlatform.ServicesPlatformHelper.Instance.HasAccessToContractNotice(GetCompanyCode(), CommonSettings.PortalCode, cN.UniqueIdentifier, out canReadContractNotice, false) || canReadContractNotice == true)
                                                .Count();

                // Fetches full data for all the dossier's notices in one call. ContractNoticesFull
                // stays empty when the service returns nothing, which later skips Body Info.
                using (var tenderingService = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                {
                    GetContractNoticesByUniqueIdentifiersRequestMessage request4 = new GetContractNoticesByUniqueIdentifiersRequestMessage(CurrentContext);
                    request4.ContractNoticeUniqueIdentifiers = new CustomListDataContract<String>();
                    foreach (var contractNotice in Output.ContractNotices)
                    {
                        request4.ContractNoticeUniqueIdentifiers.Add(contractNotice.UniqueIdentifier);
                    }
                    var response4 = tenderingService.GetContractNoticesByUniqueIdentifiers(request4);

                    if (response4.ContractNotices != null && response4.ContractNotices.Items != null && response4.ContractNotices.Items.Count > 0)
                    {
                        Output.ContractNoticesFull.AddRange(response4.ContractNotices.Items);
                    }
                }
                #endregion
            }
            else
            {
                // An empty reference stands in for the current notice so later code can read its
                // properties. Create reply starts as available here, but Body Info resets it to
                // false.
                Output.CurrentContractNotice = new ContractNoticeRef();
                Output.IsCreateReplyActionAvailable = true;
                if (Output.CurrentDossier.ReplySubmissionDeadline.HasValue)
                    Output.RepliesDueDate = Output.CurrentDossier.ReplySubmissionDeadline.Value;
                // A dossier without notices is treated as fully accessible.
                Output.HasAccessToContractNotice = true;
            }

            #endregion

            // Fills the process info with supplier origin, the dossier and the PPI of the current
            // notice. If there is no current notice, the first dossier notice's PPI is used, or
            // null when the dossier has none.
            ProcedureProfileHelper.FillBusinessTransactionProcessInfo(CurrentContext, ProcedureOriginSideEnum.Supplier, Output.CurrentDossier, Output.CurrentContractNotice != null ? Output.CurrentContractNotice.PPI : Output.CurrentDossier.ContractNotices.Count() > 0 ? Output.CurrentDossier.ContractNotices.FirstOrDefault().PPI : null, null);
            // CurrentStep gives the regions and actions that many later flags check, including
            // clarification, errors and omissions, create reply, register to reply and countdown.
            Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentDossier,Output.CurrentPPI, CurrentContext, companyRefSetting.FilterAccessByBO, userKeys, procedureTeamMembers);
           
            // Replies are loaded by the current PPI's identifier and filtered per notice request
            // in the delivery panel section.
            Output.ReplyList = ProcedureReply.Repository.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossier(new OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParameters { PPI = Output.CurrentPPI.UniqueIdentifier });

            #region Dossier Timemarkers

            // A control date older than the notice's publishing date means the notice was
            // published or republished after it was last seen. Example: control date on day 3 and
            // publishing on day 7 runs the commit. The control date then becomes the day-7 date,
            // so the same publication does not trigger it again.
            if ((Output.CurrentDossier.TimemarkerControlDate.HasValue && (Output.CurrentDossier.TimemarkerControlDate.Value < Output.CurrentContractNotice.RequestOnlinePublishingDate)))
            {
                Output.CurrentStep.ExecutedActionName = ActionNameEnum.MarkSeenContractNotice.ToString();
                // Commits the MarkSeenContractNotice action on the dossier through the current
                // step. The action name is set on CurrentStep first because the commit reads it
                // from the step.
                using (CommitDocumentInstanceChangeBusinessTransaction commitDocBt = new CommitDocumentInstanceChangeBusinessTransaction(CurrentContext))
                {
                    commitDocBt.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                    commitDocBt.Input.CurrentStep = Output.CurrentStep;
                    commitDocBt.Input.Document = Output.CurrentDossier;
                    commitDocBt.Input.ChangeEffectiveDate = DateTime.UtcNow;
                    commitDocBt.Execute();
                }

                // The new control date is persisted after the commit so the next run compares
                // against the latest publication.
                Output.CurrentDossier.TimemarkerControlDate = Output.CurrentContractNotice.RequestOnlinePublishingDate;
                Output.CurrentDossier.Persist();
            }
            #endregion

            #region Dossier Information BTs
            // The delivery panel depends only on replies to the current notice's request, matched
            // by request unique identifier.
            Output.IsDeliveryPanelAvailable = false;
            if (Output.CurrentContractNotice != null && !String.IsNullOrEmpty(Output.CurrentContractNotice.UniqueIdentifier))
            {
                var replyListByContractNotice = Output.ReplyList.FindAll(obj => obj.RequestUniqueIdentifier == Output.CurrentContractNotice.RequestUniqueIdentifier);

                if (replyListByContractNotice != null && replyListByContractNotice.Count > 0)
                {
                    // The panel is shown if any reply is created or canceled, or submitted without
                    // the buyer marking it revised.
                    if (replyListByContractNotice.Where(reply => reply.BaseState == ReplyStateEnum.Created || reply.BaseState == ReplyStateEnum.Canceled || (reply.BaseState == ReplyStateEnum.Submitted && reply.BuyerState != BuyerStateEnum.Revised)).Count() > 0)
                        Output.IsDeliveryPanelAvailable = true;
                }
            }

            #endregion

            #region Negotiation
            // Negotiation is off when the dossier has no notices, because the work area data is
            // then null.
            if (contractNoticeWorkArea != null && contractNoticeWorkArea.AllowNegotiation)
            {
                Output.HasNegotiationNotice = true;
            }
            else
            {
                Output.HasNegotiationNotice = false;
            }
            #endregion


            #region Contract Note Block Binding
            if (Output.CurrentContractNotice != null)
            {
                // For a notice finished as cancelled, asks the tendering service who cancelled it
                // and when. The values stay unset when the service returns no result.
                if (Output.CurrentContractNotice.ContractNoticeState != null && Output.CurrentContractNotice.ContractNoticeState == ContractNoticeStateEnum.FinishedCancelled)
                {
                    using (var notCancelClient = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                    {
                        var request2 = new GetContractNoticeCancelDataSupplierSideRequestMessage(CurrentContext);
                        request2.QueryParameters = new GetContractNoticeCancelDataSupplierSideQueryParametersDataContract() { ContractNoticeUniqueIdentifier = Output.CurrentContractNotice.UniqueIdentifier };

                        var response2 = notCancelClient.GetContractNoticeCancelDataSupplierSide(request2);
                        if (response2 != null && response2.QueryResult != null)
                        {
                            Output.RequestCancelationCompanyName = response2.QueryResult.CancelCompanyName;
                            Output.RequestCancelationDate = response2.QueryResult.CancelDate;
                        }
                    }
                }
            }
            #endregion

            if (Output.OriginatorCompany != null)
            {
                // True when the originator's company-group lookup includes a company other than
                // the originator itself.
                Output.HasOtherReplyManagingAuthorities = GetHasOtherReplyManagingAuthorities(Output.OriginatorCompany.Code);
            }

            #region Check if DossierIsStarred

            // Star status is per dossier, company and user. No stored record means not starred.
            var result = StarredObject.Repository.GetOpportunityStarredObjectByDossierUniqueIdentifier(new GetOpportunityStarredObjectByDossierUniqueIdentifierQueryParameters { DossierUniqueIdentifier = Output.CurrentDossier.UniqueIdentifier, CompanyCode = CurrentContext.GetCompanyCode(), UserCode = CurrentContext.GetUserCode() });

            Output.IsStarred = result != null ? result.IsStarred : false;

            #endregion

            #region Horizontal Timeline

            var phases = Output.CurrentPPI.Catalog.MetaModel.Phases;

            // Phase count comes from the catalog metamodel and is zero when the metamodel has no
            // phases. The timeline uses it to decide whether a next phase exists.
            Output.NumberOfPhases = phases != null ? phases.Count() : 0;
            // A manual override shows the override state through the retro-compatibility
            // translation. Otherwise the label comes from the document state in the PPI.
            if (Output.CurrentDossier.ManualStateOverride)
            {
                Output.OpportunityDossierState = ProcedureProfileHelper.GetRetroCompatibilityStateTranslatorValue(Output.CurrentPPI.CatalogName, Output.CurrentDossier.ProfileDocUniqueName, Output.CurrentDossier.StateOverride);
            }
            else
            {
                Output.OpportunityDossierState = ProcedureProfileHelper.GetDocumentStateLabel(Output.CurrentDossier.ProfileDocUniqueName, Output.CurrentDossier.State, Output.CurrentPPI);
            }

            // A second reply list, loaded by the dossier's PPI identifier, is used to detect
            // submitted replies and replies made against older notice versions.
            var replyListAll = ProcedureReply.Repository.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossier(new OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParameters { PPI = Output.CurrentDossier.PPI });

            // Only submitted amendments of the current notice's request are read. The newest one,
            // by PublishedVersion, is chosen below.
            var amendments = RequestAmendment.Repository.GetRequestAmendmentByRequestUniqueIdentifier(Output.CurrentContractNotice.RequestUniqueIdentifier, RequestAmendmentStateEnum.Submitted);
            var amendment = new RequestAmendment();

            bool hasAmendments = false;

            if (amendments != null && amendments.Count > 0)
            {
                // Max over the nullable version skips nulls. Example: versions 1, 3 and 2 give 3,
                // and the first amendment with version 3 becomes the selected one.
                int? maxVersion = amendments.Max(version => version.PublishedVersion);
                amendment = amendments.Where(max => max.PublishedVersion == maxVersion).First();
                hasAmendments = true;
            }

            // Time markers are recomputed on every run. The PPI is persisted when there are
            // amendments or when no markers result.
            Output.CurrentPPI.TimeMarkers = ProcedureProfileHelper.GetTimeMarkers(Output.CurrentPPI, CurrentContext);
            if ((amendments != null && amendments.Count > 0) || Output.CurrentPPI.TimeMarkers.Count == 0)
            {
                Output.CurrentPPI.Persist();
            }

            // Any submitted reply sets HasSubmittedReplies. A reply made against an older notice
            // version can also expose the newest amendment.
            foreach (OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet reply in replyListAll)
            {
                if (reply.BaseState == ReplyStateEnum.Submitted)
                    Output.HasSubmittedReplies = true;

                if (Output.CurrentContractNotice.CurrentVersion > reply.ContractNoticeVersion)
                {
                    // The amendment is offered only before the notice's opening replies date.
                    // Example: a reply for version 1 while the notice is at version 2 selects the
                    // newest amendment, provided opening has not yet come.
                    if (hasAmendments && !(System.DateTime.UtcNow >= Output.CurrentContractNotice.OpeningRepliesDate))
                    {
                        Output.SelectedAmendmentUniqueIdentifier = amendment.UniqueIdentifier;
                        Output.SelectedAmendmentDate = amendment.EffectiveDate;
                    }
                }
            }
            

            #endregion

            #region Operation

            // Operation address comes from the current notice's full location, and the operation
            // name from the dossier's Operation.
            Output.OperationAddress = Output.CurrentContractNotice.FullLocation;
            Output.BusinessOperationName = Output.CurrentDossier.Operation.Name;

            #endregion

            #region Details Box

            var documents = Output.CurrentPPI.Catalog.MetaModel.Documents;

            // Takes the first metamodel document of the dossier kind. Its settings control the
            // interest deadline and the public link area.
            var oDocument = (AlneDex.ProcurementProcedureProfile.MetaModel.OpportunityDossier)documents.Find(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.OpportunityDossier);
            // When the metamodel does not validate interest against the notice deadline, the
            // deadline loaded from the work area is hidden.
            if (!oDocument.ValidateShowInterestWithContractNoticeDeadlineToShowInterest)
                Output.DeadlineToShowInterest = null;

            // Uses an empty string when there is no current notice reference.
            Output.ContractNoticeUID = Output.CurrentContractNotice != null ? Output.CurrentContractNotice.UniqueIdentifier : string.Empty;

            Output.IsPublicContractNoticeLinkAreaVisible = oDocument.DisplayDirectLink;
            #endregion

            #region Body Info

            // Reset so that only the create-reply checks in Body Info can enable the action. This
            // includes overriding the true set when the dossier has no notices.
            Output.IsCreateReplyActionAvailable = false;

            ContractNoticeDataContract selectedContractNotice = null;

            // Body Info runs only when full notice data was loaded. Otherwise MainCategory is set
            // to empty and the detail fields stay unset.
            if (Output.ContractNoticesFull.Count() > 0)
            {
                CategorizationItemDataContract templateCategorizationItem;
                CategorizationDataContract templateCategorizationCatalog;

                // Picks and fully loads the notice to describe. The categorization out values feed
                // MainCategory when a notice is returned.
                selectedContractNotice = GetSelectedContractNotice(Output.CurrentDossier.BuyerPPI, out templateCategorizationItem, out templateCategorizationCatalog);

                Output.SelectedContractNotice = Output.CurrentContractNotice != null ? Output.CurrentContractNotice.UniqueIdentifier : null;

                // Clarifications need a visible ShowInterest region, shown interest, an enabled
                // CreateClarification action and a dossier team.
                Output.IsCreateClarificationAvailable = false;
                if (selectedContractNotice != null && Output.CurrentStep != null)
                {
                    if (Output.CurrentStep.Regions.Where(o => o.Name == RegionTypeName.ShowInterest.ToString() && o.Visible).Count() > 0)
                    {
                        if (Output.CurrentDossier.InterestState != null && Output.CurrentDossier.InterestState == RelatedPPIStateEnum.ShowedInterest)
                        {
                            StepMetaDataAction clarificationAction = Output.CurrentStep.Actions.FirstOrDefault(o => o.Name == ActionTypeName.CreateClarification.ToString());
                            if (clarificationAction != null && clarificationAction.Enabled == true && Output.CurrentDossier.Team != null)
                            {
                                // An explicit closed flag decides alone. Otherwise clarifications
                                // are allowed when all four deadlines are null, or when any of
                                // them is still in the future. Example: only observations due
                                // tomorrow gives true, and all four past gives false.
                                if (selectedContractNotice.ClosedForClarifications != null)
                                    Output.IsCreateClarificationAvailable = !selectedContractNotice.ClosedForClarifications.Value;
                                else if (selectedContractNotice.DueDateForReceivingClarifications == null
                                            && selectedContractNotice.DeadlineToSubmitClarificationsAboutReplies == null
                                            && selectedContractNotice.Deadline2SubmitClarificationsAboutFinalSpecs == null
                                            && selectedContractNotice.DueDateForReceivingObservations == null)
                                    Output.IsCreateClarificationAvailable = true;
                                else if (selectedContractNotice.DueDateForReceivingClarifications != null && selectedContractNotice.DueDateForReceivingClarifications.Value.CompareTo(DateTime.UtcNow) > 0)
                                    Output.IsCreateClarificationAvailable = true;
                                else if (selectedContractNotice.DeadlineToSubmitClarificationsAboutReplies != null && selectedContractNotice.DeadlineToSubmitClarificationsAboutReplies.Value.CompareTo(DateTime.UtcNow) > 0)
                                    Output.IsCreateClarificationAvailable = true;
                                else if (selectedContractNotice.Deadline2SubmitClarificationsAboutFinalSpecs != null && selectedContractNotice.Deadline2SubmitClarificationsAboutFinalSpecs.Value.CompareTo(DateTime.UtcNow) > 0)
                                    Output.IsCreateClarificationAvailable = true;
                                else if (selectedContractNotice.DueDateForReceivingObservations != null && selectedContractNotice.DueDateForReceivingObservations.Value.CompareTo(DateTime.UtcNow) > 0)
                                    Output.IsCreateClarificationAvailable = true;
                            }
                        }
                    }
                }
                if (selectedContractNotice != null)
                {
                    // Category text is built from the main categorization item and the catalog
                    // version of the categorization returned with the notice.
                    Output.MainCategory = GetCategoryDescription(templateCategorizationItem, templateCategorizationCatalog.CatalogVersion.ToString());
                    Output.BuyerDossierUniqueIdentifier = selectedContractNotice.BuyerDossierUniqueIdentifier;
                    Output.RequestReference = selectedContractNotice.RequestReference;
                    // With several accessible notices the box is titled by the notice's phase
                    // name, otherwise by the dossier name.
                    if (Output.NumberOfContractNotices > 1)
                    {
                        Output.DetailBoxTitle = selectedContractNotice.PhaseName;
                    }
                    else
                    {
                        Output.DetailBoxTitle = Output.CurrentDossier.Name;
                    }
                    // DateTime.MinValue is treated like a missing clarification due date, so that
                    // value is never shown.
                    if (selectedContractNotice.DueDateForReceivingClarifications != null && selectedContractNotice.DueDateForReceivingClarifications != null && selectedContractNotice.DueDateForReceivingClarifications != DateTime.MinValue)
                    {
                        Output.ClarificationsDueDate = selectedContractNotice.DueDateForReceivingClarifications;
                    }
                    var pI = AlneDex.Entities.Marketplace.CacheManager.ProcedureProfileCatalogCacheManager.Instance.GetProfileCatalog(Output.CurrentPPI.CatalogName, Output.CurrentPPI.CatalogVersion);
                    // The countdown uses the catalog-defined date when the helper finds one and
                    // falls back to the replies due date.
                    DateTime? _countdownInfo = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetCountdownInfoDateTime(pI, selectedContractNotice);
                    if (_countdownInfo.HasValue)
                    {
                        Output.CountDownDate = _countdownInfo;
                    }
                    else
                    {
                        Output.CountDownDate = selectedContractNotice.DueDateForReceivingReplies;
                    }
                    Output.RepliesDueDate = selectedContractNotice.DueDateForReceivingReplies;

                    // Errors and omissions need a visible region of that name and shown interest.
                    // The objections deadline is used when set, otherwise the replies deadline,
                    // and null and MinValue both count as unset.
                    Output.IsCreateErrorsAndOmissionsAvailable = false;
                    if (selectedContractNotice != null && Output.CurrentStep != null)
                    {
                        if (Output.CurrentStep.Regions.Where(o => o.Name == RegionTypeName.CreateErrorsAndOmissions.ToString() && o.Visible).Count() > 0)
                        {
                            if (Output.CurrentDossier.InterestState == RelatedPPIStateEnum.ShowedInterest)
                            {
                                bool hasObjectionsDeadline = selectedContractNotice.DueDateForReceivingObjections != null
                                    && selectedContractNotice.DueDateForReceivingObjections != DateTime.MinValue;
                                bool hasRepliesDeadline = selectedContractNotice.DueDateForReceivingReplies != null
                                    && selectedContractNotice.DueDateForReceivingReplies != DateTime.MinValue;
                                if (hasObjectionsDeadline || hasRepliesDeadline)
                                {
                                    DateTime _errorsAndOmissionsDeadline = hasObjectionsDeadline ? selectedContractNotice.DueDateForReceivingObjections.Value : selectedContractNotice.DueDateForReceivingReplies.Value;
                                    // Available while the chosen deadline is now or later.
                                    // Example: objections due in one hour gives true, regardless
                                    // of the replies deadline.
                                    Output.IsCreateErrorsAndOmissionsAvailable = (_errorsAndOmissionsDeadline.CompareTo(DateTime.UtcNow) >= 0);
                                }
                            }
                        }
                    }

                    Output.OpeningDate = selectedContractNotice.OpeningRepliesDate;
                    Output.RequestPublishingDate = selectedContractNotice.RequestOnlinePublishingDate;
                    Output.OperationCountryCode = selectedContractNotice.ProcedureCountryCode;

                    Output.IsCreateReplyActionAvailable = false;
                    // Create reply starts from the step's CreateReply action and shown interest,
                    // then must pass the negotiation round and notice checks.
                    var createReplyAction = Output.CurrentStep.Actions.Find(o => o.Name == ActionNameEnum.CreateReply.ToString());
                    if (Output.CurrentDossier.InterestState == RelatedPPIStateEnum.ShowedInterest && createReplyAction != null && createReplyAction.Enabled)
                    {
                        Output.IsCreateReplyActionAvailable = true;

                        using (var tenderingService = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                        {
                            // Looks up negotiation round notices for the buyer dossier in which
                            // the logged-in company is invited.
                            var request = new GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage(CurrentContext);
                            request.BuyerDossierUniqueIdentifier = Output.CurrentContractNotice.BuyerDossierUniqueIdentifier;
                            request.InvitedPartyCompanyCode = CurrentContext.LoginCompanyCode;

                            var response = tenderingService.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier(request);
                            // Any negotiation round notice for the company disables create reply.
                            // A null result leaves it enabled.
                            if (response.QueryResult != null)
                                Output.IsCreateReplyActionAvailable = response.QueryResult.Items.Count == 0;
                        }

                        // Even with the action enabled, the notice must allow replies and must not
                        // be in scoring or finished (cancelled or awarded).
                        if (Output.IsCreateReplyActionAvailable == true)
                            Output.IsCreateReplyActionAvailable = (selectedContractNotice.AllowReplies == true && selectedContractNotice.ContractNoticeState != ContractNoticeStateDataContract.Scoring && selectedContractNotice.ContractNoticeState != ContractNoticeStateDataContract.FinishedCancelled && selectedContractNotice.ContractNoticeState != ContractNoticeStateDataContract.FinishedAwarded);
                    }

                    // The small-company restriction is honoured only when the notice links to a
                    // previous phase notice. A null restriction is read as false.
                    if (selectedContractNotice.LimitRepliesToSmallCompanies != null)
                    {
                        Output.LimitRepliesToSmallCompanies = false;
                        if (!String.IsNullOrEmpty(selectedContractNotice.PreviousPhaseContractNotice))
                        {
                            Output.LimitRepliesToSmallCompanies = selectedContractNotice.LimitRepliesToSmallCompanies.Value;
                        }
                    }
                    else
                        Output.LimitRepliesToSmallCompanies = false;

                    // A company that is not small sees the locked-procedure text. Whether it can
                    // still act depends on other flags.
                    if (Output.LimitRepliesToSmallCompanies == true && Output.IsSmallCompany == false)
                    {
                        Output.LimitRepliesToSmallCompaniesAltText = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ProcedureLockedToSmallCompanies, SentenceTypeDataContract.Label);
                    }
                }
            }
            else
            {
                Output.MainCategory = String.Empty;
            }

            #region Buyer Information
            // The buyer is the notice's managing authority. Its name, code and a logo flag are set
            // only when the company is found.
            var buyerRef = CompanyRef.Repository.GetCompanyRefByCode(Output.CurrentContractNotice.ManagingAuthorityCompanyCode);
            if (buyerRef != null)
            {
                Output.BuyerCompanyName = buyerRef.Name;
                Output.BuyerCompanyLogo = true;
                Output.BuyerCompanyCode = buyerRef.Code;
            }
            #endregion
            #endregion

            #region Activities

            // The full timeline is available only when the step has a visible CurrentStage region.
            // Otherwise the flag stays unset.
            if (Output.CurrentStep != null && Output.CurrentStep.Regions != null && Output.CurrentStep.Regions.Count > 0)
            {
                var timelineRegion = Output.CurrentStep.Regions.FirstOrDefault(obj => obj.Name.Equals(RegionTypeName.CurrentStage.ToString()));
                if (timelineRegion != null)
                {
                    Output.IsFullTimelineAvailable = timelineRegion.Visible;
                }
            }

            Phase currentPhase = null;
            // The current phase is the metamodel phase whose unique name matches the selected
            // notice's phase. It stays null without a selected notice or a matching phase.
            if (selectedContractNotice != null && !String.IsNullOrEmpty(selectedContractNotice.PhaseUniqueName))
            {
                currentPhase = Output.CurrentPPI.Catalog.MetaModel.Phases.Where(x => x.UniqueName == selectedContractNotice.PhaseUniqueName).FirstOrDefault();
            }
            List<string> timemarkerNames = new List<string>();
            // The timeline shows only the current phase's time markers. The list is empty when
            // there is no phase or the phase has no markers.
            if(currentPhase != null && currentPhase.Timemarkers != null && currentPhase.Timemarkers.Count > 0)
            {
                timemarkerNames.AddRange(currentPhase.Timemarkers.Select(x => x.Name).ToList());
            }


            #region Horizontal Timeline

            // Builds the supplier timeline for this PPI and dossier in the user's time zone,
            // limited to the collected time marker names.
            var horizontalTimeline = HorizontalTimeLineHelper.GetHorizontalTimeLineSupplierSide(Output.CurrentPPI, Output.CurrentDossier.Id, timemarkerNames, CurrentContext.GetTimeZoneCode());

            if (horizontalTimeline != null)
            {
                // Phase labels are added only when the dossier spans several notices and a current
                // phase is known. Each label is translated with the metamodel label as fallback.
                if (Output.NumberOfContractNotices > 1 && currentPhase != null)
                {
                    var phaseIndex = Output.CurrentPPI.Catalog.MetaModel.Phases.IndexOf(currentPhase);

                    var currentPhaseText = TranslatorManager.GetSentenceValue(Output.CurrentPPI.Catalog.MetaModel.Phases[phaseIndex].UniqueName, SentenceTypeDataContract.Phase, Output.CurrentPPI.Catalog.MetaModel.Phases[phaseIndex].Label);
                    horizontalTimeline.CurrentPhaseText = currentPhaseText;

                    // Neighbours are bounded by index. Example: with 3 phases and the current at
                    // index 0, there is no previous text and the next text comes from index 1.
                    if (phaseIndex > 0)
                    {
                        var previousPhaseText = TranslatorManager.GetSentenceValue(Output.CurrentPPI.Catalog.MetaModel.Phases[phaseIndex - 1].UniqueName, SentenceTypeDataContract.Phase, Output.CurrentPPI.Catalog.MetaModel.Phases[phaseIndex - 1].Label);
                        horizontalTimeline.PreviousPhaseText = previousPhaseText;
                    }
                    if (phaseIndex < Output.NumberOfPhases - 1)
                    {
                        var nextPhaseText = TranslatorManager.GetSentenceValue(Output.CurrentPPI.Catalog.MetaModel.Phases[phaseIndex + 1].UniqueName, SentenceTypeDataContract.Phase, Output.CurrentPPI.Catalog.MetaModel.Phases[phaseIndex + 1].Label);
                        horizontalTimeline.NextPhaseText = nextPhaseText;
                    }

                }

                // The header is always cleared before the timeline is exposed.
                horizontalTimeline.HeaderText = string.Empty;
                Output.CurrentHorizontalTimeline = horizontalTimeline;
            }
            #endregion

            #endregion

            #region Binding Contract Data

            // The countdown needs exactly one visible Confirmation region, loaded work area data,
            // a Launched notice and no suspension (null counts as not suspended).
            Output.IsCountdownAvailable = Output.CurrentStep.Regions.Where(region => region.Name == RegionTypeName.Confirmation.ToString() && region.Visible).Count() == 1 && contractNoticeWorkArea != null && (contractNoticeWorkArea.ContractNoticeState == ContractNoticeStateDataContract.Launched && (contractNoticeWorkArea.IsSuspended == null || contractNoticeWorkArea.IsSuspended == false));

            #endregion

            // Records the logged-in company code so the model can compare it with company codes of
            // other data.
            Output.CurrentCompanyCode = CurrentContext.LoginCompanyCode;

            #region Raise business events

            // Both events share one timestamp. The view record uses a separate UtcNow.
            DateTime eventDate = DateTime.UtcNow;

            // The mark-seen event is raised only for an unread dossier.
            // CreateOpportunityDossierForMatchOfInterest has usually marked it read already,
            // except for SystemSingle dossiers.
            if (Output.CurrentDossier.IsRead == false)
                Output.CurrentPPI.RaiseEvent(Output.CurrentDossier, EventNameEnum.MarkSeenContractNotice, eventDate, CurrentContext);

            Output.CurrentPPI.RaiseEvent(Output.CurrentDossier, EventNameEnum.OpportunityDossierAccessed, eventDate, CurrentContext);
            // Records the dossier view with the dossier's version event.
            ProcedureProfileHelper.DocumentViewPersistInformation(Output.CurrentDossier.Id, GlobalViewObjectTypeEnum.OpportunityDossier, Output.CurrentDossier.OpportunityDossierVersionEvent, DateTime.UtcNow);
            #endregion

            #region Team

            var onlineRef = CompanyRef.Repository.GetCompanyRefByCode(LoginCompanyCode);
            // Teams are used only when the login company's team management setting is present and
            // true.
            Output.UsingTeams = (onlineRef != null && onlineRef.TeamsManagementSettingsTeams != null) ? onlineRef.TeamsManagementSettingsTeams : false;

            Output.HasAccessToManageTeam = AlneDex.Entities.Marketplace.Helpers.SecurityHelper.HasAccessToManageTeams(onlineRef, CurrentContext);
            Output.CanChangeTeam = true;
            // An active approval workflow on the dossier's PPI locks team changes. Otherwise they
            // stay allowed.
            var activeApprovalWorkflowInstance = ApprovalWorkflowInstance.Repository.HasActiveApprovalWorkflowInstanceByPIIUniqueIdentifiers(Output.CurrentDossier.PPI);
            if(activeApprovalWorkflowInstance != null && activeApprovalWorkflowInstance.HasWorkflowInstance)
            {
                Output.CanChangeTeam = false;
            }

            // Searches supplier-side teams owned by the login company for this catalog name and
            // version.
            var procedureTeam = ProcedureTeam.Repository.ProcedureTeamIndexedSearch(new ProcedureTeamIndexedSearchQueryParameters { OwnerCompany = LoginCompanyCode, CatalogName = Output.CurrentPPI.CatalogName, CatalogVersion = Output.CurrentPPI.CatalogVersion, OriginSide = ProcedureOriginSideEnum.Supplier });

            var entCatalog = AlneDex.Entities.Marketplace.CacheManager.ProcedureProfileCatalogCacheManager.Instance.GetProfileCatalog(Output.CurrentPPI.CatalogName, Output.CurrentPPI.CatalogVersion);
            if (entCatalog != null)
            {
                // The opportunity type label comes from the cached catalog metamodel and stays
                // unset when the catalog is not cached.
                Output.TypeOfOpportunity = entCatalog.MetaModel.GetLabel(CurrentContext);
            }

            Output.AvaiableTeams = new CustomList<ProcedureTeam>();

            // Each found team is reloaded by id. Only teams tied to neither a PPI nor a dossier
            // are offered, after being prepared by InitiateTeamToRepeaters.
            for (int i = 0; i < procedureTeam.Count; i++)
            {
                var pt = ProcedureTeam.Repository.GetById(procedureTeam[i].Id);
                if (pt.PPI == null && pt.OpportunityDossierTeam == null)
                {
                    Output.AvaiableTeams.Add(DossierHelper.InitiateTeamToRepeaters(pt));
                }
            }

            // The dossier's own team is added so the current selection is in the list.
            if (Output.CurrentDossier.Team != null)
                Output.AvaiableTeams.Add(Output.CurrentDossier.Team);

            // A PPI without a team takes the dossier's team reference as it is before the
            // preparation below.
            if (Output.CurrentPPI.Team == null)
            {
                Output.CurrentPPI.Team = Output.CurrentDossier.Team;
            }

            // The raw dossier team is swapped in the list for its prepared copy, so the list holds
            // one entry for it.
            if (Output.CurrentDossier.Team != null)
            {
                Output.AvaiableTeams.Remove(Output.CurrentDossier.Team);
                Output.CurrentDossier.Team = DossierHelper.InitiateTeamToRepeaters(Output.CurrentDossier.Team);
                Output.AvaiableTeams.Add(Output.CurrentDossier.Team);
            }
            #endregion

            Output.RequestAmendmentModalTitle = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.OpportunityDossierRequestAmendmentModalTite, SentenceTypeDataContract.Label, BusinessLineSentences.TenderingMessages.OpportunityDossierRequestAmendmentModalTite_DefaultValue);

            #region Tenant BT

            // Asks the procedure profile service for the buyer-side related PPI of this dossier.
            // Its last attached message becomes the interest state label when it is not empty.
            using (var profileService = new ProcedureProfileServiceClient())
            {
                var request = new GetOpportunityDossierBuyerRelatedPPIRequestMessage(CurrentContext);
                request.OpportunityDossierUniqueIdentifier = Output.CurrentDossier.UniqueIdentifier;

                var response = profileService.GetOpportunityDossierBuyerRelatedPPI(request);

                if (response != null && response.QueryResult != null && !String.IsNullOrEmpty(response.QueryResult.LastAttachedMessage))
                {
                    Output.InterestedStateLabelTitle = response.QueryResult.LastAttachedMessage;
                }
            }

            #endregion

            // Register to reply needs the RegisterToReply action to exist and be enabled, and
            // interest to be confirmable under the rules set in the dossier index section.
            Output.IsRegisterToReplyAvailable = Output.CurrentStep.Actions.Find(o => o.Name == ActionNameEnum.RegisterToReply.ToString()) != null && Output.CurrentStep.Actions.Find(o => o.Name == ActionNameEnum.RegisterToReply.ToString()).Enabled && Output.CanConfirmInterest;

            #region BT Log

            // Logs this transaction against the dossier's unique identifier and entity type, then
            // persists the log entry.
            BTLog btLog = CreateBTLog("BusinessLine.Tendering.InitOpportunityWorkArea", base.ApplicationInfo, base.SessionInfo, base.ProcessInfo, null, Output.CurrentDossier.UniqueIdentifier, typeof(OpportunityDossier).FullName, null);
            btLog.Persist();
            #endregion

            #region Widgets

            // Widget flags depend on the work area data, which is null when the dossier has no
            // notices.
            CheckWidgetsAvailability(contractNoticeWorkArea);

            #endregion

            GetCompanyGroupInfoResponseMessage companies = null;
            using (var client = new CompaniesServiceClient())
            {
                GetCompanyGroupInfoRequestMessage request = new GetCompanyGroupInfoRequestMessage(CurrentContext);
                request.GroupCompanyCode = CurrentContext.LoginCompanyCode;
                companies = client.GetCompanyGroupInfo(request);

                // When the group lookup returns members and at least one has an approval state,
                // every member must be Approved. Otherwise the result is true. Example: states
                // Approved and null give false, and all null gives true.
                Output.IsCompanyOrCompanyGroupApproved = (companies.QueryResult != null) && (companies.QueryResult.Items != null) && (companies.QueryResult.Items.Count > 0) && !companies.QueryResult.Items.All(member => member.ApprovalState == null) ? companies.QueryResult.Items.All(member => member.ApprovalState == GroupShareApprovalStatesDataContract.Approved) : true;
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Chooses which dossier notice to describe and loads its full data and main categorization
        /// from the tendering service. Returns null when no notice is chosen or the service returns
        /// nothing. The ppi argument is not read.
        /// </summary>
        private ContractNoticeDataContract GetSelectedContractNotice(string ppi, out CategorizationItemDataContract categorizationItem, out CategorizationDataContract categorization)
        {
            // The out values start null so callers see null whenever no notice data is returned.
            categorizationItem = null;
            categorization = null;

            ContractNoticeRef contractNotice = new ContractNoticeRef();
            if (Output.CurrentDossier.ContractNotices != null && Output.CurrentDossier.ContractNotices.Count > 0)
            {
                // The manual override state replaces the base state when deciding, but the rules
                // are the same in both branches.
                if (Output.CurrentDossier.ManualStateOverride)
                {
                    // A disqualified dossier with several notices takes the earliest published
                    // notice that has a state and is not finished-cancelled. LastOrDefault after a
                    // descending sort gives the oldest. It yields null when none qualify.
                    if (Output.CurrentDossier.BaseStateOverride != null && Output.CurrentDossier.BaseStateOverride == OpportunityDossierStateEnum.Disqualified && Output.CurrentDossier.ContractNotices.Count > 1)
                        contractNotice = Output.CurrentDossier.ContractNotices.Where(cn => cn.ContractNoticeState != null && !(cn.ContractNoticeState == ContractNoticeStateEnum.FinishedCancelled)).OrderByDescending(p_contractNotice => p_contractNotice.RequestOnlinePublishingDate).LastOrDefault();

                    else if (Output.CurrentDossier.BaseStateOverride != null && Output.CurrentDossier.BaseStateOverride != OpportunityDossierStateEnum.Disqualified && Output.CurrentDossier.ContractNotices.Count > 1)
                        contractNotice = Output.CurrentDossier.ContractNotices.OrderByDescending(p_contractNotice => p_contractNotice.RequestOnlinePublishingDate).First();
                    else
                        contractNotice = Output.CurrentDossier.ContractNotices[0];
                }
                else
                {
                    if (Output.CurrentDossier.BaseState == OpportunityDossierStateEnum.Disqualified && Output.CurrentDossier.ContractNotices.Count > 1)
                        contractNotice = Output.CurrentDossier.ContractNotices.Where(cn => cn.ContractNoticeState != null && !(cn.ContractNoticeState == ContractNoticeStateEnum.FinishedCancelled)).OrderByDescending(p_contractNotice => p_contractNotice.RequestOnlinePublishingDate).LastOrDefault();
                    else if (Output.CurrentDossier.BaseState != OpportunityDossierStateEnum.Disqualified && Output.CurrentDossier.ContractNotices.Count > 1)
                        contractNotice = Output.CurrentDossier.ContractNotices.OrderByDescending(p_contractNotice => p_contractNotice.RequestOnlinePublishingDate).First();
                    else
                        contractNotice = Output.CurrentDossier.ContractNotices[0];
                }
            }
            if (contractNotice != null && !String.IsNullOrEmpty(contractNotice.UniqueIdentifier))
            {
                GetContractNoticeFullDataResponseMessage response = null;
                using (var tenderingService = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                {
                    GetContractNoticeFullDataRequestMessage request = new GetContractNoticeFullDataRequestMessage(CurrentContext);
                    // An input notice identifier overrides the chosen notice for the full-data
                    // request. The choice above still decides whether any request is made.
                    if (Input.ContractNoticeByUniqueIdentifier != null)
                        request.ContractNoticeUniqueIdentifier = Input.ContractNoticeByUniqueIdentifier;
                    else
                        request.ContractNoticeUniqueIdentifier = contractNotice.UniqueIdentifier;

                    response = tenderingService.GetContractNoticeFullData(request);

                    // The categorization out values are set only from a non-null response.
                    if (response != null)
                    {
                        categorizationItem = response.MainCategorizationItem;
                        categorization = response.Category;

                        return response.Notice;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Reports whether the group lookup for the given company, made for the current user, lists
        /// any company with a different code. Any missing response or an empty result gives false.
        /// </summary>
        private bool GetHasOtherReplyManagingAuthorities(string CompanyCode)
        {
            GetCompanyAndCompanyGroupsByCodeResponseMessage companiesInGroup = null;
            using (var client = new CompaniesServiceClient())
            {
                GetCompanyAndCompanyGroupsByCodeRequestMessage request = new GetCompanyAndCompanyGroupsByCodeRequestMessage(CurrentContext);
                request.CompanyCode = CompanyCode;
                request.UserCode = CurrentContext.GetUserCode();

                companiesInGroup = client.GetCompanyAndCompanyGroupsByCode(request);
            }

            return (companiesInGroup != null) && (companiesInGroup.QueryResult != null) && (companiesInGroup.QueryResult.Count > 0) && companiesInGroup.QueryResult.Items.FirstOrDefault(p_company => p_company.CompanyCode != CompanyCode) != null;
        }

        /// <summary>
        /// Formats the category as "code - description" from the category cache for the given
        /// catalog version. A null item, a cache miss or any exception gives an empty string.
        /// </summary>
        private String GetCategoryDescription(CategorizationItemDataContract categorizationItem, String catalogVersion)
        {
            if (categorizationItem != null)
            {
                try
                {
                    CategoryRefData cpv = CategoryRefDataCache.Instance.Get(categorizationItem.CategoryRefDataCode, catalogVersion, categorizationItem.CategoryTypeRefDataCode);

                    if (cpv != null)
                    {
                        return cpv != null ? cpv.Code + " - " + cpv.Description.Value : String.Empty;
                    }
                }
                catch (Exception)
                {
                    return String.Empty;
                }
            }
            return String.Empty;
        }

        /// <summary>
        /// Copies the events except those whose type name is exactly REPLY_STATE_CHANGE, keeping
        /// their order. A null type name on any event would throw.
        /// </summary>
        private CustomList<BusinessEvent> RemoveTotalFeedbackEvents(CustomList<BusinessEvent> events)
        {
            CustomList<BusinessEvent> result = new CustomList<BusinessEvent>();
            foreach (BusinessEvent businessEvent in events)
            {
                if (businessEvent.EventTypeName.Equals("REPLY_STATE_CHANGE")) continue;
                result.Add(businessEvent);
            }
            return result;
        }

        /// <summary>
        /// EntityList overload with the same filtering as the CustomList version.
        /// </summary>
        private EntityList<BusinessEvent> RemoveTotalFeedbackEvents(EntityList<BusinessEvent> events)
        {
            EntityList<BusinessEvent> result = new EntityList<BusinessEvent>();
            foreach (BusinessEvent businessEvent in events)
            {
                if (businessEvent.EventTypeName.Equals("REPLY_STATE_CHANGE")) continue;
                result.Add(businessEvent);
            }
            return result;
        }
        /// <summary>
        /// Static helper that makes sure the caller works on a dossier matching the buyer's current
        /// contract notice. It may create one through CreateOpportunityDossierBusinessTransaction,
        /// reuse a dossier the company already has, or return the given dossier. Without a dossier,
        /// buyerPPI is required. The returned dossier is marked read unless it is SystemSingle.
        /// </summary>
        public static OpportunityDossier CreateOpportunityDossierForMatchOfInterest(OpportunityDossier dossier, String buyerPPI = null, String supplierCompanyCode = null, Boolean fromExternalProposal = false)
        {
            EntityList<ContractNoticeRef> interests = null;

            // The buyer PPI comes from the dossier when one is given, otherwise from buyerPPI.
            // With neither, the method throws.
            if (dossier != null)
            {
                interests = ContractNoticeRef.Repository.GetContractNoticeRefByPPI(dossier.BuyerPPI);
            }
            else if (!String.IsNullOrEmpty(buyerPPI))
            {
                interests = ContractNoticeRef.Repository.GetContractNoticeRefByPPI(buyerPPI);
            }
            else
            {
                throw new Exception("Cant retrieve the ContractNotice, PPI not defined!");
            }

            ContractNoticeRef interest = null;

            if (interests != null && interests.Count > 0)
            {
                // With local notice references, the newest by online publishing date is used.
                interest = interests.OrderByDescending(o => o.RequestOnlinePublishingDate).FirstOrDefault();
            }
            else
            {
                String publicUID = null;
                using (var client = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                {
                    // Otherwise the tendering service resolves the PPI to a public notice unique
                    // identifier, which is then loaded by code. The interest stays null when
                    // nothing is resolved.
                    var request = new ContractNoticeByPPIRequestMessage(BusinessTransaction.CurrentContext) { PPIUniqueIdentifier = dossier != null ? dossier.BuyerPPI : buyerPPI };
                    var response = client.ContractNoticeByPPI(request);

                    if (response != null && response.QueryResult != null)
                    {
                        publicUID = response.QueryResult.UniqueIdentifier;
                    }
                }

                if (!String.IsNullOrEmpty(publicUID))
                {
                    interest = ContractNoticeRef.Repository.GetContractNoticeRefsByCode(new List<string> { publicUID }).First();
                }
            }

            #region CreateDossier

            // Non-normal dossiers (matchmaking, invitation or system ones) first pass the
            // certificate security check for the notice's procedure profile.
            if (dossier != null && dossier.OpportunityType != OpportunityTypeEnum.Normal)
            {
                Boolean interestExists = false;
                Boolean exclusiveDossierExists = false;
                ProcedureSecurityHelper.CheckCertificateSecurity(interest.ProcedureProfileName, interest.ProcedureProfileVersion, BusinessTransaction.CurrentContext, dossier.UniqueIdentifier);
                String originatorInterestCode = null;
                // Matchmaking dossiers carry their own interest code. For other types, an entry
                // for the login company in the access list supplies it.
                if (dossier.OpportunityType == OpportunityTypeEnum.Matchmaking)
                {
                    originatorInterestCode = dossier.MatchInterestIdentifier;
                }
                else
                {
                    var invitation = dossier.CompanyAcccessList.FirstOrDefault(inList => inList.CompanyCode == BusinessTransaction.CurrentContext.LoginCompanyCode);
                    if (invitation != null)
                    {
                        interestExists = true;
                        originatorInterestCode = invitation.MatchInterestIdentifier;
                    }
                    else if (invitation == null && (Object.Equals(dossier.OwnerCompanyCode, BusinessTransaction.CurrentContext.GetCompanyCode()) && (dossier.OpportunityType == OpportunityTypeEnum.SystemSingle)))
                    {
                        exclusiveDossierExists = true;
                    }
                }
                OpportunityDossier matchingDossier = null;
                // If the company was not invited and the dossier is not matchmaking, it looks for
                // a dossier the login company already holds for the same buyer PPI.
                if (!interestExists && dossier.OpportunityType != OpportunityTypeEnum.Matchmaking)
                {
                    matchingDossier = OpportunityDossier.Repository.GetOpportunityDossierByBuyerPPI(dossier.BuyerPPI, BusinessTransaction.CurrentContext.LoginCompanyCode);
                }
                // A new dossier is created when an invitation exists, no matching dossier exists,
                // or the dossier is exclusive. Otherwise the company's existing matching dossier
                // replaces the given one.
                if (interestExists || matchingDossier == null || exclusiveDossierExists)
                {
                    using (CreateOpportunityDossierBusinessTransaction createDossier = new CreateOpportunityDossierBusinessTransaction(CurrentContext))
                    {
                        createDossier.Input = new CreateOpportunityDossierBusinessTransactionInput();
                        createDossier.Input.BuyerPPIUniqueIdentifier = interest.PPI;
                        createDossier.Input.ProcedureProfileName = interest.ProcedureProfileName;
                        createDossier.Input.ProcedureProfileVersion = interest.ProcedureProfileVersion;
                        createDossier.Input.CompanyCode = CurrentContext.LoginCompanyCode;
                        createDossier.Input.RequestUniqueIdentifier = interest.RequestUniqueIdentifier;
                        createDossier.Input.ContractUniqueIdentifier = interest.UniqueIdentifier;
                        createDossier.Input.ShouldCreateMessage = false;
                        createDossier.Input.OriginatorInterestCode = originatorInterestCode;
                        // A SystemSingle dossier is passed as the source system opportunity for
                        // the new dossier.
                        if (dossier.OpportunityType == OpportunityTypeEnum.SystemSingle)
                        {
                            createDossier.Input.SystemOpportunity = dossier;
                        }
                        createDossier.Execute();
                        // The created dossier is reloaded by the unique identifier the creation
                        // returned.
                        dossier = OpportunityDossier.Repository.GetByUniqueIdentifier(createDossier.Output.OpportunityDossierUniqueidentifier, false, true);
                    }

                }
                else if (exclusiveDossierExists)
                {
                    dossier.OpportunityType = OpportunityTypeEnum.Normal;
                }
                else
                {
                    dossier = matchingDossier;
                }
            }
            else if (dossier == null || CheckMessageBoxOpportunityDossier(dossier, interest))
            {
                using (CreateOpportunityDossierBusinessTransaction createDossier = new CreateOpportunityDossierBusinessTransaction(CurrentContext))
                {
                    // A supplier company code, when given, replaces the login company both on the
                    // creating transaction and in its input.
                    if (!String.IsNullOrEmpty(supplierCompanyCode))
                    {
                        createDossier.LoginCompanyCode = supplierCompanyCode;
                    }
                    createDossier.Input = new CreateOpportunityDossierBusinessTransactionInput();
                    createDossier.Input.BuyerPPIUniqueIdentifier = interest.PPI;
                    createDossier.Input.CompanyCode = !String.IsNullOrEmpty(supplierCompanyCode) ? supplierCompanyCode : CurrentContext.LoginCompanyCode;
                    createDossier.Input.RequestUniqueIdentifier = interest.RequestUniqueIdentifier;
                    createDossier.Input.ContractUniqueIdentifier = interest.UniqueIdentifier;
                    createDossier.Input.ProcedureProfileName = interest.ProcedureProfileName;
                    createDossier.Input.ProcedureProfileVersion = interest.ProcedureProfileVersion;
                    createDossier.Input.ShouldCreateMessage = false;
                    createDossier.Input.OriginatedFromExternalProposal = fromExternalProposal;
                    createDossier.Input.CreationSource = OpportunitySourceEnum.Notice;
                    createDossier.Execute();
                    dossier = OpportunityDossier.Repository.GetByUniqueIdentifier(createDossier.Output.OpportunityDossierUniqueidentifier, false, true);
                }
            }

            #endregion
            // Unread dossiers other than SystemSingle are marked read, persisted and given a view
            // record.
            if (dossier.OpportunityType != OpportunityTypeEnum.SystemSingle && !dossier.IsRead)
            {
                dossier.IsRead = true;
                dossier.Persist();
                ProcedureProfileHelper.SetDocumentView(dossier.Id, GlobalViewObjectTypeEnum.OpportunityDossier, null, DateTime.UtcNow);
            }
            return dossier;
        }

        /// <summary>
        /// Decides whether a normal dossier must be recreated for the current notice. It first
        /// checks whether the owner company confirmed interest and was excluded by the buyer, in
        /// which case it returns false.
        /// </summary>
        private static bool CheckMessageBoxOpportunityDossier(OpportunityDossier dossier, ContractNoticeRef @ref)
        {

            var ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(dossier.BuyerPPI);
            var relatedPPIs = RelatedPPI.Repository.ByProcedureProfileInstanceRelatedPPIs(ppi.Id);

            // Looks for a related PPI of the dossier owner with confirmed interest and buyer
            // exclusion both set to true.
            var manifested = relatedPPIs.Exists(r => r.OwnerCompanyCode == dossier.OwnerCompanyCode && r.ConfirmedInterestInReplying != null && r.ConfirmedInterestInReplying.Value == true && r.ExcludedByBuyer != null && r.ExcludedByBuyer.Value == true);
            if (!manifested && dossier.MessageBoxes != null)
            {
                // Only the five newest message boxes by Id are checked. Fewer than five always
                // means recreate.
                var last5Messages = dossier.MessageBoxes.OrderByDescending(x => x.Id).Take(5).ToList();
                if (last5Messages.Count < 5)
                    return true;
                foreach (MessageBox item in last5Messages)
                {
                    if (item.Address.Count() > 0)
                    {
                        // The third pipe-separated address field is compared with the notice's
                        // request identifier. Example: an address with fields A, B and R1,
                        // compared against request R2, returns true. Empty addresses are skipped.
                        String itemValue = item.Address.Split('|').ElementAt(2);
                        if (itemValue != @ref.RequestUniqueIdentifier)
                        {
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// The e-auction invitations widget follows the notice's AllowAuction flag and is off when
        /// there is no work area data.
        /// </summary>
        private void CheckWidgetsAvailability(GetContractNoticeForOpportunityDossierWorkAreaQueryResultSetDataContract contractNotice)
        {
            Output.IsEAuctionInvitationsWidgetAvailable = contractNotice != null ? contractNotice.AllowAuction : false;
        }

        #endregion
    }
   
}
