namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    /// <summary>
    /// Class that represents the DataSheetLineAttachDocumentOperationBusinessTransactionOuputEntity Entity.
    /// </summary>
    public class DataSheetLineAttachDocumentOperationBusinessTransactionOuput : DataSheetLineAttachDocumentOperationBusinessTransactionOuputGenerated {
        // No logic to generate
    }
}
