/*
 * Input type for the attestation documents initialisation; every member is inherited from its
 * generated base.
 */
using AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{

    public class InitContractAttestationDocumentsModelBusinessTransactionInput : InitContractAttestationDocumentsModelBusinessTransactionInputGenerated
    {

    }

}
