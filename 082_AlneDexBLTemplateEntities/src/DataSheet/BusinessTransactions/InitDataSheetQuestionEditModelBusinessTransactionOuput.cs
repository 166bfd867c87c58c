using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Extension point for the question edit output, with no added members.
    /// </summary>
    public partial class InitDataSheetQuestionEditModelBusinessTransactionOuput : InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated
    {
    } // End of InitDataSheetQuestionEditModelBusinessTransactionOuput
} // End of AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
