/*
 * Declares the output types of this transaction. Neither adds members, so Success, failure
 * messages and redirect values all come from inherited members.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Generated class for Prepare phase to open output
    /// </summary>
    public class PreparePhaseToOpenBusinessTransactionOuputGenerated : ProcedureInboxBaseBusinessTransactionOuput
    {
    }

    /// <summary>
    /// This empty subclass is the type that BtOutput casts Output to.
    /// </summary>
    public class PreparePhaseToOpenBusinessTransactionOuput : PreparePhaseToOpenBusinessTransactionOuputGenerated
    {
    }
}
