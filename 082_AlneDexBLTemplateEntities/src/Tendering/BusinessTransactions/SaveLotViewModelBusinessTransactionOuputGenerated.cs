/*
 * Result of the lot price save: a success flag, and a flag per edited price kind. It also holds
 * the holder totals reported for those kinds, and the holder's version after an update.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SaveLotViewModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        public bool Success { get; set; }

        public string ErrorMessage { get; set; }

        public Nullable<bool> BasePriceUpdated { get; set; }

        public Nullable<bool> MinimumPriceUpdated { get; set; }

        public Nullable<decimal> BasePrice { get; set; }

        public Nullable<decimal> MinimumPrice { get; set; }

        public Nullable<int> NewVersionNumber { get; set; }
    }
}
