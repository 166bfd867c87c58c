/*
 * Saves a supplier evaluation quest for the logged-in company. ExecuteInternal always starts a
 * fresh Output, then, when a quest is supplied, runs QuestExists. For a new quest that passes, it
 * first persists a company Owner built from the login company code and attaches it. It then
 * persists the quest and reports it in Output. A quest whose reference clashes with another stored
 * quest of the same company is not saved, and QuestSaved stays false.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;


using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;

using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SaveSupplierEvaluationQuestBusinessTransaction : SaveSupplierEvaluationQuestBusinessTransactionGenerated
	{
        public SaveSupplierEvaluationQuestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's application, session and process info, so the child runs in the same
        /// context under the default transaction name.
        /// </summary>
        public SaveSupplierEvaluationQuestBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public SaveSupplierEvaluationQuestBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new SaveSupplierEvaluationQuestBusinessTransactionOuput();
        
            if (this.Input.SupplierEvaluationQuest != null)
            {
                this.Output.QuestSaved = false;

                if (this.Input.SupplierEvaluationQuest.IsNew && this.QuestExists())
                {

                    // The owner is persisted before it is attached, so the quest points at a
                    // stored Owner when it is persisted below.
                    Owner owner = new Owner();
                    owner.OwnerType = "Company";
                    owner.Code = BusinessTransaction.CurrentContext.LoginCompanyCode;
                    owner.Persist();

                    this.Input.SupplierEvaluationQuest.Owner = owner;
                }
              
                // The check runs again here and decides whether anything is saved; a failing quest
                // leaves SavedSupplierEvaluationQuest null.
                if (this.QuestExists())
                {
                    this.Input.SupplierEvaluationQuest.Persist();

                    this.Output.QuestSaved = true;
                    this.Output.SavedSupplierEvaluationQuest = this.Input.SupplierEvaluationQuest;
                }
            }
        }

        private bool QuestExists()
        {
            SupplierEvaluationQuest existingQuest = SupplierEvaluationQuest.Repository.GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCode(this.Input.SupplierEvaluationQuest.Reference, BusinessTransaction.CurrentContext.LoginCompanyCode);

            // && binds tighter than ||, so this reads (new and found) or (not new, found, and a
            // different Id). Example: a stored quest with Id 9 shares the reference; input Id 7
            // gives false, input Id 9 gives true, and a new quest gives false.
            if (this.Input.SupplierEvaluationQuest.IsNew && existingQuest != null || (!this.Input.SupplierEvaluationQuest.IsNew && existingQuest != null && existingQuest.Id != this.Input.SupplierEvaluationQuest.Id))
            {
                return false;
            }
            return true;
        }
    }
}
