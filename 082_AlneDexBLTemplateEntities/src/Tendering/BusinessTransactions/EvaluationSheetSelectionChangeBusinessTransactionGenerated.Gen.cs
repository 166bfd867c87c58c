/*
 * A business transaction that makes one comparative evaluation of an evaluation sheet phase the
 * one selected to award, then copies that evaluation's qualification items onto the phase. When
 * the phase's sheet item has exactly one phase, it also copies them onto the sheet item. The
 * abstract generated base binds the transaction name, the non-billable flag and the shared
 * context, holds Input and Output, and reports credit usage. ExecuteInternal in the concrete class
 * reads Input and rebuilds Output on each run. The phase is persisted before the sheet item copies
 * from the phase's new list.
 */
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    public abstract class EvaluationSheetSelectionChangeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name and passes isBillable false. The overload below lets a
        /// subclass pick its own name and billing flag.
        /// </summary>
        public EvaluationSheetSelectionChangeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.EvaluationSheetSelectionChange", applicationInfo, sessionInfo, processInfo, false)
        {
             this.SetEventInfo(); 
        }
        
        public EvaluationSheetSelectionChangeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             this.SetEventInfo(); 
        }
        
        /// <summary>
        /// Must be set before execution, because ExecuteInternal reads all three input fields from
        /// it.
        /// </summary>
        public EvaluationSheetSelectionChangeBusinessTransactionInput Input { get; set; }
        
        public EvaluationSheetSelectionChangeBusinessTransactionOuput Output { get; set; }
        
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // "BusinessLine.Tendering.EvaluationSheetSelectionChangeEvent". The credit detail
            // falls back to UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
    
    public class EvaluationSheetSelectionChangeBusinessTransaction : EvaluationSheetSelectionChangeBusinessTransactionGenerated
    {
        public EvaluationSheetSelectionChangeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
             this.SetEventInfo(); 
        }
        
        /// <summary>
        /// Reuses the parent's application, session and process info, so the child runs in the same
        /// context under the default name.
        /// </summary>
        public EvaluationSheetSelectionChangeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
             this.SetEventInfo(); 
        }
        
        public EvaluationSheetSelectionChangeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             this.SetEventInfo(); 
        }
        
        protected override void ExecuteInternal()
        {
            // A new output on every run. If no evaluation matches, CurrentQualificationItems stays
            // null.
            Output = new EvaluationSheetSelectionChangeBusinessTransactionOuput();
            
            EvaluationSheet evaltionSheet = EvaluationSheetGenerated.Repository.GetEvaluationSheetByUniqueIdentifier(Input.EvaluationSheetIdentifier);
            ProcedureRequestGenerated.Repository.GetByUniqueIdentifier(evaltionSheet.RequestUniqueIdentifier);
            
            // The phase is looked up by its numeric id from Input, separately from the sheet
            // loaded above.
            EvaluationSheetPhase phase = EvaluationSheetPhaseGenerated.Repository.GetById(Input.EvaluationConfigPhaseId);
            EvaluationSheetItem sheetItem = phase.EvaluationSheetItemPhases;
            ComparativeEvaluation selected = null;
            
            // Every evaluation is first cleared, and then only the matched one is flagged. At most
            // one ends up selected, and an identifier that matches none leaves all of them false.
            if (phase.Evaluations != null)
            {
                selected = phase.Evaluations.Find(o => o.UniqueIdentifier == Input.SelecetdComparativeEvaluationIdetifier);
                foreach (ComparativeEvaluation comp in phase.Evaluations)
                {
                    comp.SelectedToAward = false;
                }
                if (selected != null)
                {
                    selected.SelectedToAward = true;
                }
            }
            
            // Without a match, no qualification items change and nothing is persisted.
            if (selected != null)
            {
                // An existing list is emptied and reused; a missing one is created. Either way the
                // phase ends up holding only the copies made below.
                if (phase.QualificationItems != null)
                {
                    phase.QualificationItems.Clear();
                }
                else
                {
                    phase.QualificationItems = new EntityList<AwardQualificationItem>();
                }
                
                if (selected.QualificationItems != null)
                foreach(AwardQualificationItem item in selected.QualificationItems)
                {
                    AwardQualificationItem newItem = item.Clone(true);
                    // Clearing the three owner-link ids means the copy carries none of its
                    // source's parent links before it joins the phase's list.
                    newItem.ComparativeEvaluationQualificationItemsId = null;
                    newItem.EvaluationSheetPhaseQualificationItemsId = null;
                    newItem.EvaluationSheetItemQualificationItemsId = null;
                    phase.QualificationItems.Add(newItem);
                }
                
                phase.Persist();
                
                // The sheet item is mirrored only when it has exactly one phase. With two or more
                // phases, its own qualification items are left untouched.
                if (sheetItem.Phases.Count == 1)
                {
                    if (sheetItem.QualificationItems != null)
                    {
                        sheetItem.QualificationItems.Clear();
                    }
                    else
                    {
                        sheetItem.QualificationItems = new EntityList<AwardQualificationItem>();
                    }
                    
                    // Copies from the phase's freshly built list, and clones again so the sheet
                    // item holds instances separate from the phase's.
                    foreach(AwardQualificationItem item in phase.QualificationItems)
                    {
                        AwardQualificationItem newItem = item.Clone(true);
                        newItem.ComparativeEvaluationQualificationItemsId = null;
                        newItem.EvaluationSheetPhaseQualificationItemsId = null;
                        newItem.EvaluationSheetItemQualificationItemsId = null;
                        sheetItem.QualificationItems.Add(newItem);
                    }

                    sheetItem.Persist();
                }
                
                // In the multi-phase case this returns the sheet item's unchanged list, which may
                // be null.
                Output.CurrentQualificationItems = sheetItem.QualificationItems;
            }
        }
    }
}
