/*
 * Carries the request for publishing a replies list: archive and contract notice identifiers, the
 * visibility flag, and optional temporary file ids for a receipt and a public message.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public  class PublishRepliesListBusinessTransactionInputGenerated
    {
        public string ArchiveUniqueIdentifier { get; set; }
        public string ContractNoticeUniqueIdentifier { get; set; }
        public string RequestUniqueIdentifier { get; set; }
        public bool IsPublic{ get; set; }
        public string ReceiptFileId { get; set; }
        public string PublicMessageFileId { get; set; }
    }
    public  class PublishRepliesListBusinessTransactionInput:PublishRepliesListBusinessTransactionInputGenerated
    {
    }
}
