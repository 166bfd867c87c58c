/*
 * Result type for saving an evaluation system as a new one: it adds a string NewIdentifier to
 * BusinessTransactionOutput, and the empty subclass is the concrete type callers use.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    public class SaveEvaluationSystemAsNewBusinessTransactionOuputGenerated : BusinessTransactionOutput
    { 
        public string NewIdentifier { get; set; }			
    }
    
    
    public class SaveEvaluationSystemAsNewBusinessTransactionOuput : SaveEvaluationSystemAsNewBusinessTransactionOuputGenerated
    {	
    }
}
