/*
 * Generated input for complex in-line price list operations, adding one nullable PriceListLineId
 * to the base question input, so a request may leave it unset.
 */
using System;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionInputGenerated : DataSheetPriceListQuestionBaseOperationBusinessTransactionInput
    {
    

        public Nullable<long> PriceListLineId { get; set; }

        public DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionInputGenerated() : base() { }

    }
}
