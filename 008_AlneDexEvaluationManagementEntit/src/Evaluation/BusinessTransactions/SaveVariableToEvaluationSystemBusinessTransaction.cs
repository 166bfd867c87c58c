/*
 * Persists one math function variable through a billable business transaction. The caller puts the
 * variable in Input.Variable and then runs the transaction. ExecuteInternal makes a new Output,
 * calls Persist on the variable, sets Success to true and returns the variable in Output. The
 * abstract Generated class owns the fixed name, the Input and Output properties and the
 * credit-event call. The concrete subclass supplies the save step, and the Input and Output types
 * follow a generated-class-plus-empty-subclass layout.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    public abstract class SaveVariableToEvaluationSystemBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Passes the fixed name "EvaluationManagement.Evaluation.SaveVariableToEvaluationSystem"
		/// and a billable flag of true to the base class.
		/// </summary>
		public SaveVariableToEvaluationSystemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("EvaluationManagement.Evaluation.SaveVariableToEvaluationSystem", applicationInfo, sessionInfo, processInfo, true)
		    {
		        SetEventInfo();
		    }
		public SaveVariableToEvaluationSystemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		    {
		        SetEventInfo();
		    }
        public SaveVariableToEvaluationSystemBusinessTransactionInput Input { get; set; }
        public SaveVariableToEvaluationSystemBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Builds the event name by appending "Event" to Name. For the default name this gives
		/// "EvaluationManagement.Evaluation.SaveVariableToEvaluationSystemEvent". The detail is
		/// CreditInfoDetail, or UniqueId as a string when that is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    
    
    public class SaveVariableToEvaluationSystemBusinessTransaction : SaveVariableToEvaluationSystemBusinessTransactionGenerated
    {
		public SaveVariableToEvaluationSystemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
      
        /// <summary>
        /// Copies the parent's ApplicationInfo, SessionInfo and ProcessInfo so this save joins the
        /// parent's context. It still uses the fixed name and billable flag from the three-argument
        /// base constructor.
        /// </summary>
        public SaveVariableToEvaluationSystemBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public SaveVariableToEvaluationSystemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input and Input.Variable must be set beforehand, since a null in either throws
        /// NullReferenceException. Output is rebuilt on each run. Both Success and Variable are
        /// assigned only after Persist returns, so a failed save leaves Success false and Variable
        /// null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new SaveVariableToEvaluationSystemBusinessTransactionOuput();

            Input.Variable.Persist();
            Output.Success = true;
            Output.Variable = Input.Variable;
        }
    }
    
    
    public class SaveVariableToEvaluationSystemBusinessTransactionInputGenerated
    {			
        public MathFunctionVariable Variable{ get; set; }
    }

    		   
    public class SaveVariableToEvaluationSystemBusinessTransactionInput : SaveVariableToEvaluationSystemBusinessTransactionInputGenerated
    {	
    }
    
    public class SaveVariableToEvaluationSystemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    { 
        public bool Success { get; set; }
        public string ErrorMessage  { get; set; }
        public MathFunctionVariable Variable{ get; set; }
    }
    
    public class SaveVariableToEvaluationSystemBusinessTransactionOuput : SaveVariableToEvaluationSystemBusinessTransactionOuputGenerated
    {	
    }   
}
