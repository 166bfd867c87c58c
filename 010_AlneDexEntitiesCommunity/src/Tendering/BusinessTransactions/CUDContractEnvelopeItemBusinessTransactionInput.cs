/*
 * Input for the ContractEnvelopeItem transaction, whose create, update and delete lists are all
 * inherited from its base.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class CUDContractEnvelopeItemBusinessTransactionInput : CUDContractEnvelopeItemBusinessTransactionInputGenerated
    {
        
    }
}
