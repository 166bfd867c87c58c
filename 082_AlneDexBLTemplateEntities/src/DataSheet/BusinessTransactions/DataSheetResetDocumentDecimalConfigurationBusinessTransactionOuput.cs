/*
 * Output for the document decimal reset; it adds no members, and the procedure-request reset
 * output derives from it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetResetDocumentDecimalConfigurationBusinessTransactionOuputGenerated : DataSheetBaseBusinessTransactionOuput
    {
    }


    public class DataSheetResetDocumentDecimalConfigurationBusinessTransactionOuput : DataSheetResetDocumentDecimalConfigurationBusinessTransactionOuputGenerated
    {
    }
}
