/*
 * Builds the model for showing a public message. RetrieveMessage loads the message by id, turns it
 * into a contract, and collects its attachments as contracts. RetrieveMessageAttachments turns
 * those attachments back into entities and drops the confidential ones. RetrieveReceivers keeps
 * only the recipients the viewing company may see. InitializeOutput and ProcessOptions set the
 * output flags for questions, replies and supplier origin. These later steps read the fields
 * RetrieveMessage fills, so on a missing or earlier message they see null or stale values.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Messages.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class InitPublicMessageDisplayModelBusinessTransaction : InitPublicMessageDisplayModelBusinessTransactionGenerated
    {
        
        #region Private Fields

        /// <summary>
        /// Contract form of the loaded message. It stays null when no public message matches the
        /// id, and RetrieveReceivers then does nothing.
        /// </summary>
        private MessageDataContract _messageContract;
        /// <summary>
        /// Attachments collected by RetrieveMessage and read back by RetrieveMessageAttachments.
        /// Once RetrieveMessage has run, this is an empty list rather than null, even when the
        /// message is missing.
        /// </summary>
        private CustomListDataContract<DocumentDataContract> _messageAttachmentsContract;

        #endregion


        #region Constructors

        /// <summary>
        /// The generated base's short constructor supplies the fixed transaction name and turns
        /// billing off.
        /// </summary>
        public InitPublicMessageDisplayModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// The new transaction receives the parent's application, session and process context
        /// objects.
        /// </summary>
        public InitPublicMessageDisplayModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitPublicMessageDisplayModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion

        protected override void InitializeOutput()
        {
            Output = new InitPublicMessageDisplayModelBusinessTransactionOuput();
            // False is the fallback when no message is loaded or its AddQuestions has no value.
            Output.AddQuestionsSelected = false;
            
            if (_message != null && _message.AddQuestions != null && _message.AddQuestions != null)
            {
                Output.AddQuestionsSelected = _message.AddQuestions.Value;
            }
        }

        protected override bool ValidateTransactionInput()
        {
            // Only positive ids pass, so an id of 0 or below fails validation before any lookup.
            return Input.Id > 0;
        }

        protected override void RetrieveMessage()
        {
            //Load message
            Message message = MessageGenerated.Repository.GetPublicMessageById(Input.Id);
                       
            // Created before the lookup, so later steps get an empty list instead of null when the
            // id finds nothing.
            _messageAttachmentsContract = new CustomListDataContract<DocumentDataContract>();

            if (message != null)
            {
                _messageContract = MessagesServiceAdapter.Transform(message);
                   
                //Get Attachments
                foreach (Document attachment in message.Attachments)
                {
                    // Attachments whose conversion yields null are skipped, so this list can be
                    // shorter than message.Attachments.
                    DocumentDataContract documentContract = DocumentsServiceAdapter.Transform(attachment);
                    if (documentContract != null)
                    {
                        _messageAttachmentsContract.Add(documentContract);
                    }
                }

                // _message is set only for a found message. When nothing is found, it keeps
                // whatever value it had before.
                _message = message;
            }
        }

        protected override void RetrieveMessageAttachments()
        {
            _messageAttachments = DocumentsServiceAdapter.Transform(_messageAttachmentsContract);

            if (_messageAttachments != null && _messageAttachments.Count > 0)
            {
                // Attachments with IsConfidential true are removed, while null or false stay. For
                // example, three attachments flagged true, null and false leave two.
                _messageAttachments.RemoveAll(attachment => (attachment.IsConfidential != null && attachment.IsConfidential.Value));
            }
        }

        protected override bool ShoulUpdateNewMessageState()
        {
            return false;
        }

        protected override void RetrieveReceivers()
        {
            // The contract is only checked for presence here; the recipients themselves are read
            // from the loaded entity.
            if (_messageContract != null && _messageContract.Recipients != null)
            {
                bool currentCompanyIsSender = _message.SentByCompanyCode.Equals(CurrentContext.GetCompanyCode());

                _messageReceivers = new CustomList<MessageRecipient>();

                // Example: recipients have company codes A, B and C. A viewer from B who did not
                // send the message gets one entry, while the sending company gets all three.
                foreach (MessageRecipient recipient in _message.Recipients)
                {
                    //Sender can see all messages, 
                    //other companies can only see messages sent to them
                    if (currentCompanyIsSender || recipient.CompanyCode == CurrentContext.GetCompanyCode())
                    {
                        // The copy's CompanyCode comes from the box identifier when that is a
                        // company address and is null otherwise; the filter above used the
                        // recipient's stored CompanyCode.
                        _messageReceivers.Add(new MessageRecipient
                        {
                            MessageBoxUniqueIdentifier = recipient.MessageBoxUniqueIdentifier,
                            Friendlyname = recipient.Friendlyname,
                            CompanyCode = MessageBoxHelper.IsAddressCompanyType(recipient.MessageBoxUniqueIdentifier)
                                                    ? MessageBoxHelper.GetCompanyCodeFromCompanyAddress(recipient.MessageBoxUniqueIdentifier)
                                                    : null
                        });
                    }//End if (currentCompanyIsSender || recipient.CompanyCode == CurrentContext.GetCompanyCode())
                }//End foreach (MessageRecipient recipient in _message.Recipients)
            }
        }

        protected override void ProcessOptions()
        {
            // The base options run first, so the CanReply value set next overrides anything they
            // chose.
            base.ProcessOptions();

            Output.CanReply = false;
                     
            GetSimpleContractNoticeDataByPPIQueryParameters queryParams = new GetSimpleContractNoticeDataByPPIQueryParameters
            {
                PPI = _message.BuyerPPI
            };

            // The contract notice is looked up by the message's buyer PPI.
            GetSimpleContractNoticeDataByPPIQueryResultSet contractNotice = ContractNoticeGenerated.Repository.GetSimpleContractNoticeDataByPPI(queryParams);

            // If no notice or no managing authority code comes back, FromSupplierCompany keeps its
            // earlier value. Otherwise it is true for any sender other than that authority.
            if (contractNotice != null && !String.IsNullOrEmpty(contractNotice.ManagingAuthorityCompanyCode))
            {
                // Se mensagem está sendo aberta por fornecedor e for de procedimento não sinalizar para resposta caso seja a entidade respectiva do procedimento (deve ser displayMessage normal)
                Output.FromSupplierCompany = (_message.SentByCompanyCode != contractNotice.ManagingAuthorityCompanyCode);
            }
        }
    }
}
