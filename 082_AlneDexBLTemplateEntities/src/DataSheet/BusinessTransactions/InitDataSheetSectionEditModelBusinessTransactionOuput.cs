/*
 * Section edit-model output; adds no members, so BusinessItemOutlineInEdition and every other
 * field come from the generated class.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class InitDataSheetSectionEditModelBusinessTransactionOuput : InitDataSheetSectionEditModelBusinessTransactionOuputGenerated
    {
    } // End of InitDataSheetSectionEditModelBusinessTransactionOuput
} // End of AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
