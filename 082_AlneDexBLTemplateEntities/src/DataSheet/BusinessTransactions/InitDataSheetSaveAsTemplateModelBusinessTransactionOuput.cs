/*
 * Save-as-template model output; adds no members, so every field and the BusinessTransactionOutput
 * base come from the generated class.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class InitDataSheetSaveAsTemplateModelBusinessTransactionOuput : InitDataSheetSaveAsTemplateModelBusinessTransactionOuputGenerated
    {
    } // End of InitDataSheetSaveAsTemplateModelBusinessTransactionOuput
} // End of AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
