/*
 * Input type for the lot template export, adding nothing to its generated base. The caller
 * constructs it empty and sets the request identifier and optional format.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ExportRequestLotTemplateBusinessTransactionInput : ExportRequestLotTemplateBusinessTransactionInputGenerated
    {
        #region constructor(s)
        public ExportRequestLotTemplateBusinessTransactionInput() : base()
        { 
        }
        #endregion   
    }
}
