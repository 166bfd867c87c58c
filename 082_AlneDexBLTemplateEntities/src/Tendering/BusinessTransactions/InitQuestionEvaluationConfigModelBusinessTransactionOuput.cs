using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;




namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("FenlalioPIM.Generator", "3.0.42")]
    public class InitQuestionEvaluationConfigModelBusinessTransactionOuput : InitQuestionEvaluationConfigModelBusinessTransactionOuputGenerated
    {
        public InitQuestionEvaluationConfigModelBusinessTransactionOuput()
        {
        }

    }
}
