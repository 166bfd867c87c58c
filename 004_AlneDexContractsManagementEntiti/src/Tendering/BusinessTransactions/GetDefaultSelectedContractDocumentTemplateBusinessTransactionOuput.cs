using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Extension point over the generated output. It adds no members.
    /// </summary>
    public class GetDefaultSelectedContractDocumentTemplateBusinessTransactionOuput : GetDefaultSelectedContractDocumentTemplateBusinessTransactionOuputGenerated
    {

        public GetDefaultSelectedContractDocumentTemplateBusinessTransactionOuput()
        {
        }
    }
}
