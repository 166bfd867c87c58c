/*
 * Input for the procedure-request decimal reset; it adds no members of its own, and the
 * transaction reads its totals and intermediate decimal places.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetResetProcedureRequestDecimalConfigurationBusinessTransactionInputGenerated : DataSheetResetDocumentDecimalConfigurationBusinessTransactionInput
    {
    }


    public class DataSheetResetProcedureRequestDecimalConfigurationBusinessTransactionInput : DataSheetResetProcedureRequestDecimalConfigurationBusinessTransactionInputGenerated
    {
    }
}
