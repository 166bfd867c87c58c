namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    /// <summary>
    /// Class that represents the DataSheetLineChangeBudgetGroupBaseOperationBusinessTransactionInputEntity Entity.
    /// </summary>
    public class DataSheetLineChangeBudgetGroupBaseOperationBusinessTransactionInput : DataSheetLineChangeBudgetGroupBaseOperationBusinessTransactionInputGenerated {
        // No logic to generate
    }
}
