/*
 * Builds the model for a buyer dossier's clarifications message box. It loads the dossier named by
 * the input identifier, the active clarification request for the dossier's PPI, and the recipient
 * messages tied to that request. It then decides from the profile message options of the latest
 * general-message request whether questions may be added. Last, it drops every clarification whose
 * stored message has a question with a reply. This override replaces the generated ExecuteInternal
 * without calling it.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Messages;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Message = Fenlalio.CommonLibrary.Entities.Messages.Message;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransaction : InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransactionGenerated
    {
        public InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info; the generated
        /// base then supplies the fixed transaction name and a non-billable flag.
        /// </summary>
        public InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Transaction name and billing flag come from the caller rather than the generated
        /// defaults.
        /// </summary>
        public InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// A fresh Output is created on each run, so no state carries over between executions;
        /// Input must already be set.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransactionOuput();
            #region translation
            Output.BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.GetByUniqueIdentifier(Input.DocUniqueIdentifier);

            // If no dossier matches, ProcedureRequest stays null and the else branch below yields
            // an empty Clarifications list.
            if (Output.BuyerDossier != null)
                Output.ProcedureRequest = ProcedureProfileHelper.GetActiveRequestForClarification(((AlneDex.Entities.Marketplace.Tendering.BuyerDossier)(Output.BuyerDossier)).PPI);
            // Messages are only queried when there is an active clarification request.
            if (Output.ProcedureRequest != null)
                Output.Clarifications = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetMessagesByBuyerDossierUniqueIdentifier(Input.DocUniqueIdentifier, Fenlalio.CommonLibrary.Entities.Messages.MessageTypeEnum.Recipient.ToString(), ((AlneDex.Entities.Marketplace.Tendering.ProcedureRequest)(Output.ProcedureRequest)).UniqueIdentifier, Fenlalio.CommonLibrary.Entities.Messages.MessageTypeEnum.Recipient, true, 1, 999);
            else
                Output.Clarifications = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet>();

            Output.BuyerDossierUniqueIdentifier = Input.DocUniqueIdentifier;
            //check if the questions text message box is enbaled
            Output.MessageQuestionsEnabled = true;
            if(Output.BuyerDossier != null)
            {
                // This is the latest general-message request, a separate lookup from the active
                // clarification request used above, and its ProfileDocUniqueName selects the
                // options.
                AlneDex.Entities.Marketplace.Tendering.ProcedureRequest latestPR = ProcedureProfileHelper.GetLatestRequestForGeneralMessage(Output.BuyerDossier.PPI);
                if(latestPR != null)
                {
                    ProcedureProfileInstance procedureProfileInstance = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(Output.BuyerDossier.PPI);
                    if (procedureProfileInstance != null)
                    {
                        List<MessageOptionsItem> optionProfileMessagesList = ProcedureProfileHelper.GetProcedureProfileMessageOptions(procedureProfileInstance, true, latestPR.ProfileDocUniqueName);
                        if (optionProfileMessagesList != null)
                        {
                            // Every Regular item overwrites the flag, so the last one wins; for
                            // example, Regular items with AddQuestions true then false leave it
                            // false.
                            foreach (MessageOptionsItem item in optionProfileMessagesList)
                            {
                                if (item.Type == MessageConfigurationType.Regular)
                                {
                                    Output.MessageQuestionsEnabled = item.AddQuestions;
                                }
                            }
                        }
                    }
                }
            }
            //Exclude clarifications that have Replys
            List<AlneDex.Entities.Marketplace.Tendering.GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet> removeList = new List<AlneDex.Entities.Marketplace.Tendering.GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet>();
            // Each clarification is reloaded as a full Message by Id to read its questions, and
            // removals are collected so the collection is not changed while it is being
            // enumerated.
            foreach (var message in Output.Clarifications)
            {
                Message getMessageContent = Message.Repository.GetById(message.Id);
                // Messages that cannot be loaded or have no questions are kept.
                if (getMessageContent != null && getMessageContent.Questions != null)
                {
                    foreach (var messageQuestion in getMessageContent.Questions)
                    {
                        // One question with a non-empty reply is enough to exclude the message, so
                        // the scan stops at the first such question.
                        if (!string.IsNullOrEmpty(messageQuestion.Reply))
                        {
                            removeList.Add(message);
                            break;
                        }
                    }
                }

            }
            foreach (var messageToRemove in removeList)
            {
                Output.Clarifications.Remove(messageToRemove);
            }
            #endregion translation
        }
    }
    
}
