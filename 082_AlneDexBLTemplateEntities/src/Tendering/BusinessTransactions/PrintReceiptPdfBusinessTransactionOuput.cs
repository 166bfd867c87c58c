/*
 * Declares the print-receipt output types, which add nothing to BusinessTransactionOutput.
 * ExecuteInternal creates a new instance of the subclass on each run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Generated class for Print Receipt PDF output
    /// </summary>
    public class PrintReceiptPdfBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }

    public class PrintReceiptPdfBusinessTransactionOuput : PrintReceiptPdfBusinessTransactionOuputGenerated
    {
    }
}
