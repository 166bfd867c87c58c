using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace Fenlalio.CommonLibrary.Entities.Messages.BusinessTransactions
{
    /// <summary>
    /// What the message editor shows: the message and its attachments, and the options the
    /// product sets for it.
    /// </summary>
    public class InitMessageEditModelBusinessTransactionOuput : BusinessTransactionOutput
    {
        public Message Message { get; set; }

        public CustomList<Document> Attachments { get; set; }

        public string CatalogName { get; set; }

        public bool CreatePublicMessage { get; set; }

        public bool AddQuestionsSelected { get; set; }

        public bool BuyerSide { get; set; }

        public bool CheckTimestampBalance { get; set; }

        public string ContractNoticeUniqueIdentifier { get; set; }
    }
}
