/*
 * Output type for the transaction: it extends the shared BusinessTransactionOutput and adds only
 * the created contract detail, as a data contract.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Xml.Serialization;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public AlneDex.Services.Community.Contracts.Tendering.ContractDetailDataContract CreatedContractDetail { get; set; }
    }
}
