/*
 * Concrete output of the ad zone detail transaction; ExecuteInternal creates a new one on each
 * run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public class InitAdZoneDetailModelBusinessTransactionOuput : InitAdZoneDetailModelBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Class constructor.
        /// </summary>        
        public InitAdZoneDetailModelBusinessTransactionOuput() { }
    }
}
