/*
 * Saves a budget group through the BudgetGroup repository and returns it in the output. The
 * abstract generated base names the transaction, makes sure an Output exists in ExecuteInternal
 * and implements credit accounting. The concrete class calls that base first, then checks the
 * input and saves. Unlike the save-budget transaction, nothing here catches exceptions, so a
 * repository failure reaches the caller.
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
    public abstract class UpdateBudgetGroupToBudgetBusinessTransactionGenerated : BusinessTransaction
    {
        public UpdateBudgetGroupToBudgetBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo
            ) : 
        base("BusinessLine.OpportunityBudget.UpdateBudgetGroupToBudget", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public UpdateBudgetGroupToBudgetBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();

        }

        public UpdateBudgetGroupToBudgetBusinessTransactionInput Input { get; set; }
        public UpdateBudgetGroupToBudgetBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Creates Output only when none is set, so an Output assigned before execution is kept and
        /// filled rather than replaced.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if (Output == null)
            {
                Output = new UpdateBudgetGroupToBudgetBusinessTransactionOuput();
            }
        }

        /// <summary>
        /// Follows the same credit pattern as the save-budget transaction. The event name is the
        /// transaction name plus "Event", and the detail is CreditInfoDetail or, when that is
        /// blank, UniqueId as text.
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
    
    public class UpdateBudgetGroupToBudgetBusinessTransaction : UpdateBudgetGroupToBudgetBusinessTransactionGenerated
    {
        public UpdateBudgetGroupToBudgetBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Takes only the parent's context objects; the name and billable flag are the defaults.
        /// </summary>
        public UpdateBudgetGroupToBudgetBusinessTransaction(BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public UpdateBudgetGroupToBudgetBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):
        base(btName , applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Must run first, because it guarantees Output is not null before SavedBudgetGroup is
            // assigned below.
            base.ExecuteInternal();

            // A null Input throws NullReferenceException here, before this check can report
            // anything.
            if (this.Input.BudgetGroup == null)
            {
                throw new Exception("UpdateBudgetGroupToBudgetBusinessTransaction : BudgetGroup must be set");
            }

            var savedBudgetGroup = this.Input.BudgetGroup;

            // Any return value of Save is not used. Output gets the very object taken from Input,
            // so later changes through either reference are seen by both.
            BudgetGroupGenerated.Repository.Save(savedBudgetGroup);
            this.Output.SavedBudgetGroup = savedBudgetGroup;
        }

    }
    
    
    public class UpdateBudgetGroupToBudgetBusinessTransactionInputGenerated
    {
                        /// <summary>
                        /// Carried in the input but not read by this transaction's ExecuteInternal.
                        /// </summary>
                        public Nullable<long> OpportunityBudgetId
        {
            get;
            set;
        }


        public BudgetGroup BudgetGroup
        {
            get;
            set;
        }
    }
    
    
    public class UpdateBudgetGroupToBudgetBusinessTransactionInput : UpdateBudgetGroupToBudgetBusinessTransactionInputGenerated
    {
    
    }    

    public class UpdateBudgetGroupToBudgetBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        public BudgetGroup SavedBudgetGroup
        {
            get;
            set;
        }
    }
    
    public class UpdateBudgetGroupToBudgetBusinessTransactionOuput : UpdateBudgetGroupToBudgetBusinessTransactionOuputGenerated
    {    

    }

        
}
