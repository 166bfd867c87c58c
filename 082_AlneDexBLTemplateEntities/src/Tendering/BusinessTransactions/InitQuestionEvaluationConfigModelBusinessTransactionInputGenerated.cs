using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;




namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("FenlalioPIM.Generator", "3.0.42")]
    public class InitQuestionEvaluationConfigModelBusinessTransactionInputGenerated
    {


        public long AssociatedQuestionId
        {
            get;
            set;
        }

        public long QuestionId
        {
            get;
            set;
        }

        public long CriteriaId
        {
            get;
            set;
        }
        public string ControllerInitActionName
        {
            get;
            set;
        }

    }
}
