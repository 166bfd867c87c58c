/*
 * Output of the change-budget-group transaction. It declares no members of its own, so everything
 * it carries is defined by the data sheet base output type.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    public class DataSheetLineChangeBudgetGroupBaseOperationBusinessTransactionOuputGenerated : DataSheetDataLineChangeBudgetGroupBaseOperationBusinessTransactionOuput {
    }
}
