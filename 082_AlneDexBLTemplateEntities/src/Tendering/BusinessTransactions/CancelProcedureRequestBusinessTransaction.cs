/*
 * Cancels a procedure request named by the input's unique identifier, and refuses requests that
 * are already awarded or canceled, reporting those through Output.ErrorMessage. ExecuteInternal
 * sets the caller's next state and applies the profile's cancel action to derive a new base state.
 * Then, inside one TransactionScope, it cancels the contract notice, saves the procedure inbox,
 * commits the document change, persists the request, notifies suppliers and creates a receipt. The
 * contract notice, inbox and supplier steps run only when the base state before the change was
 * neither Model nor Approved. Any exception restores the saved state and base state in a separate
 * transaction and sets a generic error.
 */
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Linq;
using System.Text;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Messages.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities.Core;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using Message = Fenlalio.CommonLibrary.Entities.Messages.Message;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CancelProcedureRequestBusinessTransaction : CancelProcedureRequestBusinessTransactionGenerated
    {
        public CancelProcedureRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info.
        /// </summary>
        public CancelProcedureRequestBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes the transaction name and billable flag through to the base along with the context
        /// objects.
        /// </summary>
        public CancelProcedureRequestBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created before any check, so every early return still leaves an output
            // object for the caller.
            Output = new CancelProcedureRequestBusinessTransactionOuput();
            // With a null or empty identifier nothing is loaded or changed, and the output stays
            // without an error message.
            if (!string.IsNullOrEmpty(Input.RequestUniqueIdentifier))
            {
                ProcedureRequest request = ProcedureRequest.Repository.GetByUniqueIdentifier(Input.RequestUniqueIdentifier);
                // The original State and BaseState are kept so the catch block can write them
                // back, and so later steps can branch on the state before cancelling.
                String currentRequestState = request.State;
                ProcedureRequestStateEnum baseStateOld = request.BaseState.Value;

                // Each translated error falls back to the sentence's default value when the
                // translator returns null.
                if (request.BaseState == ProcedureRequestStateEnum.Awarded)
                {
                    Output.ErrorMessage = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ProcedureRequestCancelErrorAwarded, Fenlalio.CommonLibrary.Common.Sentences.Message) ?? BusinessLineSentences.TenderingMessages.ProcedureRequestCancelErrorAwarded_DefaultValue;
                    return;
                }

                if (request.BaseState == ProcedureRequestStateEnum.Canceled)
                {
                    Output.ErrorMessage = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ProcedureRequestCancelErrorCanceled, Fenlalio.CommonLibrary.Common.Sentences.Message) ?? BusinessLineSentences.TenderingMessages.ProcedureRequestCancelErrorCanceled_DefaultValue;
                    return;
                }

                ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(request.PPI);
                // The caller supplies the next state name directly; BaseState is not derived from
                // it until after the profile action is applied.
                request.State = Input.RequestNextState;
                request.CancelReason = Input.CancelReason;

                ProcedureInbox pi = null;
                // BaseState still holds the old value here, so opening phases are only touched for
                // requests that were past Model and Approved.
                if (request.BaseState != ProcedureRequestStateEnum.Model && request.BaseState != ProcedureRequestStateEnum.Approved)
                {
                    pi = ProcedureInbox.Repository.GetProcedureInboxByPPI(request.PPI);
                    if (pi != null && pi.OpeningPhases != null && pi.OpeningPhases.Count > 0)
                    {
                        // Only phases tied to this request are marked Canceled, and only in
                        // memory; the inbox is saved later, and only if the contract notice is
                        // cancelled successfully.
                        CustomList<OpeningPhase> openingPhaseList = pi.OpeningPhases.FindAll((o) => o.RequestUniqueIdentifier == request.UniqueIdentifier);
                        foreach (OpeningPhase openingPhase in openingPhaseList)
                            openingPhase.BaseState = OpeningPhaseStateEnum.Canceled;
                    }
                }

                // The profile action runs before the base state is derived, so the derived base
                // state reflects the document after the cancel action.
                ProcedureProfileHelper.ChangeDocumentAccordingToAction(ppi, request, ActionNameEnum.CancelRequest_action21);
                // For example, if the profile maps the chosen next state to Canceled, BaseState
                // becomes Canceled and the later check passes; any other mapping makes that check
                // throw.
                request.BaseState = request.ProfileDocUniqueName.GetBaseState<ProcedureRequestStateEnum>(request.State, ppi);

                Output.NextStateLabel = request.ProfileDocUniqueName.GetDocumentStateLabel(request.State, ppi);
                CreateReceiptHelper createReceiptHelper = new CreateReceiptHelper();
                string catalogName = ProcedureProfileHelper.GetCatalogName(request.PPI);
                try
                {
                    // Required joins an ambient transaction if one exists or else starts one, so
                    // the commit, persist, message and receipt steps share one outcome.
                    using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                    {
                        // Checks the base state captured before the change, so requests that were
                        // still in Model or Approved skip the contract notice and inbox.
                        if (baseStateOld != ProcedureRequestStateEnum.Model && baseStateOld != ProcedureRequestStateEnum.Approved)
                        {
                            using (TenderingServiceClient proxy = new TenderingServiceClient())
                            {
                                CancelContractNoticeRequestMessage request_message = new CancelContractNoticeRequestMessage(this);
                                request_message.RequestUniqueIdentifier = Input.RequestUniqueIdentifier;
                                request_message.CancelDateTime = DateTime.UtcNow;
                                request_message.CancelReason = Input.CancelReason;
                                // A failed cancellation sets the error and returns without calling
                                // Complete, so work enlisted in the scope is not committed.
                                var cancelContractNoticeResponseMessage = proxy.CancelContractNotice(request_message);
                                if (!cancelContractNoticeResponseMessage.Success)
                                {
                                    Output.ErrorMessage = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ProcedureRequestCancelErrorUpdatingContractNotice, Fenlalio.CommonLibrary.Common.Sentences.Message) ?? BusinessLineSentences.TenderingMessages.ProcedureRequestCancelErrorUpdatingContractNotice_DefaultValue;
                                    return;
                                }
                            }

                            if (pi != null)
                                pi.Persist();
                        }

                        // The document commit runs in the current business context and receives
                        // the request as modified above.
                        using (CommitDocumentInstanceChangeBusinessTransaction commitDocumentInstanceChange = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
                        {
                            commitDocumentInstanceChange.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                            {
                                commitDocumentInstanceChange.Input.CurrentStep = Input.CurrentStep;
                                commitDocumentInstanceChange.Input.Document = request;
                                commitDocumentInstanceChange.Input.ChangeEffectiveDate = DateTime.UtcNow;
                            }
                            commitDocumentInstanceChange.Execute();
                            Output.NeedsRedirectToDorviFen = commitDocumentInstanceChange.Output.NeedsRedirectToDorviFen;
                            Output.DorviFen = commitDocumentInstanceChange.Output.DorviFen;
                            // The commit's error message replaces any earlier value in
                            // Output.ErrorMessage.
                            Output.ErrorMessage = commitDocumentInstanceChange.Output.ErrorMessage;
                        };
                        // The request is persisted after the commit step, within the same scope.
                        request.Persist();

                        // Throwing here sends control to the catch block, which discards the
                        // scope's work and restores the previous state and base state.
                        if (request.BaseState != ProcedureRequestStateEnum.Canceled)
                            throw new Exception("Error on procedure profile configuration: cancel request action should put request base state equals to 'Canceled'!");

                        if (baseStateOld != ProcedureRequestStateEnum.Model && baseStateOld != ProcedureRequestStateEnum.Approved)
                            SendMessageToSuppliers(request, ppi, Input.CancelReason);
                        // The receipt uses the catalog name read before the scope opened.
                        createReceiptHelper.CancelProcedureRequestReceipt(request, catalogName);

                        // Complete is reached only when every earlier step in the scope has
                        // succeeded.
                        ts.Complete();
                    }
                }
                catch (Exception ex)
                {
                    // RequiresNew makes the restore commit on its own, apart from any ambient
                    // transaction the caller holds.
                    using (TransactionScope ts = new TransactionScope(TransactionScopeOption.RequiresNew, BaseEntity.DefaultTransactionOptions))
                    {
                        var requestTmp = ProcedureRequest.Repository.GetById(request.Id, true);
                        requestTmp.State = currentRequestState;
                        requestTmp.BaseState = baseStateOld;
                        requestTmp.Persist();
                        ts.Complete();
                    }

                    // Logs the exception and replaces any earlier error text with the generic
                    // canceling error.
                    LogHelper.Instance.Error(ex);
                    Output.ErrorMessage = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ProcedureRequestCancelErrorCanceling, Fenlalio.CommonLibrary.Common.Sentences.Message) ?? BusinessLineSentences.TenderingMessages.ProcedureRequestCancelErrorCanceling_DefaultValue;
                }
            }
        }

        /// <summary>
        /// Shared predicate that keeps only related profile instances whose state is Active.
        /// </summary>
        private static Predicate<RelatedPPI> isActiveRelatedPPI = (obj) =>
        {
            return obj.State == RelatedPPIStateEnum.Active;
        };
        /// <summary>
        /// Builds one message from the request's message box, addressed to every active related
        /// profile instance, and sends it through a child SendMessageBusinessTransaction.
        /// </summary>
        private void SendMessageToSuppliers(ProcedureRequest procRequest, ProcedureProfileInstance ppi, String cancelReason)
        {
            BuyerDossier buyerDossier = BuyerDossier.Repository.GetByUniqueIdentifier(procRequest.BuyerDossierUniqueIdentifier);
            // The contract notice reference is looked up by the input's request identifier, not by
            // the procRequest parameter.
            ContractNoticeRef contractNoticeRef = ContractNoticeRef.Repository.GetContractNoticeRefByRequestUniqueIdentifier(Input.RequestUniqueIdentifier);

            // The sender address is derived from the contract notice's request message box for the
            // CancelRequestChanged message type.
            String from = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper.GetMessageBoxAddressByStandardAddress(contractNoticeRef.MessageBoxRequestAddress, Fenlalio.CommonLibrary.Entities.Messages.MessageTypeEnum.CancelRequestChanged);
            MessageBox messageBoxFrom = MessageBoxHelper.GetMessageBoxFromAddress(from);
            // cancelReason is passed as the first format argument to the translated sentence, or
            // to its default value when no translation is returned.
            String messageBody = string.Format(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.CancelRequest, Fenlalio.CommonLibrary.Common.Sentences.Message) ?? BusinessLineSentences.TenderingMessages.CancelRequest_DefaultValue, cancelReason);

            //get recipients
            EntityList<MessageRecipient> receipient = new EntityList<MessageRecipient>();
            // If no related instance is Active, the recipient list stays empty and the message is
            // still built and sent.
            var ppiWithActiveRelatedPPIsList = ppi.RelatedPPIs.FindAll(isActiveRelatedPPI);
            foreach (RelatedPPI rppi in ppiWithActiveRelatedPPIsList)
            {
                // Each address is built from the upper-cased marketplace code, the related
                // instance, the request identifier, and the path segments of the related dossier
                // identifier and Announcements.
                string toAddress = MessageBoxHelper.BuildMessageBoxAddress(rppi.OwnerMarketplaceCode.ToUpper(), rppi.PPI, procRequest.UniqueIdentifier, new string[] { rppi.DossierUniqueIdentifier, "Announcements" });
                string displayName = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper.GetMessageBoxFriendlyNameFromMessageBoxAddress(toAddress);
                string toCompanyCode = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper.GetMessageBoxCompanyCodeFromMessageBoxAddress(toAddress);
                MessageRecipient recipient = new MessageRecipient
                {
                    MessageBoxUniqueIdentifier = toAddress,
                    Friendlyname = displayName,
                    CompanyCode = toCompanyCode
                };
                receipient.Add(recipient);
            }

            // The category key joins code, version and norm with colons; for example code C1,
            // version 2 and norm N give C1:2:N.
            CategoryRefData categoryData = buyerDossier.GetCategory();
            StringBuilder categoryKeyAux = new StringBuilder();
            categoryKeyAux.Append(categoryData.Code);
            categoryKeyAux.Append(":");
            categoryKeyAux.Append(categoryData.Version);
            categoryKeyAux.Append(":");
            categoryKeyAux.Append(categoryData.Norm);

            // Tag names such as AditionalInfo are written exactly as they stand, so any reader of
            // this payload must use the same spelling.
            StringBuilder additionalInfo = new StringBuilder("<AditionalInfo>");
            additionalInfo.Append(String.Format("<InfoType>CancelRequest</InfoType>"));
            // Free-text request fields are passed through SecurityElement.Escape, so characters
            // such as < and & become XML entities.
            additionalInfo.Append(String.Format("<ProcedureRequestReference>{0}</ProcedureRequestReference>", System.Security.SecurityElement.Escape(procRequest.Reference)));
            additionalInfo.Append(String.Format("<ProcedureRequestDescription>{0}</ProcedureRequestDescription>", System.Security.SecurityElement.Escape(procRequest.Description)));
            additionalInfo.Append(String.Format("<ProcedureRequestName>{0}</ProcedureRequestName>", System.Security.SecurityElement.Escape(procRequest.Name)));
            additionalInfo.Append(String.Format("<BuyerName>{0}</BuyerName>", System.Security.SecurityElement.Escape(procRequest.OriginatorParty.Name)));
            additionalInfo.Append(String.Format("<BusinessOperationName>{0}</BusinessOperationName>", System.Security.SecurityElement.Escape(buyerDossier.Operation.Name)));
            // Uses the delivery execution end date when it has a value, otherwise the due date for
            // receiving replies; a null value formats as empty text.
            additionalInfo.Append(String.Format("<DeliveryExecutionDeadlineDate>{0}</DeliveryExecutionDeadlineDate>", procRequest.DeliveryExecutionEndDate.HasValue ? procRequest.DeliveryExecutionEndDate : procRequest.DueDateForReceivingReplies));
            // The platform publishing date is written when it has a value; otherwise the element
            // is empty.
            additionalInfo.Append(String.Format("<RequestPlatformPublishingDate>{0}</RequestPlatformPublishingDate>", (procRequest.RequestPlatformPublishingDate.HasValue ? procRequest.RequestPlatformPublishingDate.ToString() : "")));
            additionalInfo.Append(String.Format("<CategoryCacheKey>{0}</CategoryCacheKey>", categoryKeyAux));
            additionalInfo.Append(String.Format("<CategoryDescription>{0}</CategoryDescription>", categoryData.Description.DefaultValue));
            additionalInfo.Append(String.Format("<Market>{0}</Market>", procRequest.Market));
            additionalInfo.Append("</AditionalInfo>");

            // The message is marked Received and sent from the buyer side, with the sender's
            // message box as its owner box.
            Message message = new Message
            {
                SendOptions = ProcedureProfileHelper.GetProcedureProfileInstanceMessagesSendOptionsByUniqueIdentifier(buyerDossier.PPI),
                SentByCompanyCode = CurrentContext.LoginCompanyCode,
                SentByUserCode = CurrentContext.ResponsibleUser,
                Subject = string.Empty,
                MessageBody = messageBody,
                MessageDate = DateTime.UtcNow,
                Market = procRequest.Market,
                ProcedureReference = procRequest.Reference,
                ProcedureUniqueIdentifier = procRequest.UniqueIdentifier,
                From = from,
                FromFriendlyname = messageBoxFrom.AddressFriendlyname,
                MessageType = Fenlalio.CommonLibrary.Entities.Messages.MessageTypeEnum.CancelRequestChanged,
                MessageState = MessageStateEnum.Received,
                MessageBoxMessages = messageBoxFrom,
                Recipients = receipient,
                AditionalInfo = additionalInfo.ToString(),
                BuyerPPI = procRequest.PPI,
                MessageSide = MessageOriginSideEnum.Buyer
            };

            // The send runs as a child of this transaction, so it reuses this transaction's
            // application, session and process info.
            using (SendMessageBusinessTransaction sendMessageBT = new SendMessageBusinessTransaction(this))
            {
                sendMessageBT.Input = new SendMessageBusinessTransactionInput
                {
                    Message = message,
                    SentByCompanyCode = this.GetCompanyCode(),
                    CatalogName = ProcedureProfileHelper.GetCatalogName(procRequest.PPI)
                };
                sendMessageBT.Execute();
            }
        }
    }
}
