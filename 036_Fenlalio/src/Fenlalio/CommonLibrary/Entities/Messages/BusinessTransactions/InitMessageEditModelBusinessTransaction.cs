using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace Fenlalio.CommonLibrary.Entities.Messages.BusinessTransactions
{
    /// <summary>
    /// Prepares the editing of a message (a new one, or a reply to the message of the input's id),
    /// in steps a product fills in: the input checked, the message read, then the output made.
    /// </summary>
    public abstract class InitMessageEditModelBusinessTransaction : BusinessTransaction
    {
        protected Message _message;
        protected CustomList<Document> _messageAttachments;

        protected InitMessageEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        }

        public InitMessageEditModelBusinessTransactionInput Input { get; set; }

        public InitMessageEditModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            if (ValidateTransactionInput())
            {
                RetrieveMessage();
            }
            InitializeOutput();
            Output.Message = _message;
            Output.Attachments = _messageAttachments;
        }

        protected virtual void InitializeOutput()
        {
            Output = new InitMessageEditModelBusinessTransactionOuput();
        }

        protected virtual bool ValidateTransactionInput()
        {
            return Input != null && Input.Id.HasValue;
        }

        protected abstract void RetrieveMessage();

        /// <summary>
        /// The company of a company's message box address.
        /// </summary>
        protected virtual string GetCompanyCodeFromMessageBoxAddress(string messageBoxUniqueIdentifier)
        {
            return EntitiesBase.Helpers.MessageBoxHelper.GetCompanyCodeFromCompanyAddress(messageBoxUniqueIdentifier);
        }
    }
}
