using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace Fenlalio.CommonLibrary.Entities.Messages.BusinessTransactions
{
    /// <summary>
    /// Prepares the display of one message, in steps a product fills in: the output is made, the
    /// input checked, the message and its attachments read, a new message marked as read when the
    /// product wants it, the receivers listed and the reader's options set.
    /// </summary>
    public abstract class InitMessageDisplayModelBusinessTransaction : BusinessTransaction
    {
        protected Message _message;
        protected CustomList<Document> _messageAttachments;
        protected CustomList<MessageRecipient> _messageReceivers;
        protected Document _signedMessage;

        protected InitMessageDisplayModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        }

        public InitMessageDisplayModelBusinessTransactionInput Input { get; set; }

        public InitMessageDisplayModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            InitializeOutput();
            if (!ValidateTransactionInput())
            {
                return;
            }
            RetrieveMessage();
            if (_message == null)
            {
                return;
            }
            RetrieveMessageAttachments();
            RetrieveMessageSignedDocument();
            _message.SignedMessage = _signedMessage;
            if (ShoulUpdateNewMessageState())
            {
                UpdateNewMessageState();
            }
            RetrieveReceivers();
            ProcessOptions();
            Output.Message = _message;
            Output.Attachments = _messageAttachments ?? new CustomList<Document>();
            Output.Receivers = _messageReceivers ?? new CustomList<MessageRecipient>();
        }

        protected virtual void InitializeOutput()
        {
            Output = new InitMessageDisplayModelBusinessTransactionOuput();
        }

        protected virtual bool ValidateTransactionInput()
        {
            return Input != null && Input.Id > 0;
        }

        protected abstract void RetrieveMessage();

        /// <summary>
        /// The base shows the attachments the message carries.
        /// </summary>
        protected virtual void RetrieveMessageAttachments()
        {
            _messageAttachments = new CustomList<Document>(_message.Attachments);
        }

        /// <summary>
        /// The base shows the signed document the message carries.
        /// </summary>
        protected virtual void RetrieveMessageSignedDocument()
        {
            _signedMessage = _message.SignedMessage;
        }

        /// <summary>
        /// A new message changes state when it is first read.
        /// </summary>
        protected virtual bool ShoulUpdateNewMessageState()
        {
            return _message.MessageState == MessageStateEnum.NewMessage;
        }

        protected virtual void UpdateNewMessageState()
        {
            UpdateNewMessageStateOnFirstReadInternal();
        }

        /// <summary>
        /// The first read marks the message read, with its first reader and when.
        /// </summary>
        protected virtual void UpdateNewMessageStateOnFirstReadInternal()
        {
            _message.MessageState = MessageStateEnum.Read;
            _message.isRead = true;
            _message.FirstViewerDate = System.DateTime.Now;
            _message.FirstViewerUserCode = GetUserCode();
            _message.Persist();
        }

        /// <summary>
        /// The base lists every recipient of the message.
        /// </summary>
        protected virtual void RetrieveReceivers()
        {
            _messageReceivers = new CustomList<MessageRecipient>(_message.Recipients);
        }

        /// <summary>
        /// A message may be answered by a reader of another company than the sender's.
        /// </summary>
        protected virtual void ProcessOptions()
        {
            Output.CanReply = _message.SentByCompanyCode != GetCompanyCode();
        }

        /// <summary>
        /// The company of a company's message box address.
        /// </summary>
        protected virtual string GetCompanyCodeFromMessageBoxAddress(string messageBoxUniqueIdentifier)
        {
            return EntitiesBase.Helpers.MessageBoxHelper.GetCompanyCodeFromCompanyAddress(messageBoxUniqueIdentifier);
        }
    }
}
