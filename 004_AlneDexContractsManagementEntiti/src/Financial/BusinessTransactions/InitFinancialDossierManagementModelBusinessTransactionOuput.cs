/*
 * Empty extension point for the management model output; its members come from the generated base
 * class.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions {
    using AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions;
    
    public class InitFinancialDossierManagementModelBusinessTransactionOuput : InitFinancialDossierManagementModelBusinessTransactionOuputGenerated {
    }
}
