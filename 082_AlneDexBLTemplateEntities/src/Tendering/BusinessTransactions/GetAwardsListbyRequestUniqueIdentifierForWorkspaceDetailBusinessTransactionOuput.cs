/*
 * Output of the awards-list transaction, holding an award list that may be trimmed, plus the full
 * count found.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        /// <summary>
        /// The first NumberOfResultsToShow awards when more were found, otherwise the whole result;
        /// each gets its StateLabel filled, and it stays null when nothing is found.
        /// </summary>
        public CustomList<GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> Awards { get; set; }
        /// <summary>
        /// Count before trimming: with 12 found and 5 to show, Awards holds 5 and this holds 12.
        /// </summary>
        public Int32 AwardsTotal { get; set; }
        public Int16 TotalDecimalPlaces { get; set; }
    }
	public class GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput : GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuputGenerated
	{
	}
}
