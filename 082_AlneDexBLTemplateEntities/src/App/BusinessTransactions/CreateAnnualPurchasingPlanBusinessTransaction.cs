/*
 * Creates an annual purchasing plan under a procedure profile instance and returns it along with
 * the metadata for its step. ExecuteInternal looks up the instance by the PPI input, building and
 * persisting a new one from the current step when none exists. It then prepares the plan: document
 * setup, the Save action when that is the step's action, a new identifier and a fresh
 * categorization. Inside one transaction scope, HandleTeams settles which team the plan and
 * instance share; then the category, plan and instance are persisted, an event is raised and the
 * output is filled. When PPI is empty, nothing runs beyond resetting Output.
 */
using System;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.Entities.Marketplace.App;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    /// <summary>
    /// Annual purchasing plan creation
    /// </summary>
    public class CreateAnnualPurchasingPlanBusinessTransaction : CreateAnnualPurchasingPlanBusinessTransactionGenerated
    {
        public CreateAnnualPurchasingPlanBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        public CreateAnnualPurchasingPlanBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public CreateAnnualPurchasingPlanBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        /// <summary>
        ///  Method that implements the overall logic of the BusinessTransaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced before any check, so a call with an empty PPI still returns an
            // output whose DorviFen and saved plan stay null.
            Output = new CreateAnnualPurchasingPlanBusinessTransactionOuput();
            
            if (!string.IsNullOrEmpty(Input.ProfileUniqueName))
                ProcedureProfileCatalog.GetCatalog(Input.ProfileUniqueName);
            
            if (!string.IsNullOrEmpty(Input.PPI))
            {
                ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPI);
                
                if (ppi == null)
                {
                    // No stored instance has this identifier, so a new one is built from the
                    // current step's PPI, profile name and version, the input document and the
                    // company code; its time markers are computed and it is persisted before the
                    // plan is linked to it.
                    ppi = ProcedureProfileInstance.GetNewInstance(Input.CurrentStep.PPI, Input.CurrentStep.ProfileName, Input.CurrentStep.ProfileVersion, null, Input.Document, BusinessTransaction.CurrentContext.GetCompanyCode());
                    ppi.TimeMarkers = ProcedureProfileHelper.GetTimeMarkers(ppi, BusinessTransaction.CurrentContext);
                    ppi.Persist();
                }

                // These links are set before SetUpDocument, so the plan passed to it already
                // carries them.
                Input.AnnualPurchasingPlan.PPI = ppi.UniqueIdentifier;
                Input.AnnualPurchasingPlan.ProfileDocUniqueName = Input.DocUniqueName;
                ProcedureProfileHelper.SetUpDocument(Input.AnnualPurchasingPlan, ppi);
                
                // The executed action is compared by the Save enum's name, so any other action
                // skips both calls.
                if (Input.CurrentStep != null && Input.CurrentStep.ExecutedActionName == ProcurementProcedureProfile.MetaModel.ActionNameEnum.Save.ToString())
                {
                    ProcedureProfileHelper.ChangeDocumentAccordingToAction(ppi, Input.AnnualPurchasingPlan, ProcurementProcedureProfile.MetaModel.ActionNameEnum.Save);                    
                    // BaseState is derived after the Save action has been applied, from the plan's
                    // document name and current State.
                    Input.AnnualPurchasingPlan.BaseState = ProcedureProfileHelper.GetBaseState<AppStateEnum>(Input.AnnualPurchasingPlan.ProfileDocUniqueName, Input.AnnualPurchasingPlan.State, ppi);
                }
                // A new identifier is generated on every call, replacing any value the caller
                // sent.
                Input.AnnualPurchasingPlan.UniqueIdentifier = Input.AnnualPurchasingPlan.GenerateUniqueIdentifier();

                // A new relation and categorization replace whatever the plan held; only the
                // categorization meta model name comes from the input.
                Input.AnnualPurchasingPlan.AnnualPurchasingPlanRelation = new AnnualPurchasingPlanRelation();
                Input.AnnualPurchasingPlan.AnnualPurchasingPlanRelation.Category = new Categorization();
                Input.AnnualPurchasingPlan.AnnualPurchasingPlanRelation.Category.MetaModelUniqueName = Input.CategorizationMainIdentifier;
                
                // With Required, the scope joins an ambient transaction or starts one; the saves
                // below commit only if Complete is reached, and an exception before then rolls
                // them back.
                using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    ppi = HandleTeams(ppi);
                    
                    // The category is saved first, then the plan that holds it, then the instance
                    // whose Team HandleTeams may have set.
                    Input.AnnualPurchasingPlan.AnnualPurchasingPlanRelation.Category.Persist();
                    Input.AnnualPurchasingPlan.Persist();
                    ppi.Persist();

                    ProcedureProfileHelper.RaiseEvent(ppi, Input.AnnualPurchasingPlan, ProcurementProcedureProfile.MetaModel.EventNameEnum.NewMarketEngagement, DateTime.UtcNow, BusinessTransaction.CurrentContext);
                    CompanyRefSettings globalSettings = CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
                    // The user keys for the current user on this instance, together with the
                    // company's FilterAccessByBO setting, are passed into the step metadata built
                    // for DorviFen.
                    CustomList<UserKeySecurity> userKeys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);
                    Output.DorviFen = ProcedureProfileHelper.GetStepMetaData(Input.AnnualPurchasingPlan, ppi, BusinessTransaction.CurrentContext, globalSettings.FilterAccessByBO, userKeys);
                    // The returned plan is the input object itself, now carrying the generated
                    // identifier and the team settled by HandleTeams.
                    Output.SavedSaveAnnualPurchasingPlan = Input.AnnualPurchasingPlan;
                    scope.Complete();
                }
            }
        }
        
        /// <summary>
        /// Does nothing when the plan has no team. A team with Id 0 or less is replaced by an
        /// all-users company team. A stored team not yet bound to an instance is cloned onto this
        /// one. In every case the resulting team is then linked both ways with the instance.
        /// </summary>
        private ProcedureProfileInstance HandleTeams(ProcedureProfileInstance ppi)
        {
            if (Input.AnnualPurchasingPlan.Team != null)
            {
                // The explicit cast throws InvalidCastException if the hooks collection is of
                // another runtime type.
                foreach (ProcedureWorkflowHook hook in (CustomList<ProcedureWorkflowHook>)Input.AnnualPurchasingPlan.Team.ApprovalWorkflowHooks)
                {
                    // A redefined workflow without a name is dropped, leaving the hook with no
                    // redefinition.
                    if (hook.RedefinedWorkflow != null && hook.RedefinedWorkflow.Name == null) hook.RedefinedWorkflow = null;
                }


                if (Input.AnnualPurchasingPlan.Team.Id <= 0)
                {
                    ProcedureTeam newTeam = ProcedureTeam.CreateAllUsersCompanyTeam(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.Internal, ppi);
                    newTeam.IsCompanyGroup = true;
                    // The submitted hooks carry over to the new team, already cleaned by the loop
                    // above.
                    newTeam.ApprovalWorkflowHooks = Input.AnnualPurchasingPlan.Team.ApprovalWorkflowHooks;
                    Input.AnnualPurchasingPlan.Team = newTeam;

                }
                else
                {
                    ProcedureTeam teamBeingUpdated = ProcedureTeam.Repository.GetById(Input.AnnualPurchasingPlan.Team.Id);
                    // A stored team with no instance identifier gets cloned; a team already bound
                    // keeps the submitted object unchanged.
                    if (teamBeingUpdated.PPIUniqueIdentifier == null)
                    {
                        Input.AnnualPurchasingPlan.Team = ProcedureTeam.CloneProcedureTeam(Input.AnnualPurchasingPlan.Team, ppi.UniqueIdentifier);
                        ppi.Team = Input.AnnualPurchasingPlan.Team;
                        // The plan back-reference is cleared only for this persist and restored
                        // right after it.
                        ppi.Team.AnnualPurchasingPlanTeam = null;
                        ppi.Persist();
                        ppi.Team.AnnualPurchasingPlanTeam = Input.AnnualPurchasingPlan;
                    }
                }
                
                ppi.Team = Input.AnnualPurchasingPlan.Team;
                Input.AnnualPurchasingPlan.Team.PPI = ppi;
                Input.AnnualPurchasingPlan.Team.IsCreatedManually = false;
                Input.AnnualPurchasingPlan.Team.PPIUniqueIdentifier = ppi.UniqueIdentifier;
            }

            return ppi;
        }
    }
}
