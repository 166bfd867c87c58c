/*
 * Adds no fields, so activation returns only BusinessTransactionOutput itself.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class SkinContactsActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }
}
