/*
 * Stores one relative evaluation scale through a billable business transaction. The caller fills
 * Input.Scale and then runs the transaction. ExecuteInternal creates a new Output, persists the
 * scale and returns it with Success set to true. The abstract Generated class carries the fixed
 * transaction name, the Input and Output properties and the credit-event step. The concrete
 * subclass supplies only the save, and the Input and Output types are each split into a generated
 * class and an empty subclass.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    public abstract class SaveScaleToEvaluationSystemBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Fixes the name to "EvaluationManagement.Evaluation.SaveScaleToEvaluationSystem" and
		/// billable to true; the btName overload below lets a caller choose both instead.
		/// </summary>
		public SaveScaleToEvaluationSystemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("EvaluationManagement.Evaluation.SaveScaleToEvaluationSystem", applicationInfo, sessionInfo, processInfo, true)
		    {
		        SetEventInfo();
		    }
		public SaveScaleToEvaluationSystemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		    {
		        SetEventInfo();
		    }
        public SaveScaleToEvaluationSystemBusinessTransactionInput Input { get; set; }
        public SaveScaleToEvaluationSystemBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Credits one event named Name plus "Event", for example
		/// "EvaluationManagement.Evaluation.SaveScaleToEvaluationSystemEvent". It passes
		/// CreditInfoDetail as the detail unless that is null, empty or whitespace, in which case
		/// UniqueId is passed as a string.
		/// </summary>
		protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    
    
    public class SaveScaleToEvaluationSystemBusinessTransaction : SaveScaleToEvaluationSystemBusinessTransactionGenerated
    {
		public SaveScaleToEvaluationSystemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
      
        /// <summary>
        /// Borrows the parent transaction's application, session and process info, so the save runs
        /// in the same context while keeping its own name and billing.
        /// </summary>
        public SaveScaleToEvaluationSystemBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public SaveScaleToEvaluationSystemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Needs Input and Input.Scale to be non-null, since both are accessed directly. A fresh
        /// Output replaces any earlier result. Success becomes true only after Persist returns, so
        /// an exception leaves Success false and Scale unset.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new SaveScaleToEvaluationSystemBusinessTransactionOuput();

            Input.Scale.Persist();
            Output.Scale = Input.Scale;
            Output.Success = true;
        }
    }
    
    
    public class SaveScaleToEvaluationSystemBusinessTransactionInputGenerated
    {			
        public RelativeEvaluationScale Scale{ get; set; }
    }

    		   
    public class SaveScaleToEvaluationSystemBusinessTransactionInput : SaveScaleToEvaluationSystemBusinessTransactionInputGenerated
    {	
    }
    
    public class SaveScaleToEvaluationSystemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    { 
        public bool Success { get; set; }
        public string ErrorMessage  { get; set; }
        public RelativeEvaluationScale Scale{ get; set; }
    }
    
    public class SaveScaleToEvaluationSystemBusinessTransactionOuput : SaveScaleToEvaluationSystemBusinessTransactionOuputGenerated
    {	
    }   
}
