namespace Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions
{
    public class ChangeFileBusinessTransactionInput
    {
        /// <summary>Id of the stored file's record (a document's File.Id).</summary>
        public long FileObjectId { get; set; }
    }
}
