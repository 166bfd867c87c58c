using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Extension point for the question edit input, with no added members.
    /// </summary>
    public partial class InitDataSheetQuestionEditModelBusinessTransactionInput : InitDataSheetQuestionEditModelBusinessTransactionInputGenerated
    {
    } // End of InitDataSheetQuestionEditModelBusinessTransactionInput
} // End of AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
