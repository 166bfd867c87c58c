/*
 * Loads the weighting model for the edit screen. ExecuteInternal keeps any Output assigned
 * beforehand, and it fetches WeightingModel by id only when Input carries one.
 * CreditQueueManagement reports a credit event named after the transaction. Input must be set
 * before execution, because its WeightingModel is read.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    public abstract class InitWeightingModelEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed transaction name, with false as the billable flag.
        /// </summary>
        public InitWeightingModelEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("EvaluationManagement.Evaluation.InitWeightingModelEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
        }

        public InitWeightingModelEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
		
		public InitWeightingModelEditModelBusinessTransactionInput Input { get; set; }
		
		public InitWeightingModelEditModelBusinessTransactionOuput Output { get; set; }
		
		protected override void ExecuteInternal()
		{
			// A caller-supplied Output is kept, so the lookup below writes into it.
			if(Output == null) {
				Output = new InitWeightingModelEditModelBusinessTransactionOuput();
			}
			// A null id skips the lookup, leaving Output.WeightingModel at whatever it held
			// before.
			if(Input.WeightingModel != null)
			{
			    Output.WeightingModel = AlneDex.Entities.Marketplace.TenderingSupport.WeightingModel.Repository.GetById(Input.WeightingModel.Value);
			}
		}

        protected override void CreditQueueManagement()
        {
            // Name plus Event is the event name; UniqueId text replaces a null, empty or
            // whitespace CreditInfoDetail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }        
    }
}
