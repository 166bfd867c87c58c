using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for template selection. PPI is the unique identifier of the procedure profile
    /// instance.
    /// </summary>
    public class GetDefaultSelectedContractDocumentTemplateBusinessTransactionInputGenerated
    {
        public System.String PPI { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.ProcurementContract Contract { get; set; }
        /// <summary>
        /// These are the candidates, scanned in list order, and that order decides which match
        /// wins.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Office.PDocPrintTemplate> PDocPrintTemplates { get; set; }

        public GetDefaultSelectedContractDocumentTemplateBusinessTransactionInputGenerated()
        {
        }
    }
}
