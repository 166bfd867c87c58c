/*
 * Output for the parameter lookup by Id; it adds no members, and ExecuteInternal creates a fresh
 * one per run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventCatalogParameterGetByIdBusinessTransactionOuput : EventCatalogParameterGetByIdBusinessTransactionOuputGenerated
    {
    }
}
