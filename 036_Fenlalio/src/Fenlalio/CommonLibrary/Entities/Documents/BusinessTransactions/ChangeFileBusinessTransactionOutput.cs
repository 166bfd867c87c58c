using Fenlalio.CommonLibrary.BusinessTransactions;

namespace Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions
{
    public class ChangeFileBusinessTransactionOutput : BusinessTransactionOutput
    {
        /// <summary>Whether the file was found and made permanent.</summary>
        public bool Success { get; set; }
    }
}
