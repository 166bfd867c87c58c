using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace Fenlalio.CommonLibrary.Entities.Messages.BusinessTransactions
{
    /// <summary>
    /// What the message display shows: the message, its attachments and receivers, and what the
    /// reader may do with it.
    /// </summary>
    public class InitMessageDisplayModelBusinessTransactionOuput : BusinessTransactionOutput
    {
        public Message Message { get; set; }

        public CustomList<Document> Attachments { get; set; }

        public CustomList<MessageRecipient> Receivers { get; set; }

        public bool AddQuestionsSelected { get; set; }

        public bool CanReply { get; set; }

        public bool FromSupplierCompany { get; set; }
    }
}
