/*
 * Generated input for in-line add operations, extending the complex-line input that carries
 * PriceListLineId. All three added settings are nullable, so a request may leave any of them
 * unset.
 */
using System;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionInputGenerated : DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionInput
    {
    

        public Nullable<AlneDex.Entities.Marketplace.TenderingSupport.ItemLineTypeEnum> NewItemLineType { get; set; }

        public Nullable<System.Int32> NumberOfNewLines { get; set; }

        public Nullable<AlneDex.Entities.Marketplace.DataSheet.DataSheetAddOptionsEnum> AddLineMode { get; set; }

        public DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionInputGenerated() : base() { }

    }
}
