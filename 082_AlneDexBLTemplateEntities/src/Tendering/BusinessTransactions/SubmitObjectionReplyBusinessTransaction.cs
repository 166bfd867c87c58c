/*
 * Records the reply to a bid objection. When an objection decision is supplied, ExecuteInternal
 * builds a reply message and addresses it to the objection's sender or to the award participants.
 * It then persists the message, moves its attachments' ownership to it, sends it and raises its
 * message events through two sub-transactions, and stores the reply's Id on the decision. If the
 * request's procedure profile asks for it, a public copy of the reply, with its attachment files
 * copied to public storage, also goes to the tendering service. The private helpers read the same
 * Input that ExecuteInternal uses.
 */
using System;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Archive.Client.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
#region Additional using's
using AlneDex.Archive.Client;
using AlneDex.Entities.Marketplace.Helpers;
using System.ServiceModel.Channels;
using AlneDex.Archive.Azure.Storage;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Messages.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureProfile;
#endregion
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions;
using Message = Fenlalio.CommonLibrary.Entities.Messages.Message;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Class that represents the SubmitObjectionReplyBusinessTransaction
	/// </summary>
    public class SubmitObjectionReplyBusinessTransaction : SubmitObjectionReplyBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="applicationInfo">The ApplicationInfo parameter</param>
		/// <param name="sessionInfo">The SessionInfo parameter</param>
		/// <param name="processInfo">The ProcessInfo parameter</param>
        public SubmitObjectionReplyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 			:
        	base(applicationInfo, sessionInfo, processInfo)
        {
            // Each of the three constructors ends with SetEventInfo, after the base constructor
            // has stored the application, session and process info.
            SetEventInfo();
        }

		/// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">The BusinessTransaction parameter</param>
        public SubmitObjectionReplyBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent transaction's application, session and process info, so the new
            // transaction runs with the caller's identity and process.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="btName">The Name of the business transaction</param>
        /// <param name="applicationInfo">The ApplicationInfo parameter</param>
		/// <param name="sessionInfo">The SessionInfo parameter</param>
		/// <param name="processInfo">The ProcessInfo parameter</param>
        /// <param name="isBillable"> Indicates if is billable </param>
        public SubmitObjectionReplyBusinessTransaction(string btName, ApplicationInfo applicationInfo,  SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Output is always replaced with a fresh object. When Input.ObjectionDecision is null, no
        /// message, decision or public copy is created.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new SubmitObjectionReplyBusinessTransactionOuput();

            if(Input.ObjectionDecision != null)
            {
                // The original objection message supplies the market, procedure reference, buyer
                // PPI and object reference, and its side is inverted for the reply.
                Message objectionMessage = Message.Repository.GetById((long)Input.ObjectionDecision.ObjectionMessageId);

                // The MarketPlaceName app setting must be present, because ToUpper is called on
                // whatever the lookup returns.
                string marketplace = ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper();

                // The sender mailbox address combines the upper-cased marketplace, the PPI, the
                // request and two trailing segments: the award identifier and the Objection
                // message type.
                string from = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.BuildMessageBoxAddress(marketplace, Input.PPIUniqueIdentifier, Input.RequestUniqueIdentifier, new string[] { Input.AwardUniqueIdentifier, MessageTypeEnum.Objection.ToString() });

                MessageBox fromMessageBox = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.GetMessageBox(from, MessageBoxTypeEnum.OutMessageBox);

                // Looks up a translated label for the decision state under a key ending in the
                // state's enum name, and falls back to that bare name when the translator returns
                // null.
                string objDecisionState = TranslatorManager.GetSentenceValue("Marketplace.Tendering.ObjectionDecisionState." + Input.ObjectionDecision.State.ToString(), Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Label) ?? Input.ObjectionDecision.State.ToString();
                // For a state labelled Rejected and an objection titled Price, the subject becomes
                // "[Rejected] RE:Price".
                string subject = string.Format("[{0}] RE:{1}", objDecisionState, objectionMessage.Subject);

                EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> attachments = null;
                // Attachments stay null when no decision documents are given. The later attachment
                // steps test both for null and for an empty list.
                if(Input.ObjectionDecisionDocuments != null && Input.ObjectionDecisionDocuments.Count > 0)
                {
                    EntityIdListDataRecord documentIdsDataRecord = new EntityIdListDataRecord(Input.ObjectionDecisionDocuments);
                    attachments = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.GetByIds(documentIdsDataRecord);
                }

                // MessageSide flips the objection's side: Buyer becomes Supplier, and any other
                // value becomes Buyer. Replies to this message are disabled.
                Message objectionDecisionReplyMessage = new Message
                {
                    SendOptions = ProcedureProfileHelper.GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier(Input.PPIUniqueIdentifier),
                    EnableAttachments = false,
                    From = fromMessageBox.Address,
                    Subject = subject,
                    MessageBody = Input.ObjectionDecision.Reasons,
                    SentByCompanyCode = LoginCompanyCode,
                    SentByUserCode = ResponsibleUser,
                    Market = objectionMessage.Market,
                    ProcedureUniqueIdentifier = Input.RequestUniqueIdentifier,
                    ProcedureReference = objectionMessage.ProcedureReference,
                    MessageType = fromMessageBox.DefaultMessageType,
                    FromFriendlyname = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper.GetMessageBoxFriendlyNameFromMessageBoxAddress(fromMessageBox.Address),
                    MessageDate = DateTime.UtcNow,
                    Attachments = attachments,
                    BuyerPPI = objectionMessage.BuyerPPI,
                    SupplierPPI = Input.PPIUniqueIdentifier,
                    MessageSide = objectionMessage.MessageSide == MessageOriginSideEnum.Buyer ? MessageOriginSideEnum.Supplier : MessageOriginSideEnum.Buyer,
                    ObjectReference = objectionMessage.ObjectReference,
                    DisableReply = true
                };

                // Only the All and Sender targets add recipients here. For any other target value,
                // the message is persisted and sent with whatever recipients it already holds.
                switch (Input.ObjectionDecision.Target)
                {
                    case ObjectionDecisionTargetEnum.All:
                        GetAllRecipients(objectionDecisionReplyMessage);
                        break;
                    case ObjectionDecisionTargetEnum.Sender:
                        GetSenderRecipient(objectionDecisionReplyMessage);
                        break;
                }


                // The message is persisted before its attachment owners are updated and before it
                // is handed to the send and event sub-transactions.
                objectionDecisionReplyMessage.Persist();

                if (objectionDecisionReplyMessage.Attachments != null && objectionDecisionReplyMessage.Attachments.Count > 0)
                {
                    //change attachment owners
                    UpdateDocumentOwners(objectionDecisionReplyMessage);
                }

                //send message
                using (SendMessageBusinessTransaction sendMessageBusinessTransaction = new SendMessageBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    // The catalog name comes from the PPI on the award's objection decisions, not
                    // from Input.PPIUniqueIdentifier.
                    sendMessageBusinessTransaction.Input = new SendMessageBusinessTransactionInput
                    {
                        Message = objectionDecisionReplyMessage,
                        SentByCompanyCode = objectionDecisionReplyMessage.SentByCompanyCode,
                        SentByUserCode = objectionDecisionReplyMessage.SentByUserCode,
                        CatalogName = ProcedureProfileHelper.GetCatalogName(Input.ObjectionDecision.AwardObjectionDecisions.PPI)
                    };
                    sendMessageBusinessTransaction.Execute();
                }

                // Message events are raised only after SendMessageBusinessTransaction.Execute
                // returns without throwing.
                using(RaiseMessageEventsBusinessTransaction raiseMessageEventsBT = new RaiseMessageEventsBusinessTransaction(BusinessTransaction.CurrentContext))
		        {
			        raiseMessageEventsBT.Input = new RaiseMessageEventsBusinessTransactionInput { Message = objectionDecisionReplyMessage }; 
			        raiseMessageEventsBT.Execute();
		        }

                //build rest of obj. decision
                Input.ObjectionDecision.ReplyMessageId = objectionDecisionReplyMessage.Id;
                // The decision records the reply's Id only after sending and raising events. If
                // either sub-transaction throws, the decision is left without a ReplyMessageId.
                Input.ObjectionDecision.Persist();

                //if is to publish send message
                Request requestProcedureProfile = null;
                ProcedureRequest procedureRequest = null;
                // The public-copy step needs a request identifier. Without one,
                // requestProcedureProfile stays null and the block below is skipped.
                if (!string.IsNullOrEmpty(Input.RequestUniqueIdentifier))
                {
                    procedureRequest = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(Input.RequestUniqueIdentifier);
                    var requestProfileInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(procedureRequest.PPI);
                    // Finds the profile document whose UniqueName matches the request's
                    // ProfileDocUniqueName. The direct cast throws if the matched document is not
                    // a Request, while no match yields null.
                    requestProcedureProfile = (Request)requestProfileInstance.Catalog.MetaModel.Documents.Find(d => d.UniqueName == procedureRequest.ProfileDocUniqueName);
                }

                // A public copy is made only when the profile defines message options and the
                // ObjectionDecision entry has CreatePublicMessageOnSend set.
                if (requestProcedureProfile != null && requestProcedureProfile.MessagesOptions != null && requestProcedureProfile.MessagesOptions.Items != null)
                {
                    MessageOptionsItem objDecisionReplyOptions = requestProcedureProfile.MessagesOptions.Items.Find(o => o.Type == MessageConfigurationType.ObjectionDecision);
                    if (objDecisionReplyOptions != null && objDecisionReplyOptions.CreatePublicMessageOnSend)
                    {
                        // The clone drops its mailbox links, recipients and attachments, so the
                        // public copy targets no private mailbox. Its attachments travel
                        // separately as data contracts.
                        Message publicMessage = objectionDecisionReplyMessage.Clone(true);
                        publicMessage.MessageBoxMessages = null;
                        publicMessage.Recipients = null;
                        publicMessage.isPublic = true;
                        publicMessage.DisableReply = true;
                        publicMessage.Attachments = null;

                        CustomListDataContract<DocumentDataContract> attachmentsDocsList = null;

                        try
                        {
                            // With no attachments, attachmentsDocsList stays null and is passed to
                            // the service as null.
                            if(objectionDecisionReplyMessage.Attachments != null && objectionDecisionReplyMessage.Attachments.Count > 0)
                            {
                                attachmentsDocsList = new CustomListDataContract<DocumentDataContract>(new CustomList<DocumentDataContract>());
                                ClientArchive archive = new ClientArchive();
                                foreach(var attachmentDoc in objectionDecisionReplyMessage.Attachments)
                                {
                                    string result = null;
                                    // Copies each stored file to the "Public" location. The
                                    // archive reports a problem by setting result to a non-empty
                                    // string rather than by its return value.
                                    archive.CopyToLocation(attachmentDoc.File.Id, attachmentDoc.FileId, attachmentDoc.KeyLocation, "Public", ref result);
                                    if (!string.IsNullOrEmpty(result))
                                    {
                                        // This is a plain Exception, which the
                                        // ArchiveClientException catch below does not handle, so
                                        // it propagates out of the transaction after the private
                                        // reply has already been sent.
                                        throw new Exception(result);
                                    }

                                    // The cloned document is detached from the message and its
                                    // owners, and both its key location and file storage are
                                    // pointed at "Public" to match the copied file.
                                    Fenlalio.CommonLibrary.Entities.Documents.Document docClone = attachmentDoc.Clone(true);
                                    docClone.MessageAttachmentsId = null;
                                    docClone.KeyLocation = "Public";
                                    docClone.File.Storage = "Public";
                                    docClone.Owners = null;
                                    attachmentsDocsList.Items.Add(Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(docClone));
                                }
                            }

                            // The tendering service receives the public message, the request
                            // identifier and the public attachment list in one request, under the
                            // current business transaction context.
                            using (TenderingServiceClient tenderingServiceClient = new TenderingServiceClient())
                            {
                                SendPublicMessageToContractNoticeRequestMessage sendPublicMessageToContractNoticeRequestMessage = new SendPublicMessageToContractNoticeRequestMessage(BusinessTransaction.CurrentContext);
                                sendPublicMessageToContractNoticeRequestMessage.PublicMessage = MessagesServiceAdapter.Transform(publicMessage);
                                sendPublicMessageToContractNoticeRequestMessage.RequestUniqueIdentifier = Input.RequestUniqueIdentifier;
                                sendPublicMessageToContractNoticeRequestMessage.Attachments = attachmentsDocsList;

                                tenderingServiceClient.SendPublicMessageToContractNotice(sendPublicMessageToContractNoticeRequestMessage);
                            }
                        }
                        catch (AlneDex.Archive.Client.Exceptions.ArchiveClientException ex)
                        {
                            // Only archive client errors are logged and swallowed here, so an
                            // archive failure does not undo the reply that was already sent and
                            // recorded.
                            LogHelper.Instance.Error(ex);
                        }
                        
                    }
                }

            
            }

        }

        /// <summary>
        /// Addresses the reply back to the mailbox the objection came from.
        /// </summary>
        private void GetSenderRecipient(Message message)
        {
            AddRecipient(message, Input.ObjectionDecision.ObjectionMessage.From);
        }

        /// <summary>
        /// Adds one recipient per award participant whose company owns an active related PPI. A
        /// participant whose company has no such PPI gets no message.
        /// </summary>
        private void GetAllRecipients(Message message)
        {
            var ppiInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.ObjectionDecision.AwardObjectionDecisions.PPI);
            // Only related PPIs in the New or Draft state count as active, so PPIs in any other
            // state are never addressed.
            var activeRelatedPPIs = ppiInstance.RelatedPPIs.FindAll(obj => (obj.State == RelatedPPIStateEnum.New || obj.State == RelatedPPIStateEnum.Draft));
            
            foreach(PartyReference partyReference in Input.ObjectionDecision.AwardObjectionDecisions.Participants)
            {
                // Parties are looked up by the award PPI and the participant's
                // PartyUniqueIdentifier, which is passed as the company code.
                var party = Party.Repository.GetPartyByPPIAndCompanyCode(ppiInstance.UniqueIdentifier, partyReference.PartyUniqueIdentifier);

                //check if is not sender
                if(message.Recipients.FirstOrDefault(m => m.CompanyCode == party.Owner.Code) == null)
                {
                    // Skipping companies already in the recipient list means a company listed
                    // twice among the participants is addressed only once. The first related PPI
                    // found for that company is used.
                    var relatedPPI = activeRelatedPPIs.Find(obj => obj.OwnerCompanyCode == party.Owner.Code);
                    if(relatedPPI != null)
                    {
                        // Replies to participants go to their dossier mailbox of type
                        // Clarification, built from the related PPI's own marketplace and PPI and
                        // the award's request identifier.
                        var messageBoxAddress = Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.BuildMessageBoxAddress(relatedPPI.OwnerMarketplaceCode, relatedPPI.PPI, Input.ObjectionDecision.AwardObjectionDecisions.RequestUniqueIdentifier, new string[] { relatedPPI.DossierUniqueIdentifier, MessageTypeEnum.Clarification.ToString() });

                        // CompanyCode is set here so the duplicate check above can recognise this
                        // company on later iterations.
                        var recipientsDataRecord = new MessageRecipient
                            {
                                MessageBoxUniqueIdentifier = messageBoxAddress,
                                Friendlyname = partyReference.PartyName,
                                CompanyCode = party.Owner.Code
                            };

                        message.Recipients.Add(recipientsDataRecord);
                    }
                }
            }
        }

        /// <summary>
        /// Recipients added here carry no CompanyCode, and the friendly name always comes from the
        /// objection message, whatever address is passed.
        /// </summary>
        private void AddRecipient(Message message, string messageBoxUniqueIdentifier)
        {
            var recipients = message.Recipients;
            var recipientsDataRecord = new MessageRecipient
                            {
                                MessageBoxUniqueIdentifier = messageBoxUniqueIdentifier,
                                Friendlyname = Input.ObjectionDecision.ObjectionMessage.FromFriendlyname
                            };
            recipients.Add(recipientsDataRecord);
        }

        /// <summary>
        /// Makes the reply message the "Message" owner of each attachment, so the decision
        /// documents are linked to the sent reply.
        /// </summary>
        private void UpdateDocumentOwners(Message message)
        {
            foreach (var attachment in message.Attachments)
            {

                //get owner
                var ownerMessage = attachment.Owners.Find(o => o.OwnerType.Equals("Message"));
                // A document with no "Message" owner gets a new one tied to the document's Id.
                // When several exist, only the first found is changed.
                if (ownerMessage == null)
                {
                    ownerMessage = new Fenlalio.CommonLibrary.Entities.Common.Owner()
                    {
                        OwnerType = "Message",
                        DocumentOwnersId = attachment.Id
                    };
                    attachment.Owners.Add(ownerMessage);
                }
                // The owner code is set to the reply's UniqueIdentifier as text and persisted for
                // each attachment, whether the owner record is new or existing.
                ownerMessage.Code = message.UniqueIdentifier.ToString();
                ownerMessage.Persist();
                    
            }
        }


    }
}
