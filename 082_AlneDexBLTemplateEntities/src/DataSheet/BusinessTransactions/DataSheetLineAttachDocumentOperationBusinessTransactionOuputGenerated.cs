/*
 * Output of the attach-document transaction, holding the chosen side's attachment data, read back
 * after the line is persisted.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    public class DataSheetLineAttachDocumentOperationBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        public CustomList<KeyValuePair> CurrentAttachmentsList { get; set; }
    }
}
