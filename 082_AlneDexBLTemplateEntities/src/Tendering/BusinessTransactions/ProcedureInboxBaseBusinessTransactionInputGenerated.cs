/*
 * Holds an empty generated input type with one parameterless constructor and no members.
 */
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ProcedureInboxBaseBusinessTransactionInputGenerated
    {
        public ProcedureInboxBaseBusinessTransactionInputGenerated()
        {
        }

       
    }
}
