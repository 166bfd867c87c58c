/*
 * Result of the lot template export. When template generation reports errors, Success is false and
 * TemplateFileId is the empty string, since nothing was archived.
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
    public class ExportRequestLotTemplateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {	
        public bool Success { get; set; }

        public string TemplateFileId { get; set; }
    }
}
