/*
 * Publishes a bidders list for a procedure request. The list is marked public with a publish date
 * and user, and each reply gets the assessment state, acceptance state and non-compliances of its
 * envelope for the given opening phase; the list is then converted into a service data contract.
 * An announcement message is built from the buyer's internal message box, plus a public copy when
 * the procedure document's generic message options ask for one. Inside one transaction scope the
 * list is persisted, the publication event raised, a receipt created and the remote tendering
 * service called; only on reported success is the announcement sent and the scope completed.
 * Exceptions are logged and turned into a failed output with a translated fallback error.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities.Messages;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using System.Transactions;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Message = Fenlalio.CommonLibrary.Entities.Messages.Message;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;
using ProcedureInboxGenerated = AlneDex.Entities.Marketplace.Tendering.ProcedureInboxGenerated;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class PublishBiddersListBusinessTransaction : PublishBiddersListBusinessTransactionGenerated
    {
        /// <summary>
        /// Every constructor passes its context to the generated base and then calls SetEventInfo.
        /// </summary>
        public PublishBiddersListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        public PublishBiddersListBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public PublishBiddersListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        /// <summary>
        /// Reads Input and fills Output; when BiddersList or RequestUniqueIdentifier is null the
        /// body is skipped and Output keeps its initial values, which the finally block then
        /// checks.
        /// </summary>
        protected override void ExecuteInternal()
        {
            #region Auxiliar
            CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceDataContract> noncompliance;
            InboxEnvelope envelope;
            ProcedureInbox inbox;
            EntityList<InboxEnvelopeNonCompliance> inboxEnvelopeNonCompliances;
            AlneDex.Services.Community.Contracts
                .Tendering.ProcedureBiddersRepliesListItemNonComplianceDataContract nonComplianceDataContract;
            AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDataContract list;
            ContractNoticeRef publicationNotice;
            ProcedureProfileInstance ppinstance;
            String sender;
            MessageBox messageBoxFrom;
            string catalogname;
            Message messageBidList;
            Message befprivateMessage;

            MessageOptionsItem private_registry_cfg;

            #endregion
            // Output is created before the try so the catch and finally blocks can always write to
            // it.
            Output = new PublishBiddersListBusinessTransactionOuput();
            // Non-compliances of all replies are gathered into this one flat list, each tagged
            // with its reply identifier, and sent alongside the transformed list.
            noncompliance = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceDataContract>();
            try
            {
                if (Input.BiddersList != null && Input.RequestUniqueIdentifier != null)
                {
                    // These values are set in memory only; they are stored later by Persist inside
                    // the transaction scope.
                    Input.BiddersList.BiddersListDetail.State = ListToPublishStateEnum.IsPublic;
                    // This single UTC value is reused for Output.PublishDate, the publication
                    // event and the transformed list, so all of them carry the same time.
                    Input.BiddersList.BiddersListDetail.PublishDate = DateTime.UtcNow;
                    Input.BiddersList.BiddersListDetail.PublishedByUser = UserRefGenerated.Repository.GetUserRefByCode(CurrentContext.ResponsibleUser);

                    // The request supplies the PPI used to load the inbox and, later, the profile
                    // document name used to find its metamodel document.
                    ProcedureRequest request = ProcedureRequestGenerated.Repository.GetByUniqueIdentifier(Input.RequestUniqueIdentifier);
                    inbox =
                        ProcedureInboxGenerated.Repository.GetProcedureInboxByPPI(request.PPI);

                    #region Transform List
                    // The opening phase must match both the request and the phase id; its
                    // effective opening time is copied onto the list detail.
                    Input.BiddersList.BiddersListDetail.EffectiveOpeningDateTime = inbox.OpeningPhases.Find(o => o.RequestUniqueIdentifier == Input.RequestUniqueIdentifier && o.Id == Input.PhaseId).EffectiveOpeningDateTime;
                    // The phase id goes through its text form, e.g. 3 becomes "3" and then 3; text
                    // that is not an integer makes int.Parse throw, which ends in the catch block.
                    Input.BiddersList.BiddersListDetail.PhaseId = int.Parse(Input.PhaseId.ToString());
                    // Items are changed in place, so TransformList below sees the states copied
                    // here.
                    foreach (var item in Input.BiddersList.BiddersRepliesList)
                    {
                        envelope =
                            InboxEnvelopeGenerated
                                .Repository
                                .GetInboxEnvelopeByReplyIdentifierAndOpeningPhaseId(item.ReplyUniqueIdentifier, Input.PhaseId);

                        if (envelope != null)
                        {
                            // Envelope states overwrite those on the item; with no envelope the
                            // item keeps its own values.
                            item.AssessmentState = envelope.AssessmentState;
                            item.AcceptanceState = envelope.AcceptanceState;
                        }

                        // This lookup only runs when the envelope lookup above found an
                        // envelope for this phase; otherwise there are no non-compliances.
                        inboxEnvelopeNonCompliances = envelope != null
                            ? InboxEnvelopeNonComplianceGenerated
                                .Repository
                                .GetInboxEnvelopeNonCompliancesByEnvelopeId(envelope.Id)
                            : null;

                        if (inboxEnvelopeNonCompliances != null)
                        {
                            foreach (var nonCompliance in inboxEnvelopeNonCompliances)
                            {
                                nonComplianceDataContract = new AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemNonComplianceDataContract();
                                nonComplianceDataContract.OtherNonCompliance = nonCompliance.OtherNonCompliance;
                                nonComplianceDataContract.Notes = nonCompliance.Notes;
                                nonComplianceDataContract.UserCode = nonCompliance.UserCode;
                                // The type is mapped by enum name: the entity value's name is
                                // parsed into the contract enum, and a name the contract enum
                                // lacks throws ArgumentException.
                                nonComplianceDataContract.NonComplianceType =
                                    (ProcedureBiddersRepliesListItemNonComplianceTypeDataContract)Enum
                                    .Parse(typeof(ProcedureBiddersRepliesListItemNonComplianceTypeDataContract),
                                    nonCompliance.NonComplianceType.Value.ToString());
                                nonComplianceDataContract.ReplyUniqueIdentifier = item.ReplyUniqueIdentifier;

                                noncompliance.Add(nonComplianceDataContract);
                            }
                        }

                    }
                    #endregion

                    // Must run after the enrichment loop, since it reads the assessment and
                    // acceptance states set there.
                    list = TransformList(Input.BiddersList);

                    // The contract notice supplies the PPI, the request message box address, the
                    // market and the request reference used for the message and the event.
                    publicationNotice = ContractNoticeRefGenerated.Repository.GetContractNoticeRefByRequestUniqueIdentifier(Input.RequestUniqueIdentifier);
                    ppinstance =
                        ProcedureProfileInstanceGenerated
                            .Repository
                            .GetProcedureProfileInstanceByUniqueIdentifier(publicationNotice.PPI);

                    // The notice's standard address is resolved to the internal messages box
                    // address, which becomes the sender and is used to look up the box itself.
                    sender = MessageBoxHelper.GetMessageBoxAddressByStandardAddress(publicationNotice.MessageBoxRequestAddress, MessageTypeEnum.InternalMessages);
                    messageBoxFrom = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.GetMessageBoxFromAddress(sender);

                    // The catalog name is needed only by the receipt helper inside the transaction
                    // scope.
                    catalogname = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetCatalogName(ppinstance.UniqueIdentifier);

                    #region Create Message to Tender
                    messageBidList = new Message();
                    messageBidList.SendOptions = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier(publicationNotice.PPI);
                    messageBidList.EnableAttachments = false;
                    messageBidList.From = sender;
                    messageBidList.FromFriendlyname = messageBoxFrom?.AddressFriendlyname;
                    messageBidList.MessageDate = DateTime.UtcNow;
                    messageBidList.Market = publicationNotice.Market;
                    messageBidList.MessageState = MessageStateEnum.Sent;
                    // The translated sentence, or its default value, is formatted with the
                    // sender's friendly name as the first argument and the request reference as
                    // the second.
                    messageBidList.Subject = 
                        string.Format(TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.PublishBiddersListSubject, SentenceTypeDataContract.UserInterface, BusinessLineSentences.TenderingMessages.PublishBiddersListSubject_DefaultValue),
                        messageBoxFrom?.AddressFriendlyname,
                        publicationNotice.RequestReference);
                    messageBidList.SentByUserCode = CurrentContext.GetUserCode();
                    messageBidList.SentByCompanyCode = CurrentContext.GetCompanyCode();
                    messageBidList.MessageBoxMessages = messageBoxFrom;
                    messageBidList.ProcedureUniqueIdentifier = Input.RequestUniqueIdentifier;
                    messageBidList.ProcedureReference = publicationNotice.RequestReference;
                    messageBidList.BuyerPPI = publicationNotice.PPI;
                    messageBidList.MessageSide = MessageOriginSideEnum.Received;

                    // Here messageBoxFrom can be null and the type is then left unset, as is the
                    // friendly name above.
                    if(messageBoxFrom != null
                        && messageBidList != null)
                    {
                        messageBidList.MessageType = messageBoxFrom.DefaultMessageType;
                    }

                    // Null here means no public message is wanted; it is still passed to the
                    // transform for the service request.
                    befprivateMessage = null;

                    // The request's profile document is looked up by unique name in the catalog
                    // metamodel and cast to Request; any other document type makes the cast throw.
                    AlneDex.ProcurementProcedureProfile.MetaModel.Request procedureRequest = 
                        (AlneDex.ProcurementProcedureProfile.MetaModel.Request)ppinstance.Catalog.MetaModel.Documents.Find(d => d.UniqueName == request.ProfileDocUniqueName);

                    if (procedureRequest.MessagesOptions != null
                        && procedureRequest.MessagesOptions.Items != null)
                    {
                        // Only the first options item of type GenericMessages decides whether a
                        // public copy is made.
                        private_registry_cfg = procedureRequest.MessagesOptions.Items.Find(o => (o.Type == MessageConfigurationType.GenericMessages));
                        if (private_registry_cfg != null && private_registry_cfg.CreatePublicMessageOnSend)
                        {
                            // The copy is detached from the sender's box and recipients, marked
                            // public and not replyable, and goes to the service as PublicMessage.
                            befprivateMessage = messageBidList.Clone(true);
                            befprivateMessage.MessageBoxMessages = null;
                            befprivateMessage.Recipients = null;
                            befprivateMessage.isPublic = true;
                            befprivateMessage.DisableReply = true;
                        }
                    }
                    #endregion

                    #region Actions
                    // With Required the scope joins an ambient transaction or starts one;
                    // disposing it without Complete rolls back enlisted work, so nothing done here
                    // commits when the service reports failure or any step throws.
                    using (var scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                    {
                        Input.BiddersList.Persist();

                        // Output gets the publisher and date before the remote call, so they are
                        // returned even when publishing fails.
                        Output.PublishByUserCode = Input.BiddersList.BiddersListDetail.PublishedByUser.Code;
                        Output.PublishDate = Input.BiddersList.BiddersListDetail.PublishDate;

                        // PublishDate.Value cannot be empty here because it was set at the start
                        // of the method.
                        AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.RaiseBiddersListPublicationEvent(ppinstance.Catalog.MetaModel, publicationNotice.PPI, publicationNotice.RequestReference,
                             Input.BiddersList.BiddersListDetail.PublishDate.Value, CurrentContext);

                        CreateReceiptHelper crHelper = new CreateReceiptHelper();
                        // The receipt comes back through the out parameter and is converted to its
                        // service form in the request below.
                        crHelper.CreateBiddersListReceipt(Input.BiddersList, catalogname, out FenlalioReceipt receipt);

                        // The dispatcher is created here but used only after the service reports
                        // success.
                        var msg = new ClientDispatcher();
                        // The announcement to related procedures is sent only after the remote
                        // call reports success, so a rejected publish announces nothing.

                        using (var tenderingService = new TenderingServiceClient())
                        {
                            var responseMessage = tenderingService
                                .PublishBiddersList(new PublishBiddersListRequestMessage(this)
                                {
                                    BiddersList = list,
                                    RequestUniqueIdentifier = Input.RequestUniqueIdentifier,
                                    IsPublic = Input.IsPublic,
                                    Receipt = VortalreceiverServiceAdapter.Transform(receipt),
                                    PublicMessage = MessagesServiceAdapter.Transform(befprivateMessage),
                                    NonCompliances = noncompliance
                                });

                            // The service's error message is kept; the finally block supplies a
                            // generic one only when this stays empty.
                            Output.ErrorMessage = responseMessage.ErrorMessage;
                            Output.Success = responseMessage.Success;
                        }

                        // Complete comes after the announcement, so an exception from sending it
                        // leaves the scope uncompleted and lands in the catch block.
                        if (Output.Success)
                        {
                            msg.SendAnnouncementMessageToRelatedPPIs(CurrentContext.GetCompanyCode(), publicationNotice.PPI,
                                 messageBidList, true);
                            scope.Complete();
                        }
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a lookup that returned null, is logged and reported as
                // Success false, while an error message already set by the service is kept.
                LogHelper.Instance.Error(ex);
                Output.Success = false;
            }
            finally
            {
                // Runs on every path, so a failed result always carries some error message.
                if (!Output.Success && String.IsNullOrEmpty(Output.ErrorMessage))
                    Output.ErrorMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.BiddersRepliesListPublishBiddersListError, SentenceTypeDataContract.UserInterface);
            }
        }
        #region Class content

        /// <summary>
        /// Builds the service contract from the entity list. Only ListVersion, the detail's
        /// PublishDate and the replies are copied, and every reply is sent as a new entity. A null
        /// or empty reply list gives a contract whose NewEntities list is empty rather than null.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDataContract TransformList(AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublish list)
        {
            AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDataContract out_list
                = new AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDataContract();

            out_list.ListVersion = list.ListVersion;
            out_list.BiddersListDetail = new AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailDataContract();
            out_list.BiddersListDetail.PublishDate = list.BiddersListDetail.PublishDate;

            out_list.BiddersRepliesList = new AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemCUDListDataContract();
            out_list.BiddersRepliesList.NewEntities = new CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemCreateDataContract>();

            if (list.BiddersRepliesList != null
                && list.BiddersRepliesList.Count > 0)
            {
                foreach (var item in list.BiddersRepliesList)
                {
                    AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemCreateDataContract created =
                        new AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListItemCreateDataContract();

                    created.Accepted = item.Accepted;
                    created.ArrivalDateTime = item.ArrivalDateTime;
                    created.CompanyCode = item.CompanyCode;
                    // Each reply is expected to have a Party; its unique identifier is sent
                    // instead of the whole party.
                    created.PartyUniqueIdentifier = item.Party.UniqueIdentifier;
                    created.Position = item.Position;
                    created.ReplyUniqueIdentifier = item.ReplyUniqueIdentifier;
                    created.ReplyReference = item.ReplyReference;
                    created.LotsRepliedTo = item.LotsRepliedTo;
                    // Submission type is mapped by enum name; a reply without one is sent as
                    // ElectronicSubmission.
                    created.SubmissionType = item.SubmissionType.HasValue ? (SubmissionTypeDataContract)Enum.Parse(typeof(SubmissionTypeDataContract), item.SubmissionType.Value.ToString()) : SubmissionTypeDataContract.ElectronicSubmission;

                    // A present assessment state is mapped by name. Without one, an acceptance
                    // state of NotAcceptedInvalidSubmission gives NotAcceptedInvalidSubmission;
                    // any other or missing acceptance state gives AssessmentTechnicalPending.
                    if(item.AssessmentState.HasValue)
                        created.AssessmentState = (AlneDex.Services.Community.Contracts.Tendering.AssessmentStateDataContract)Enum.Parse(typeof(AlneDex.Services.Community.Contracts.Tendering.AssessmentStateDataContract), item.AssessmentState.Value.ToString());
                    else
                    {
                        if(item.AcceptanceState.HasValue &&item.AcceptanceState == InboxEnvelopeAcceptanceStateEnum.NotAcceptedInvalidSubmission)
                            created.AssessmentState = AlneDex.Services.Community.Contracts.Tendering.AssessmentStateDataContract.NotAcceptedInvalidSubmission;
                        else
                            created.AssessmentState = AlneDex.Services.Community.Contracts.Tendering.AssessmentStateDataContract.AssessmentTechnicalPending;
                    }

                    out_list.BiddersRepliesList.NewEntities.Add(created);
                }
            }

            // The returned contract has new objects for the detail and reply collection, while the
            // reply values it carries are copied from the entity items.
            return out_list;
        }
        #endregion
    }
}
