using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Extension point over the generated input. It adds no members.
    /// </summary>
    public class GenerateInvoiceCodeBusinessTransactionInput : GenerateInvoiceCodeBusinessTransactionInputGenerated
    {
        public GenerateInvoiceCodeBusinessTransactionInput()
        {
        }
    }
}
