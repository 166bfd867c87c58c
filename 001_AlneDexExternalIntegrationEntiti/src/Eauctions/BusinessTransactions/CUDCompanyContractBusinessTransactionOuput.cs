/*
 * Echo of the CompanyContract create and update lists after the save.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions {
    public class CUDCompanyContractBusinessTransactionOuput : CUDCompanyContractBusinessTransactionOuputGenerated {
    }
}
