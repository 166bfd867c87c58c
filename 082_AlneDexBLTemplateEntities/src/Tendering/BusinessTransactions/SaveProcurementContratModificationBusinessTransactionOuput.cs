/*
 * Concrete output type; its members, such as DorviFen and Success, come from the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveProcurementContratModificationBusinessTransactionOuput : SaveProcurementContratModificationBusinessTransactionOuputGenerated
    {
    }
}
