/*
 * Input for the document decimal reset; it adds no members, and the procedure-request reset input
 * derives from it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetResetDocumentDecimalConfigurationBusinessTransactionInputGenerated : DataSheetBaseBusinessTransactionInput
    {
    }


    public class DataSheetResetDocumentDecimalConfigurationBusinessTransactionInput : DataSheetResetDocumentDecimalConfigurationBusinessTransactionInputGenerated
    {
    }
}
