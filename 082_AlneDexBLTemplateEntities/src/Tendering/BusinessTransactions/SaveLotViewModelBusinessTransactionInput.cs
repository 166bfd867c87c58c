/*
 * Empty extension point over the generated input for the lot price save; it adds no members.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveLotViewModelBusinessTransactionInput : SaveLotViewModelBusinessTransactionInputGenerated
    {
    }
}
