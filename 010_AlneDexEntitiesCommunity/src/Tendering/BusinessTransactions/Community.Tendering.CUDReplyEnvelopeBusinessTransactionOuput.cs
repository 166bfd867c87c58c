/*
 * Parameterless constructor half of the reply envelope output; it does no work, so CreatedEntities
 * and UpdatedEntities start out null.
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
    public partial class CUDReplyEnvelopeBusinessTransactionOuput
    {
        public CUDReplyEnvelopeBusinessTransactionOuput()
        {
        }
    }
}
