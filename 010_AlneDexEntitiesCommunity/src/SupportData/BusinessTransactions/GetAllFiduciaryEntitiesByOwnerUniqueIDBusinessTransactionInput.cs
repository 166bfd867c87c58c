/*
 * Input for the fiduciary entity lookup by owner; its only member comes from the generated base.
 */
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetAllFiduciaryEntitiesByOwnerUniqueIDBusinessTransactionInput : GetAllFiduciaryEntitiesByOwnerUniqueIDBusinessTransactionInputGenerated
    {
    }
}
