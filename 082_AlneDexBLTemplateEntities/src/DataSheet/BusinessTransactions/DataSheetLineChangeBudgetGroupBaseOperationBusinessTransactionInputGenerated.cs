/*
 * Input of the change-budget-group transaction. It declares no members, so fields the transaction
 * reads, such as DataLineId and NewBudgetGroupCode, come from its base input type.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    public class DataSheetLineChangeBudgetGroupBaseOperationBusinessTransactionInputGenerated : DataSheetDataLineChangeBudgetGroupBaseOperationBusinessTransactionInput {
    }
}
