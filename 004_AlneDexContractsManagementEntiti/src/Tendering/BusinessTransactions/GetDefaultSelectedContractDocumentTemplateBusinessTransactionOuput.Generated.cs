using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// This holds the chosen template Id, -1 when none matched, or 0 when the inputs were missing.
    /// </summary>
    public class GetDefaultSelectedContractDocumentTemplateBusinessTransactionOuputGenerated :  BusinessTransactionOutput
    {
        public System.Int64 FinalDocumentId { get; set; }

        public GetDefaultSelectedContractDocumentTemplateBusinessTransactionOuputGenerated()
        {
        }
    }
}
