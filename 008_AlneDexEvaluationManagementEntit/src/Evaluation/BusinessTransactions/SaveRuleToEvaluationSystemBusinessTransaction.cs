/*
 * Stores one tie-breaking rule as a billable business transaction. The caller sets Input with a
 * TieBreakingRule and then runs the transaction. ExecuteInternal builds a fresh Output, calls
 * Persist on the rule and returns the rule with Success set to true. The abstract Generated class
 * holds the fixed name, the Input and Output properties and the credit step. The concrete subclass
 * adds only the persistence, and the Input and Output types use the same pattern of a generated
 * class plus an empty subclass.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    public abstract class SaveRuleToEvaluationSystemBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Supplies the fixed transaction name and marks the run as billable; the derived
		/// three-argument and parent-based constructors both reach this one.
		/// </summary>
		public SaveRuleToEvaluationSystemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("EvaluationManagement.Evaluation.SaveRuleToEvaluationSystem", applicationInfo, sessionInfo, processInfo, true)
		    {
		        SetEventInfo();
		    }
		public SaveRuleToEvaluationSystemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		    {
		        SetEventInfo();
		    }
        public SaveRuleToEvaluationSystemBusinessTransactionInput Input { get; set; }
        public SaveRuleToEvaluationSystemBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// The event name is Name with "Event" appended, so
		/// "EvaluationManagement.Evaluation.SaveRuleToEvaluationSystem" becomes
		/// "EvaluationManagement.Evaluation.SaveRuleToEvaluationSystemEvent". When CreditInfoDetail
		/// is null, empty or whitespace, the detail falls back to UniqueId as a string.
		/// </summary>
		protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    
    
    public class SaveRuleToEvaluationSystemBusinessTransaction : SaveRuleToEvaluationSystemBusinessTransactionGenerated
    {
		public SaveRuleToEvaluationSystemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
      
        /// <summary>
        /// Runs in the parent's context by taking its ApplicationInfo, SessionInfo and ProcessInfo,
        /// but keeps this transaction's own fixed name and billable flag.
        /// </summary>
        public SaveRuleToEvaluationSystemBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public SaveRuleToEvaluationSystemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input and Input.TieBreakingRule must both be non-null, or the member access throws
        /// NullReferenceException. Output is replaced on every run. If Persist throws, Output keeps
        /// Success at its default of false and has no rule.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new SaveRuleToEvaluationSystemBusinessTransactionOuput();

            Input.TieBreakingRule.Persist();
            Output.TieBreakingRule = Input.TieBreakingRule;
            Output.Success = true;
        }
    }
    
    
    public class SaveRuleToEvaluationSystemBusinessTransactionInputGenerated
    {			
        public TieBreakingRule TieBreakingRule{ get; set; }
    }

    		   
    public class SaveRuleToEvaluationSystemBusinessTransactionInput : SaveRuleToEvaluationSystemBusinessTransactionInputGenerated
    {	
    }
    
    public class SaveRuleToEvaluationSystemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    { 
        public bool Success { get; set; }
        public string ErrorMessage  { get; set; }
        public TieBreakingRule TieBreakingRule{ get; set; }
    }
    
    public class SaveRuleToEvaluationSystemBusinessTransactionOuput : SaveRuleToEvaluationSystemBusinessTransactionOuputGenerated
    {	
    }   
}
