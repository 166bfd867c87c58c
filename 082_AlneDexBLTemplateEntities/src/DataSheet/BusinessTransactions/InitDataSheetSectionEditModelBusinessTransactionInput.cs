/*
 * Section edit-model input; adds no members, so BusinessItemOutlineId, ReferenceParentLine,
 * DataContainerId and ControllerInitActionName come from the generated class.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class InitDataSheetSectionEditModelBusinessTransactionInput : InitDataSheetSectionEditModelBusinessTransactionInputGenerated
    {
    } // End of InitDataSheetSectionEditModelBusinessTransactionInput
} // End of AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
