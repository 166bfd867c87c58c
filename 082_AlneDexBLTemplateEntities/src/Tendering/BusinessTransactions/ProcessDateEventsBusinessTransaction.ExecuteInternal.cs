/*
 * Turns a scheduled date event into notifications for one procurement procedure. ExecuteInternal
 * reads the XML in Input.AdditionalInfo, loads the procedure request by its reference and then the
 * request's procedure profile instance, and picks a handler by the event's date type. Each handler
 * checks the phase named in PhaseToProcess together with the state of the request, its awards,
 * contracts or inbox, or its unanswered clarifications. Only when the date still matters does a
 * handler call the three-argument RaiseEvent. RaiseEvent then notifies the buyer, each interested
 * supplier, or both, according to EventRecipient.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Resources;
using System.Text;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using System.Xml.XPath;
using AlneDex.ReferenceData.Entities.Client;
using Award = AlneDex.Entities.Marketplace.Tendering.Award;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;
using ProcurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class ProcessDateEventsBusinessTransaction : ProcessDateEventsBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// All three constructors call SetEventInfo right after the base constructor has stored the
        /// application, session and process info.
        /// </summary>
        public ProcessDateEventsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from the parent transaction, so this
        /// transaction runs in the parent's context.
        /// </summary>
        public ProcessDateEventsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ProcessDateEventsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        /// <summary>
        /// Output is replaced first, so it exists even when nothing is raised. A missing
        /// ProcedureReference, an unknown request, or a request whose PPI has no profile instance
        /// all make the method return without raising any event.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new ProcessDateEventsBusinessTransactionOuput();

            ActionScheduleDateAdditionalInfo additionalInfo = new ActionScheduleDateAdditionalInfo();
            // The instance built on the line above is used only to call DeserializeFromXml. The
            // result, read from the input string as UTF-8, is cast and replaces that instance.
            additionalInfo = (ActionScheduleDateAdditionalInfo)additionalInfo.DeserializeFromXml(Input.AdditionalInfo, Encoding.UTF8);

            ProcedureRequest request = null;
            ProcedureProfileInstance ppi = null;
            //Get Request by Reference
            if (additionalInfo.ProcedureReference != null)
            {
                request = ProcedureRequest.Repository.GetByUniqueIdentifier(additionalInfo.ProcedureReference);
                if (request != null)
                {
                    ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(request.PPI);
                    if (ppi != null)
                    {
                        // Each date type has its own handler, which decides whether the date still
                        // needs attention. Any type not listed falls to ProcessDefaultDate, which
                        // raises without checks.
                        switch (additionalInfo.EventDataType)
                        {
                            case DateTypeEnum.DeadlineToReplyClarificationsAboutDraftSpecifications:
                                ProcessDeadlineToReplyClarificationsAboutDraftSpecifications(additionalInfo, request, ppi);
                                break;
                            case DateTypeEnum.OfficialStartDateForSelectionProcess:
                                ProcessOfficialStartDateForSelectionProcess(additionalInfo, request, ppi);
                                break;
                            case DateTypeEnum.Deadline2ReplyClarificationsAboutFinalSpecs:
                                ProcessDeadline2ReplyClarificationsAboutFinalSpecs(additionalInfo, request, ppi);
                                break;
                            case DateTypeEnum.FinalSpecificationsPublishingDateEstimate:
                                ProcessFinalSpecificationsPublishingDateEstimate(additionalInfo, request, ppi);
                                break;
                            case DateTypeEnum.OpeningRepliesDate:
                                ProcessOpeningRepliesDate(additionalInfo, request, ppi);
                                break;
                            case DateTypeEnum.EvaluationReportPublishingDate:
                                ProcessEvaluationReportPublishingDate(additionalInfo, request, ppi);
                                break;
                            case DateTypeEnum.AwardDecisioPublishingDate:
                                ProcessAwardDecisioPublishingDate(additionalInfo, request, ppi);
                                break;
                            case DateTypeEnum.DeadlineForContractSubscription:
                                ProcessDeadlineForContractSubscription(additionalInfo, request, ppi);
                                break;
                            case DateTypeEnum.ShortlistReportPublishingDate:
                                ProcessShortlistReportPublishingDate(additionalInfo, request, ppi);
                                break;
                            default:
                                ProcessDefaultDate(additionalInfo, request, ppi);
                                break;
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Unlike the other award handlers, this one checks no phase. RaiseEvent runs once for each
        /// award that is not cancelled and has no preliminary report submission date, so three such
        /// awards send the whole set of notifications three times.
        /// </summary>
        protected void ProcessShortlistReportPublishingDate(ActionScheduleDateAdditionalInfo additionalInfo, ProcedureRequest request, ProcedureProfileInstance ppi)
        {
            GetAwardsByRequestUniqueIdentifierQueryParameters query = new GetAwardsByRequestUniqueIdentifierQueryParameters();
            query.RequestUniqueIdentifier = request.UniqueIdentifier;
            EntityList<Award> awards = Award.Repository.GetAwardsByRequestUniqueIdentifier(query);
            foreach (Award a in awards)
            {
                if (a.BaseState != AwardStateEnum.Cancelled || a.BaseState == null)
                {
                    if (!a.PreliminarReportSubmissionDate.HasValue)
                    {
                        RaiseEvent(additionalInfo, request, ppi);
                    }
                }
            }
        }
        /// <summary>
        /// Runs only when PhaseToProcess parses to Current. This TryParse overload is
        /// case-sensitive, so "current" fails to parse and nothing is raised.
        /// </summary>
        protected void ProcessDeadlineForContractSubscription(ActionScheduleDateAdditionalInfo additionalInfo, ProcedureRequest request, ProcedureProfileInstance ppi)
        {
            PhaseToProcessEnum phaseEnum;
            if (Enum.TryParse<PhaseToProcessEnum>(additionalInfo.PhaseToProcess, out phaseEnum) && phaseEnum == PhaseToProcessEnum.Current)
            {
                PagedList<GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> contractRequest = ProcurementContract.Repository.GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetail(request.UniqueIdentifier, request.PPI);
                foreach (GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet contract in contractRequest)
                {
                    // ContractReference is written onto the shared additionalInfo before the state
                    // check. Each raised event therefore carries its own contract's reference, and
                    // after the loop the object holds the last contract's reference even if that
                    // contract raised nothing.
                    additionalInfo.ContractReference = contract.Reference;
                    // Contracts that are Submited, Accepted or Modified send nothing. A contract
                    // in any other state raises once.
                    if (contract.BaseState != ProcurementContractStateEnum.Submited && contract.BaseState != ProcurementContractStateEnum.Accepted
                        && contract.BaseState != ProcurementContractStateEnum.Modified)
                    {
                        RaiseEvent(additionalInfo, request, ppi);
                    }
                }
            }
        }
        /// <summary>
        /// Runs only in the Current phase. It raises once per award that is neither Cancelled nor
        /// FinalDecision, so an award already at FinalDecision sends nothing.
        /// </summary>
        protected void ProcessAwardDecisioPublishingDate(ActionScheduleDateAdditionalInfo additionalInfo, ProcedureRequest request, ProcedureProfileInstance ppi)
        {
            PhaseToProcessEnum phaseEnum;
            if (Enum.TryParse<PhaseToProcessEnum>(additionalInfo.PhaseToProcess, out phaseEnum) && phaseEnum == PhaseToProcessEnum.Current)
            {
                GetAwardsByRequestUniqueIdentifierQueryParameters query = new GetAwardsByRequestUniqueIdentifierQueryParameters();
                query.RequestUniqueIdentifier = request.UniqueIdentifier;
                EntityList<Award> awards = Award.Repository.GetAwardsByRequestUniqueIdentifier(query);
                foreach (Award a in awards)
                {
                    if (a.BaseState != AwardStateEnum.Cancelled || a.BaseState == null)
                    {
                        if (a.BaseState != AwardStateEnum.FinalDecision || a.BaseState == null)
                        {
                            RaiseEvent(additionalInfo, request, ppi);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Uses the same award test as the shortlist handler but only in the Current phase: each
        /// non-cancelled award without a preliminary report submission date raises once.
        /// </summary>
        protected void ProcessEvaluationReportPublishingDate(ActionScheduleDateAdditionalInfo additionalInfo, ProcedureRequest request, ProcedureProfileInstance ppi)
        {
            PhaseToProcessEnum phaseEnum;
            if (Enum.TryParse<PhaseToProcessEnum>(additionalInfo.PhaseToProcess, out phaseEnum) && phaseEnum == PhaseToProcessEnum.Current)
            {
                GetAwardsByRequestUniqueIdentifierQueryParameters query = new GetAwardsByRequestUniqueIdentifierQueryParameters();
                query.RequestUniqueIdentifier = request.UniqueIdentifier;
                EntityList<Award> awards = Award.Repository.GetAwardsByRequestUniqueIdentifier(query);
                foreach (Award a in awards)
                {
                    if (a.BaseState != AwardStateEnum.Cancelled || a.BaseState == null)
                    {
                        if (!a.PreliminarReportSubmissionDate.HasValue)
                        {
                            RaiseEvent(additionalInfo, request, ppi);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The inbox is looked up by the profile instance's identifier, not the request's. It
        /// raises once if the inbox exists and is neither Closed nor Submited; a missing inbox
        /// sends nothing.
        /// </summary>
        protected void ProcessOpeningRepliesDate(ActionScheduleDateAdditionalInfo additionalInfo, ProcedureRequest request, ProcedureProfileInstance ppi)
        {
            PhaseToProcessEnum phaseEnum;
            if (Enum.TryParse<PhaseToProcessEnum>(additionalInfo.PhaseToProcess, out phaseEnum) && phaseEnum == PhaseToProcessEnum.Current)
            {
                //GetProcedureInbox
                ProcedureInbox inbox = ProcedureInbox.Repository.GetProcedureInboxByPPI(ppi.UniqueIdentifier);
                if (inbox != null)
                {
                    if (inbox.BaseState != ProcedureInboxStateEnum.Closed || inbox.BaseState == null)
                    {
                        if (inbox.BaseState != ProcedureInboxStateEnum.Submited || inbox.BaseState == null)
                        {
                            RaiseEvent(additionalInfo, request, ppi);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Raises only when PhaseToProcess is Previous and the request is Locked. Any other phase
        /// or request state sends nothing.
        /// </summary>
        protected void ProcessOfficialStartDateForSelectionProcess(ActionScheduleDateAdditionalInfo additionalInfo, ProcedureRequest request, ProcedureProfileInstance ppi)
        {
            PhaseToProcessEnum phaseEnum;
            if (Enum.TryParse<PhaseToProcessEnum>(additionalInfo.PhaseToProcess, out phaseEnum) && phaseEnum == PhaseToProcessEnum.Previous)
            {
                if (request.BaseState == ProcedureRequestStateEnum.Locked)
                {
                    RaiseEvent(additionalInfo, request, ppi);
                }
            }

        }
        /// <summary>
        /// Builds the clarification message box address from the upper-cased MarketPlaceName app
        /// setting, the request's PPI and identifier, and the Clarification message type. It then
        /// counts supplier clarifications that have no reply. It raises once, and only in the
        /// Previous phase, when that count is above zero: two open questions raise once, none raise
        /// nothing.
        /// </summary>
        protected void ProcessDeadlineToReplyClarificationsAboutDraftSpecifications(ActionScheduleDateAdditionalInfo additionalInfo, ProcedureRequest request, ProcedureProfileInstance ppi)
        {
            PhaseToProcessEnum phaseEnum;
            if (Enum.TryParse<PhaseToProcessEnum>(additionalInfo.PhaseToProcess, out phaseEnum) && phaseEnum == PhaseToProcessEnum.Previous)
            {
                //GetMessageBox from RequestPPI
                MessageBox statusMessages = MessageBoxHelper.GetMessageBoxFromAddress(MessageBoxHelper.BuildMessageBoxAddress(ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), request.PPI, request.UniqueIdentifier, MessageTypeEnum.Clarification.ToString()));
                //Get Number of Messages in Stall
                Fenlalio.CommonLibrary.Entities.Messages.GetMessagesNotRepliedCountQueryResultSet messageCountResult = Fenlalio.CommonLibrary.Entities.Messages.Message.Repository.GetMessagesNotRepliedCount(statusMessages.Address, Fenlalio.CommonLibrary.Entities.Messages.MessageOriginSideEnum.Supplier, MessageTypeEnum.Clarification);
                //If Has no Answers Does the deadline is Trigered
                if (messageCountResult != null && messageCountResult.Count > 0)
                {
                    RaiseEvent(additionalInfo, request, ppi);
                }
            }
        }
        /// <summary>
        /// Does the same unanswered-clarification count as the draft specifications handler, but
        /// checks it in the Current phase instead of Previous.
        /// </summary>
        protected void ProcessDeadline2ReplyClarificationsAboutFinalSpecs(ActionScheduleDateAdditionalInfo additionalInfo, ProcedureRequest request, ProcedureProfileInstance ppi)
        {
            PhaseToProcessEnum phaseEnum;
            if (Enum.TryParse<PhaseToProcessEnum>(additionalInfo.PhaseToProcess, out phaseEnum) && phaseEnum == PhaseToProcessEnum.Current)
            {
                //GetMessageBox from RequestPPI
                MessageBox statusMessages = MessageBoxHelper.GetMessageBoxFromAddress(MessageBoxHelper.BuildMessageBoxAddress(ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), request.PPI, request.UniqueIdentifier, MessageTypeEnum.Clarification.ToString()));
                //Get Number of Messages in Stall
                Fenlalio.CommonLibrary.Entities.Messages.GetMessagesNotRepliedCountQueryResultSet messageCountResult = Fenlalio.CommonLibrary.Entities.Messages.Message.Repository.GetMessagesNotRepliedCount(statusMessages.Address, Fenlalio.CommonLibrary.Entities.Messages.MessageOriginSideEnum.Supplier, MessageTypeEnum.Clarification);
                //If Has no Answers Does the deadline is Trigered
                if (messageCountResult != null && messageCountResult.Count > 0)
                {
                    RaiseEvent(additionalInfo, request, ppi);
                }
            }
        }
        protected void ProcessFinalSpecificationsPublishingDateEstimate(ActionScheduleDateAdditionalInfo additionalInfo, ProcedureRequest request, ProcedureProfileInstance ppi)
        {
            // && binds tighter than ||, so the test reads as (Current and Locked) or (Previous and
            // neither Cancelled nor Discontinued). For example, Previous with a Locked request
            // raises, while Current with a Cancelled request does not.
            PhaseToProcessEnum phaseEnum;
            //Check if is in Active State
            if (Enum.TryParse<PhaseToProcessEnum>(additionalInfo.PhaseToProcess, out phaseEnum) &&
                (phaseEnum == PhaseToProcessEnum.Current && (request.BaseState == ProcedureRequestStateEnum.Locked) ||
                phaseEnum == PhaseToProcessEnum.Previous && (request.BaseState != ProcedureRequestStateEnum.Cancelled &&
                request.BaseState != ProcedureRequestStateEnum.Discontinued)))

            {
                RaiseEvent(additionalInfo, request, ppi);
            }
        }
        /// <summary>
        /// Date types with no handler of their own raise here with no phase or state check.
        /// </summary>
        protected void ProcessDefaultDate(ActionScheduleDateAdditionalInfo additionalInfo, ProcedureRequest request, ProcedureProfileInstance ppi)
        {
            RaiseEvent(additionalInfo, request, ppi);
        }

        /// <summary>
        /// EventRecipient is matched against enum names with ordinal, case-sensitive string
        /// comparison. Buyer sends one notification to the request originator's company code,
        /// Supplier sends one per interested supplier, and Default runs both branches. Any other
        /// value sends nothing. Every notification carries the originator's name and the request
        /// reference.
        /// </summary>
        protected void RaiseEvent(ActionScheduleDateAdditionalInfo additionalInfo, ProcedureRequest request, ProcedureProfileInstance ppi)
        {
            try
            {
                if (additionalInfo.EventRecipient.Equals(EventRecipientsEnum.Buyer.ToString()) ||
                    additionalInfo.EventRecipient.Equals(EventRecipientsEnum.Default.ToString()))
                {
                    ProcessDateEventsEventNotification businessEvent = new ProcessDateEventsEventNotification(this, request.OriginatorParty.CompanyCode, additionalInfo, request.OriginatorParty.Name, request.Reference);
                    businessEvent.RaiseEvent();
                }
                if (additionalInfo.EventRecipient.Equals(EventRecipientsEnum.Supplier.ToString()) ||
                    additionalInfo.EventRecipient.Equals(EventRecipientsEnum.Default.ToString()))
                {
                    //Get All Intrested Suppliers
                    GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryParameters parameter = new GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryParameters();
                    parameter.ProcedureRequestUniqueIdentifier = request.UniqueIdentifier;
                    // A null or empty query result leaves interestedCompanies empty, so no
                    // supplier notification is sent.
                    PagedList<GetInterestedSuppliersByProcedureRequestUniqueIdentifierQueryResultSet> suppliersQueryResult = RelatedPPI.Repository.GetInterestedSuppliersByProcedureRequestUniqueIdentifier(parameter);
                    CustomList<string> interestedCompanies = new CustomList<string>();
                    if (suppliersQueryResult != null && suppliersQueryResult.Any())
                    {
                        suppliersQueryResult.ForEach(x => interestedCompanies.Add(x.OwnerCompanyCode));
                    }
                    // Sends one notification per collected owner company code, addressed to that
                    // company but still naming the buyer and the request reference.
                    foreach (var company in interestedCompanies)
                    {
                        ProcessDateEventsEventNotification businessEvent = new ProcessDateEventsEventNotification(this, company, additionalInfo, request.OriginatorParty.Name, request.Reference);
                        businessEvent.RaiseEvent();
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// This parameterless override does nothing; all notifications go out through the
        /// three-argument overload.
        /// </summary>
        protected override void RaiseEvent()
        {

        }


    }
}
