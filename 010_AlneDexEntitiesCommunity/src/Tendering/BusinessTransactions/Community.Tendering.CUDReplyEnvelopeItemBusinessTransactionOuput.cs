/*
 * Parameterless constructor half of the reply envelope item output; it leaves both result lists
 * null until ExecuteInternal fills them.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Class
    /// </summary>
    public partial class CUDReplyEnvelopeItemBusinessTransactionOuput
    {
        public CUDReplyEnvelopeItemBusinessTransactionOuput()
        {
        }
    }
}
