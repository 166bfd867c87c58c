/*
 * Builds the display model for a public procedure message by reading the message, its attachments
 * and its signed document from the tendering service in one call. RetrieveMessage stores the raw
 * contracts in fields, and the later retrieval steps and InitializeOutput read those fields, so
 * they depend on RetrieveMessage having run first. Recipients are filtered by the current company,
 * and reply is switched off. ProcessOptions then makes a second service call to decide whether the
 * sender differs from the procedure's managing authority.
 */
using AlneDex.Services.Community.Implementation.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitProcedurePublicMessageDisplayModelBusinessTransaction : InitProcedurePublicMessageDisplayModelBusinessTransactionGenerated
    {
        /// <summary>
        /// These three fields hold the raw service contracts between RetrieveMessage and the
        /// retrieval steps that convert them; they stay null if the service returned no response.
        /// </summary>
        private MessageDataContract _messageContract;
        private CustomListDataContract<DocumentDataContract> _messageAttachmentsContract;
        private DocumentDataContract _signedMessageContract;
        public InitProcedurePublicMessageDisplayModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        public InitProcedurePublicMessageDisplayModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public InitProcedurePublicMessageDisplayModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        /// <summary>
        /// Initializes the output with the add questions selection of the message
        /// </summary>
        protected override void InitializeOutput()
        {
            // AddQuestionsSelected defaults to false and only takes the message's value when a
            // message contract exists and its AddQuestions flag is set, so a null flag is shown as
            // false.
            Output = new InitProcedurePublicMessageDisplayModelBusinessTransactionOuput();
            Output.AddQuestionsSelected = false;
            if (_messageContract != null && _messageContract.AddQuestions.HasValue)
            {
                if (_messageContract.AddQuestions.HasValue)
                    Output.AddQuestionsSelected = _messageContract.AddQuestions.Value;
            }
        }

        /// <summary>
        /// Validates the Id of the message for resolving
        /// </summary>
        protected override bool ValidateTransactionInput()
        {
            // Ids of zero or below are rejected before any service call is made.
            return Input.Id > 0;
        }

        /// <summary>
        /// Retrieves the message data
        /// </summary>
        protected override void RetrieveMessage()
        {
            GetPublicMessageByIdResponseMessage response = null;
            // The client is disposed when the using block ends, so only the response is used after
            // it.
            using (TenderingServiceClient service = new TenderingServiceClient())
            {
                response = service.GetPublicMessageById(new GetPublicMessageByIdRequestMessage(this)
                {
                    MessageId = Input.Id
                });
            }
            // On a null response, every field keeps its earlier value, usually null, and the later
            // steps then yield no attachments, signed document or receivers.
            if (response != null)
            {
                _messageContract = response.Message;
                _messageAttachmentsContract = response.MessageAttachments;
                _signedMessageContract = response.SignedMessage;
                _message = MessagesServiceAdapter.Transform(response.Message);
            }
        }
        /// <summary>
        /// Retrieves the message attachments documents
        /// </summary>
        protected override void RetrieveMessageAttachments()
        {
            _messageAttachments = DocumentsServiceAdapter.Transform(_messageAttachmentsContract);
            if (_messageAttachments != null)
            {
                // Each attachment keeps its stored id in OriginalId and gets Id set to -1, so the
                // displayed documents no longer carry their stored id directly.
                foreach (Document att in _messageAttachments)
                {
                    att.OriginalId = att.Id;
                    att.Id = -1;
                }
            }
        }
        /// <summary>
        /// Retrieves the message signed document
        /// </summary>
        protected override void RetrieveMessageSignedDocument()
        {
            // Converts the signed document contract that RetrieveMessage stored, which may be null
            // if the response lacked it.
            _signedMessage = DocumentsServiceAdapter.Transform(_signedMessageContract);
        }

        /// <summary>
        /// no need to update the message state
        /// </summary>
        protected override bool ShoulUpdateNewMessageState()
        {
            return false;
        }

        protected override void RetrieveReceivers()
        {
            // The guard checks the raw contract's recipients, but the loop reads the recipients of
            // the converted _message.
            if (_messageContract != null && _messageContract.Recipients != null)
            {
                // When the current company sent the message, every recipient is listed; otherwise
                // only the recipients whose CompanyCode equals the current company are listed. For
                // example, a message from company A to B and C, viewed by B, lists only B.
                bool sentByme = _message.SentByCompanyCode.Equals(BusinessTransaction.CurrentContext.GetCompanyCode());
                _messageReceivers = new CustomList<MessageRecipient>();
                foreach (MessageRecipient rec in (CustomList<MessageRecipient>)_message.Recipients)
                {
                    if (sentByme || rec.CompanyCode == BusinessTransaction.CurrentContext.GetCompanyCode())
                    {
                        _messageReceivers.Add(new MessageRecipient()
                        {
                            MessageBoxUniqueIdentifier = rec.MessageBoxUniqueIdentifier,
                            Friendlyname = rec.Friendlyname,
                            CompanyCode = GetCompanyCodeFromMessageBoxAddress(rec.MessageBoxUniqueIdentifier)
                        });
                    }
                }
            }
        }

        /// <summary>
        /// processes the options according to the user permissions and the session info
        /// </summary>
        protected override void ProcessOptions()
        {
            // CanReply is set to false after the base options are applied, which overrides any
            // value the base computed.
            base.ProcessOptions();
            Output.CanReply = false;

            string managingCompanyCode = null;
            using (var service = new TenderingServiceClient())
            {
                // Finds the contract notice by the message's buyer PPI to learn the managing
                // authority's company code.
                var response = service.GetSimpleContractNoticeDataByPPI(new GetSimpleContractNoticeDataByPPIRequestMessage(CurrentContext)
                {
                    QueryParameters = new GetSimpleContractNoticeDataByPPIQueryParametersDataContract()
                    {
                        PPI = _message.BuyerPPI
                    }
                });
                if (response != null && response.QueryResult != null) managingCompanyCode = response.QueryResult.ManagingAuthorityCompanyCode;
            }

            // If no managing code is found, FromSupplierCompany keeps its earlier value. Otherwise
            // it is true when the sender differs, for example when the manager is X and the sender
            // is Y.
            if (!string.IsNullOrEmpty(managingCompanyCode))
                Output.FromSupplierCompany = _message.SentByCompanyCode != managingCompanyCode;
        }
    }
}
