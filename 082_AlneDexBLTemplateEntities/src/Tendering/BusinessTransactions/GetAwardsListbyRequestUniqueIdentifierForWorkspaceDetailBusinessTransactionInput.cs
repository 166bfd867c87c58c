/*
 * Input for the awards-list transaction, which looks up awards by request identifier and PPI.
 */
using System;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Null or empty skips the lookup, so Awards stays null.
        /// </summary>
        public String RequestUniqueIdentifier { get; set; }
        public String PPI { get; set; }
        /// <summary>
        /// Caps how many awards are returned, while AwardsTotal still counts all of them.
        /// </summary>
        public Int32 NumberOfResultsToShow { get; set; }
    }
    public class GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput : GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInputGenerated
	{
	}
}
