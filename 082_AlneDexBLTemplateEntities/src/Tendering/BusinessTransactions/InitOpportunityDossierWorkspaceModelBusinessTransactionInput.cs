
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// You can use this business transaction to implement any logic 
    /// that does not meet in other already existing business transations.
    /// Input DataContract: InitOpportunityDossierWorkspaceModelBusinessTransactionInput
    /// Output DataContract: InitOpportunityDossierWorkspaceModelBusinessTransactionOuput
    /// </summary>
    public class InitOpportunityDossierWorkspaceModelBusinessTransactionInput: InitOpportunityDossierWorkspaceModelBusinessTransactionInputGenerated
    {
        
    }
}
