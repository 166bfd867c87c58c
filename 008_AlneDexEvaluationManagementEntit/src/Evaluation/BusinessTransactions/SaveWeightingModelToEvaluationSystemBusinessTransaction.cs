/*
 * Saves one weighting model through a billable business transaction. The caller assigns
 * Input.WeightingModel and then runs the transaction. ExecuteInternal constructs a new Output,
 * persists the model, marks Success true and hands the model back in Output. The abstract
 * Generated class supplies the fixed transaction name, the Input and Output properties and the
 * credit-event handling. The concrete subclass contributes only the persistence step, and the
 * Input and Output types each come as a generated class with an empty subclass for callers.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    public abstract class SaveWeightingModelToEvaluationSystemBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Uses the name "EvaluationManagement.Evaluation.SaveWeightingModelToEvaluationSystem"
		/// with billing enabled. The parent-based and three-argument derived constructors route
		/// through here.
		/// </summary>
		public SaveWeightingModelToEvaluationSystemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("EvaluationManagement.Evaluation.SaveWeightingModelToEvaluationSystem", applicationInfo, sessionInfo, processInfo, true)
		    {
		        SetEventInfo();
		    }
		/// <summary>
		/// Lets a caller pick a different transaction name and billing flag; only the derived
		/// btName constructor reaches this overload.
		/// </summary>
		public SaveWeightingModelToEvaluationSystemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		    {
		        SetEventInfo();
		    }
        public SaveWeightingModelToEvaluationSystemBusinessTransactionInput Input { get; set; }
        public SaveWeightingModelToEvaluationSystemBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Credits an event named Name followed by "Event", so the default name yields
		/// "EvaluationManagement.Evaluation.SaveWeightingModelToEvaluationSystemEvent". A null,
		/// empty or whitespace CreditInfoDetail is replaced by UniqueId as a string.
		/// </summary>
		protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    
    
    public class SaveWeightingModelToEvaluationSystemBusinessTransaction : SaveWeightingModelToEvaluationSystemBusinessTransactionGenerated
    {
		public SaveWeightingModelToEvaluationSystemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
      
        /// <summary>
        /// Inherits the parent's ApplicationInfo, SessionInfo and ProcessInfo, so the model is
        /// saved within the parent's context.
        /// </summary>
        public SaveWeightingModelToEvaluationSystemBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public SaveWeightingModelToEvaluationSystemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Requires non-null Input and Input.WeightingModel, since both are dereferenced without
        /// checks. Any earlier Output is discarded. If Persist throws, the new Output keeps Success
        /// false and WeightingModel null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new SaveWeightingModelToEvaluationSystemBusinessTransactionOuput();

            Input.WeightingModel.Persist();
            Output.Success = true;
            Output.WeightingModel = Input.WeightingModel;
        }
    }
    
    
    public class SaveWeightingModelToEvaluationSystemBusinessTransactionInputGenerated
    {			
        public WeightingModel WeightingModel{ get; set; }
    }

    		   
    public class SaveWeightingModelToEvaluationSystemBusinessTransactionInput : SaveWeightingModelToEvaluationSystemBusinessTransactionInputGenerated
    {	
    }
    
    public class SaveWeightingModelToEvaluationSystemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    { 
        public bool Success { get; set; }
        public string ErrorMessage  { get; set; }
        public WeightingModel WeightingModel{ get; set; }
    }
    
    public class SaveWeightingModelToEvaluationSystemBusinessTransactionOuput : SaveWeightingModelToEvaluationSystemBusinessTransactionOuputGenerated
    {	
    }   
}
