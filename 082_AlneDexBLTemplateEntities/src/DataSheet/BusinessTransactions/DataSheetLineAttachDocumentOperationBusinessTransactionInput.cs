namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    
    /// <summary>
    /// Class that represents the DataSheetLineAttachDocumentOperationBusinessTransactionInputEntity Entity.
    /// </summary>
    public class DataSheetLineAttachDocumentOperationBusinessTransactionInput : DataSheetLineAttachDocumentOperationBusinessTransactionInputGenerated {
        // No logic to generate
    }
}
