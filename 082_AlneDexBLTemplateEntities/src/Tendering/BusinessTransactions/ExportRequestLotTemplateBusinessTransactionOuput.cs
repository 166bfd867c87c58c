/*
 * Output type the lot template export creates at the start of each run. It adds nothing to its
 * generated base, so ExecuteInternal fills TemplateFileId and Success directly.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ExportRequestLotTemplateBusinessTransactionOuput: ExportRequestLotTemplateBusinessTransactionOuputGenerated
    {
        #region constructor(s)
        public ExportRequestLotTemplateBusinessTransactionOuput() : base()
        { 
        }
        #endregion   
    }
}
