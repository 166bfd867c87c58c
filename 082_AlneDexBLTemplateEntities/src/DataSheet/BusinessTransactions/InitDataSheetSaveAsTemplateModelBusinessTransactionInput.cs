/*
 * Save-as-template model input; adds nothing to the generated input, which holds only
 * ControllerInitActionName.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class InitDataSheetSaveAsTemplateModelBusinessTransactionInput : InitDataSheetSaveAsTemplateModelBusinessTransactionInputGenerated
    {
    } // End of InitDataSheetSaveAsTemplateModelBusinessTransactionInput
} // End of AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
