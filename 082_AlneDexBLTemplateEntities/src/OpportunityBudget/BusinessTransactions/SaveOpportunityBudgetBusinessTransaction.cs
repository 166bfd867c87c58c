/*
 * Saves an opportunity budget by calling Persist on the budget supplied in the input, then reports
 * the outcome in the output. The abstract generated base fixes the transaction name and billing
 * flag and implements credit accounting. The concrete class adds constructors and ExecuteInternal.
 * A missing budget throws, while a failure inside Persist is caught and returned as ErrorMessage,
 * with SavedOpportunityBudget left null.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.OpportunityBudget;



namespace AlneDex.BLTemplate.Entities.OpportunityBudget.BusinessTransactions
{    
    public abstract class SaveOpportunityBudgetBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name BusinessLine.OpportunityBudget.SaveOpportunityBudget and marks the
        /// transaction as not billable.
        /// </summary>
        public SaveOpportunityBudgetBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo
            ) : 
        base("BusinessLine.OpportunityBudget.SaveOpportunityBudget", applicationInfo, sessionInfo, processInfo, false)
        {
            // Each constructor in the chain calls SetEventInfo, so building the concrete class
            // runs it twice; it must tolerate repeated calls.
            this.SetEventInfo();
        }
        
        public SaveOpportunityBudgetBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();

        }

        public SaveOpportunityBudgetBusinessTransactionInput Input { get; set; }
        public SaveOpportunityBudgetBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Records a credit event named after the transaction plus "Event"; with the default name
        /// that is BusinessLine.OpportunityBudget.SaveOpportunityBudgetEvent. The detail is
        /// CreditInfoDetail, or the transaction's UniqueId as text when CreditInfoDetail is null,
        /// empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(
                    this.GetCreditParameterization(),
                    this.GetCompanyCode(),
                    this.GetUserCode(),
                    this.Name + "Event",
                    this.Name,
                    String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
    
    public class SaveOpportunityBudgetBusinessTransaction : SaveOpportunityBudgetBusinessTransactionGenerated
    {
        public SaveOpportunityBudgetBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Copies the parent's application, session and process info but uses the default name, so
        /// the transaction is not billable regardless of the parent.
        /// </summary>
        public SaveOpportunityBudgetBusinessTransaction(BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public SaveOpportunityBudgetBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):
        base(btName , applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A fresh Output replaces any earlier one on every run, before the null check, so even
            // the throwing path leaves an empty output. Input itself is not created here, so a
            // null Input throws NullReferenceException.
            this.Output = new SaveOpportunityBudgetBusinessTransactionOuput();
            
            if (this.Input.OpportunityBudget != null)
            { 
                try
                {
                    this.Input.OpportunityBudget.Persist();
                    

                    this.Output.SavedOpportunityBudget = this.Input.OpportunityBudget;
                    this.Output.ErrorMessage = null;
                }
                catch (Exception ex)
                {
                    this.Output.SavedOpportunityBudget = null;
                    // Reports the inner exception when there is one, otherwise the exception
                    // itself; ToString includes the type, message and stack trace. Callers must
                    // check ErrorMessage, because this failure does not propagate.
                    this.Output.ErrorMessage = (ex.InnerException ?? ex).ToString();
                }
            }
            else
            {
                throw new Exception("OpportunityBudget is mandatory");
            }
        }
    }
    
    
    public class SaveOpportunityBudgetBusinessTransactionInputGenerated
    {
                        public Budget OpportunityBudget
        {
            get;
            set;
        }
    }
    
    
    public class SaveOpportunityBudgetBusinessTransactionInput : SaveOpportunityBudgetBusinessTransactionInputGenerated
    {
    
    }    

    public class SaveOpportunityBudgetBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
                        public string ErrorMessage
        {
            get;
            set;
        }
        
        public Budget SavedOpportunityBudget
        {
            get;
            set;
        }
        
    }
    
    public class SaveOpportunityBudgetBusinessTransactionOuput : SaveOpportunityBudgetBusinessTransactionOuputGenerated
    {    

    }

        
}
