/*
 * RequestUniqueIdentifier must name an existing procedure request. A null ExportSaveFormat makes
 * the export use Excel2007.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ExportRequestLotTemplateBusinessTransactionInputGenerated
    {
        public string RequestUniqueIdentifier { get; set; }

        public Nullable<ExportFormatEnum> ExportSaveFormat { get; set; }
    }
}
