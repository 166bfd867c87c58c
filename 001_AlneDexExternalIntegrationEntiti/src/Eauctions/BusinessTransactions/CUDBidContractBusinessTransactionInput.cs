/*
 * Carries BidContract entities to create or update and ids to delete.
 */
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions {
    public class CUDBidContractBusinessTransactionInput : CUDBidContractBusinessTransactionInputGenerated {
    }
}
