using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace;




namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("FenlalioPIM.Generator", "3.0.42")]
    public abstract class InitQuestionEvaluationConfigModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        public InitQuestionEvaluationConfigModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitQuestionEvaluationConfigModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();

        }

        public InitQuestionEvaluationConfigModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();

        }


        public InitQuestionEvaluationConfigModelBusinessTransactionInput Input
        {
            get;
            set;

        }


        public InitQuestionEvaluationConfigModelBusinessTransactionOuput Output
        {
            get;
            set;

        }




        protected override void ExecuteInternal()
        {


            if (this.Output == null)
            {
                Output = new InitQuestionEvaluationConfigModelBusinessTransactionOuput();
            }

            Output.EvaluationMatrixTotalValueTypes = LovHelper.LoadLov<AlneDex.Entities.Marketplace.TenderingSupport.EvaluationMatrixTotalValueTypeEnum>();
            Output.BoundaryDefinitionTypesOriginal = LovHelper.LoadLov<AlneDex.Entities.Marketplace.TenderingSupport.BoundaryDefinitionTypeEnum>();
            Output.ScoreDefinitionTypes = LovHelper.LoadLov<AlneDex.Entities.Marketplace.TenderingSupport.ScoreDefinitionTypeEnum>();



        }


        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }


    }
}
