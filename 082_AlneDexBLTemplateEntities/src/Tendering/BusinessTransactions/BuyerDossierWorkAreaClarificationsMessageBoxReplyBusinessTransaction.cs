/*
 * Publishes a buyer's reply in the clarifications message box of a procedure request. It loads the
 * procedure request and its buyer dossier, then asks the procedure profile instance for the
 * recipients. It finds the sending box from an address built from the marketplace name, the PPI,
 * the request identifier and the ClarificationsAndArguments type. An XML AditionalInfo string
 * records the buyer, the operation and the replied message ids. When questions are enabled, the
 * questions and thread root are taken from the first replied message. The message is then
 * persisted and its id is returned in Output.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using AlneDex.Entities.Marketplace.Tendering;
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MetaModels;
    using System.Transactions;
    using System.Configuration;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace;
    using Fenlalio.CommonLibrary.Entities.Messages;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using System.Text;
    using System.Security;

    
    public class BuyerDossierWorkAreaClarificationsMessageBoxReplyBusinessTransaction : BuyerDossierWorkAreaClarificationsMessageBoxReplyBusinessTransactionGenerated {
        public BuyerDossierWorkAreaClarificationsMessageBoxReplyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }
        
        /// <summary>
        /// Runs the reply as a child of another transaction by reusing the parent's application,
        /// session and process info, so both share one context.
        /// </summary>
        public BuyerDossierWorkAreaClarificationsMessageBoxReplyBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }
        
        public BuyerDossierWorkAreaClarificationsMessageBoxReplyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        
        /// <summary>
        /// Builds the reply from Input in a fixed order: look up the data, build the AditionalInfo
        /// XML, gather the questions, then fill and persist the message. Output is set only after
        /// PersistMessage returns.
        /// </summary>
        protected override void ExecuteInternal() {
            EntityList<MessageRecipient> recipients = null;
            ProcedureRequest pr = ProcedureRequest.Repository.GetByUniqueIdentifier(Input.ProcedureRequestUniqueIdentifier);
            // The dossier is found through the request's own BuyerDossierUniqueIdentifier, not
            // through any dossier identifier in Input.
            BuyerDossier bd = BuyerDossier.Repository.GetByUniqueIdentifier(pr.BuyerDossierUniqueIdentifier);

            // Recipients come from the procedure profile instance for this message type and are
            // combined with the caller's OriginalRecipients. They are not built locally.
            recipients = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.GetMessageRecipients(pr.PPI, Input.ProcedureRequestUniqueIdentifier, MessageTypeEnum.ClarificationsAndArguments, false, Input.OriginalRecipients);
            // The marketplace name setting is upper-cased before the address is built. The
            // resulting box supplies the From address, the friendly name and the default message
            // type below.
            MessageBox source = MessageBoxHelper.GetMessageBoxFromAddress(MessageBoxHelper.BuildMessageBoxAddress(System.Configuration.ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), pr.PPI, pr.UniqueIdentifier, MessageTypeEnum.ClarificationsAndArguments.ToString()));


            #region AditionalInfo
            // Names from the company, the dossier and the operation go through
            // SecurityElement.Escape, so characters such as < and & become XML entities. The date
            // and the market are written with their default ToString text.
            StringBuilder strb = new StringBuilder("<AditionalInfo>");
            strb.Append("<InfoType>ProcedureMessage</InfoType>");
            strb.Append($"<SubmissionEntityName>{SecurityElement.Escape(AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefByCode(GetCompanyCode()).Name)}</SubmissionEntityName>");
            strb.Append($"<BuyerName>{SecurityElement.Escape(bd.Name)}</BuyerName>");
            strb.Append($"<BusinessOperationName>{SecurityElement.Escape(bd.Operation.Name)}</BusinessOperationName>");
            strb.Append($"<DeliveryExecutionDeadlineDate>{pr.DeliveryExecutionEndDate}</DeliveryExecutionDeadlineDate>");
            strb.Append($"<Market>{pr.Market}</Market>");


            #region RepliedMsgs
            strb.Append("<RepliedMsgs>");
            strb.Append("<Msg>");
            // Every id is followed by a comma inside one Msg element. For example, ids 12 and 15
            // give <Msg>12,15,</Msg>, and an empty list gives <Msg></Msg>.
            foreach (long msId in Input.ReplyMessagesIds) {
                strb.Append($"{msId.ToString() + ","}");
            }
            strb.Append("</Msg>");

            strb.Append("</RepliedMsgs>");
            #endregion

            strb.Append("</AditionalInfo>");
            #endregion

            EntityList<MessageQuestion> newMessageQuestions = new EntityList<MessageQuestion>();
            bool addQuestions = false;
            long? originalMessageId = null;
            // Questions are copied only when the caller enables them and at least one replied id
            // exists. Only the first id, ReplyMessagesIds[0], is used from here on.
            if (Input.MessageQuestionsEnabled && Input.ReplyMessagesIds.Count > 0) {
                Message replyingMessage = Message.Repository.GetById(Input.ReplyMessagesIds[0]);
                if (replyingMessage != null) {
                    // This resolves the thread root. If message 40 has OriginalMessageId 7, the
                    // root is 7. If message 7 has no OriginalMessageId, it is its own root and
                    // gives 7.
                    originalMessageId = (replyingMessage.OriginalMessageId == null) ? replyingMessage.Id : replyingMessage.OriginalMessageId.Value;

                    // addQuestions stays false unless the replied message's flag is exactly true.
                    // A null flag counts as false.
                    if (replyingMessage.AddQuestions != null && replyingMessage.AddQuestions == true) {
                        addQuestions = replyingMessage.AddQuestions.Value;
                    }
                    foreach (MessageQuestion mq in replyingMessage.Questions) {
                        // The reply receives clones of the replied message's questions, not the
                        // same question objects.
                        newMessageQuestions.Add(mq.Clone(true));
                    }
                }
            }

            Message message = new Message(); {
                message.SentByCompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode;
                message.SentByUserCode = BusinessTransaction.CurrentContext.ResponsibleUser;
                message.SendOptions = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier(pr.PPI);
                message.Subject = Input.MessageSubject;
                message.Market = pr.Market;
                message.MessageBody = Input.MessageBody;
                // The message date is stored in UTC.
                message.MessageDate = DateTime.UtcNow;
                message.From = source.Address;
                message.FromFriendlyname = source.AddressFriendlyname;
                message.MessageType = source.DefaultMessageType;
                // The reply is stored as Published, whereas the general-message transaction uses
                // Sent.
                message.MessageState = MessageStateEnum.Published;
                message.Recipients = recipients;
                message.AditionalInfo = strb.ToString();
                message.ProcedureUniqueIdentifier = Input.ProcedureRequestUniqueIdentifier;
                message.ProcedureReference = pr.Reference;
                message.ProcedureDescrition = pr.Name;
                message.BuyerPPI = pr.PPI;
                message.MessageSide = MessageOriginSideEnum.Buyer;

                // se a resposta é a um pedido de esclarecimento
                message.isReply = true;
                message.Questions = newMessageQuestions;
                message.AddQuestions = addQuestions;
                message.OriginalMessageId = originalMessageId;
                // Visibility is decided by the procedure profile instance for
                // ClarificationsAndArguments, not by the recipient list.
                message.isPublic = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.isPublicMessage(pr.PPI, MessageTypeEnum.ClarificationsAndArguments, false);

                // message.Id is read only after this call, so the Output below carries the id the
                // message holds once it is persisted.
                MessageBoxHelper.PersistMessage(source, message);


                this.Output = new BuyerDossierWorkAreaClarificationsMessageBoxReplyBusinessTransactionOuput() {
                    MessageId = message.Id
                };
            }
        }
    }
}
