/*
 * Saves an annual purchasing plan together with the procedure profile instance (PPI) it belongs
 * to. ExecuteInternal loads the PPI, reloads the plan's relation, derives the base state and
 * stamps publish dates. On a publish action it prepares a pending async request and re-attaches
 * removed NAs, with their categories mapped onto the plan's categorization. Inside one transaction
 * scope, HandleTeams binds a team to the PPI, then the PPI and plan are persisted. After that the
 * code either queues the asynchronous publish and logs an event, or commits the workflow step. If
 * the plan or the current step is missing, nothing is saved and only a version error message is
 * returned.
 */
using System;
using System.Linq;
using AlneDex.Entities.Marketplace.App;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.Engine;
using Fenlalio.Translator.Services.Contracts.Core;
using static AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.MetaModels;
using System.Transactions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Events;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    public partial class SaveAnnualPurchasingPlanBusinessTransaction : SaveAnnualPurchasingPlanBusinessTransactionGenerated
    {
        public SaveAnnualPurchasingPlanBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the application, session and process info of the
        /// parent transaction.
        /// </summary>
        public SaveAnnualPurchasingPlanBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public SaveAnnualPurchasingPlanBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A fresh output on each run, so no values from an earlier execution carry over.
            Output = new SaveAnnualPurchasingPlanBusinessTransactionOuput();
            // The PPI is looked up by the plan's PPI identifier and stays null when no plan was
            // given.
            ProcedureProfileInstance originalProcedureProfilePPI = Input.SaveAnnualPurchasingPlan != null
                ? ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.SaveAnnualPurchasingPlan.PPI)
                : null;

            // asyncReq stays null unless this is a publish action, and that null check later picks
            // between queuing the publish and committing the workflow step.
            AsyncRequest asyncReq = null;
            Categorization category = null;
            ClientDispatcher cd = new ClientDispatcher();

            if (Input.SaveAnnualPurchasingPlan != null && Input.CurrentStep != null)
            {
                // Reloaded by plan Id because the publish branch below reads its Category and
                // appends NAs to it.
                Input.SaveAnnualPurchasingPlan.AnnualPurchasingPlanRelation = AnnualPurchasingPlanRelation.Repository.ByAnnualPurchasingPlanAnnualPurchasingPlanRelation(Input.SaveAnnualPurchasingPlan.Id, true);

                Input.SaveAnnualPurchasingPlan.BaseState = ProcedureProfileHelper.GetBaseState<AppStateEnum>(Input.SaveAnnualPurchasingPlan.ProfileDocUniqueName, Input.SaveAnnualPurchasingPlan.State,
                                                                                                                        originalProcedureProfilePPI);

                // Dereferences the PPI loaded above, so the plan's PPI identifier must resolve to
                // an instance when a plan and step are given.
                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(CurrentContext, originalProcedureProfilePPI.OriginSide, (IProcedureDocument)Input.SaveAnnualPurchasingPlan);

                if (Input.SaveAnnualPurchasingPlan.BaseState == AppStateEnum.Publish)
                {
                    // Version 1 records the first publishing date; any later version, such as 3,
                    // only updates APPLastModifyDate and leaves PublishingDate as it was.
                    if (Input.SaveAnnualPurchasingPlan.APPVersionNumber == 1)
                    {
                        Input.SaveAnnualPurchasingPlan.PublishingDate = DateTime.UtcNow;
                    }
                    else
                    {
                        Input.SaveAnnualPurchasingPlan.APPLastModifyDate = DateTime.UtcNow;
                    }
                }

                if (Input.IsActionPublishPAA)
                {
                    // The request is built here but saved only inside the transaction below, where
                    // its generated Id is needed.
                    asyncReq = new AsyncRequest();
                    asyncReq.State = AsyncRequestStateEnum.Pendent;
                    asyncReq.UserCode = CurrentContext.ResponsibleUser;
                    asyncReq.CompanyCode = CurrentContext.LoginCompanyCode;
                    asyncReq.EntityIdentifier = Input.SaveAnnualPurchasingPlan.Id;
                    asyncReq.EntityType = "PublishPaaAsync";

                    // Each NA returned here is cloned and appended to the plan's relation, and its
                    // categories are rebuilt against the plan's categorization.
                    var removedNAs = AnnualPurchasingPlanNA.Repository.GetAnnualPurchasingNAIncorrectlyRemoved(Input.SaveAnnualPurchasingPlan.Id);
                    category = Categorization.Repository.GetById(Input.SaveAnnualPurchasingPlan.AnnualPurchasingPlanRelation.Category.Id);

                    foreach (AnnualPurchasingPlanNA na in removedNAs)
                    {
                        AnnualPurchasingPlanNA naClone = na.Clone(true);
                        // Categories are cleared so the clone gets items from the plan's
                        // categorization rather than the source NA's own item objects.
                        naClone.Category.Clear();

                        naClone.AnnualPurchasingPlanRelationAPPId = Input.SaveAnnualPurchasingPlan.AnnualPurchasingPlanRelation;

                        // Keeps the source identifier only when it is non-empty; otherwise the
                        // clone's own value stands.
                        if (!string.IsNullOrEmpty(na.UniqueIdentifier))
                        {
                            naClone.UniqueIdentifier = na.UniqueIdentifier;
                        }

                        Input.SaveAnnualPurchasingPlan.AnnualPurchasingPlanRelation.APPId.Add(naClone);

                        foreach (CategorizationItem cat in na.Category)
                        {
                            /*
                             * Look for the selected category inside the catgorization items of the APP
                             */
                            CategorizationItem catSelected = category.Items.FirstOrDefault(i => i.CategoryRefDataCode == cat.CategoryRefDataCode);

                            /*
                             * Verify if the NA already has the category we are trying to add, if it's already there it isn't necessary to add it again
                             */
                            if (catSelected != null)
                            {
                                if (!naClone.Category.Exists(i => i.CategoryRefDataCode == catSelected.CategoryRefDataCode))
                                {
                                    naClone.Category.Add(catSelected);
                                }
                            }
                            else
                            {
                                // A category missing from the categorization is cloned and added
                                // to both the NA and the categorization items. For example, if two
                                // NAs both carry a code absent at first, the first NA adds a
                                // clone, and the second finds that clone in category.Items and
                                // shares it.
                                catSelected = cat.Clone(true);
                                naClone.Category.Add(catSelected);
                                category.Items.Add(catSelected);
                            }
                        }
                    }
                }
                else
                {
                    // Non-publish actions derive the base state with the same arguments as before
                    // the publish check.
                    Input.SaveAnnualPurchasingPlan.BaseState = ProcedureProfileHelper.GetBaseState<AppStateEnum>(Input.SaveAnnualPurchasingPlan.ProfileDocUniqueName, Input.SaveAnnualPurchasingPlan.State,
                          originalProcedureProfilePPI);
                }

                // Everything below joins one ambient transaction; if an exception occurs before
                // Complete, the database work is rolled back when the scope is disposed.
                using (var ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    // Must run before the PPI is persisted, because it sets the PPI's team and may
                    // persist the PPI itself after cloning a team.
                    originalProcedureProfilePPI = HandleTeams(originalProcedureProfilePPI);
                    // Time markers are recomputed after the team change so they reflect the PPI as
                    // it will be stored.
                    originalProcedureProfilePPI.TimeMarkers = ProcedureProfileHelper.GetTimeMarkers(originalProcedureProfilePPI, this.CurrentContext);
                    originalProcedureProfilePPI.Persist(); //always persist the original PPI
                    Input.SaveAnnualPurchasingPlan.Persist();

                    // Output holds the same object that was just persisted, not a copy.
                    Output.SavedSaveAnnualPurchasingPlan = Input.SaveAnnualPurchasingPlan;

                    // On the publish path the workflow step is not committed, so
                    // NeedsRedirectToDorviFen and DorviFen stay at their defaults.
                    if (asyncReq != null)
                    {
                        // Saving assigns the Id that the output and the dispatcher call below
                        // depend on.
                        AsyncRequest.Repository.Save(asyncReq);
                        Output.AsyncRequestId = asyncReq.Id;

                        cd.PublishPAA(asyncReq.Id, this.CurrentContext.LoginCompanyCode, this.CurrentContext.ResponsibleUser, this.CurrentContext.CultureCode,
                        Input.SaveAnnualPurchasingPlan.Id, Input.CategorizationMainIdentifier);


                        // The event transaction takes this transaction as parent and so shares its
                        // context.
                        using (AddEventToPotBusinessTransaction addEventBT =
                        new AddEventToPotBusinessTransaction(this))
                        {
                            addEventBT.Input = new AddEventToPotBusinessTransactionInput();
                            addEventBT.Input.EventId = "BusinessLine.App.SaveAndPublishPaaAsync.PublishPAA";
                            addEventBT.Execute();

                        }
                    }
                    else
                    {
                        // Commits the document to the current workflow step and copies the
                        // redirect flags and error message into the output.
                        using (CommitDocumentInstanceChangeBusinessTransaction bt = new CommitDocumentInstanceChangeBusinessTransaction(this.CurrentContext))
                        {
                            bt.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                            bt.Input.CurrentStep = Input.CurrentStep;
                            bt.Input.Document = Output.SavedSaveAnnualPurchasingPlan;
                            bt.Input.ChangeEffectiveDate = DateTime.UtcNow;

                            bt.Execute();
                            Output.NeedsRedirectToDorviFen = bt.Output.NeedsRedirectToDorviFen;
                            Output.DorviFen = bt.Output.DorviFen;
                            Output.ErrorMessage = bt.Output.ErrorMessage;
                        }
                    }

                    // Reached only when every step above succeeded; without it the whole scope
                    // rolls back.
                    ts.Complete();
                }
            }
            else
            {
                // Taken when the plan or the current step is null; no persistence occurs and only
                // the translated message, or its default, is returned.
                Output.VersionErrorMessage = TranslatorManager.GetSentenceValue(MarketplaceSentences.AnnualPurchasingPlanMessages.APPWasChangedByAnotherUser,
                SentenceTypeDataContract.DocumentSentence, MarketplaceSentences.AnnualPurchasingPlanMessages.APPWasChangedByAnotherUser_DefaultValue);
            }
        } //end ExecuteInternal

        /// <summary>
        /// Handle the Teams of the APP, persist them and associate them to the process
        /// </summary>
        /// <param name="ppi"></param>
        /// <returns></returns>
        private ProcedureProfileInstance HandleTeams(ProcedureProfileInstance ppi)
        {
            // Without a team the PPI is returned untouched.
            if (Input.SaveAnnualPurchasingPlan.Team != null)
            {
                foreach (var workflowHook in Input.SaveAnnualPurchasingPlan.Team.ApprovalWorkflowHooks)
                {
                    // A redefined workflow with no name is cleared to null rather than kept as an
                    // empty reference.
                    if (workflowHook.RedefinedWorkflow != null && workflowHook.RedefinedWorkflow.Name == null)
                    {
                        workflowHook.RedefinedWorkflow = null;
                    }
                }

                // An Id of zero or less means an unsaved team, which is replaced by an all-users
                // company team on the buyer side that keeps the submitted approval hooks.
                if (Input.SaveAnnualPurchasingPlan.Team.Id <= 0)
                {
                    ProcedureTeam tm = ProcedureTeam.CreateAllUsersCompanyTeam(CurrentContext, ProcedureOriginSideEnum.Buyer, ppi);
                    tm.IsCompanyGroup = true;
                    tm.ApprovalWorkflowHooks = Input.SaveAnnualPurchasingPlan.Team.ApprovalWorkflowHooks;
                    Input.SaveAnnualPurchasingPlan.Team = tm;

                }
                else
                {
                    // An existing team whose PPIUniqueIdentifier is null is a shared team, not one
                    // owned by a process, so it is cloned for this PPI.
                    ProcedureTeam teamSaved = ProcedureTeam.Repository.GetById(Input.SaveAnnualPurchasingPlan.Team.Id);

                    //Clone the team if it isn't already one instance of the process
                    if (teamSaved.PPIUniqueIdentifier == null)
                    {
                        Input.SaveAnnualPurchasingPlan.Team = ProcedureTeam.CloneProcedureTeam(Input.SaveAnnualPurchasingPlan.Team, ppi.UniqueIdentifier);

                        //Associate the team to the current PPI
                        ppi.Team = Input.SaveAnnualPurchasingPlan.Team;

                        //Persist the PPI again in oder to not loose the refference for the new team
                        Input.SaveAnnualPurchasingPlan.Team.AnnualPurchasingPlanTeam = null;

                        // The plan back-reference is cleared before this persist and restored
                        // right after.
                        ppi.Persist();

                        Input.SaveAnnualPurchasingPlan.Team.AnnualPurchasingPlanTeam = Input.SaveAnnualPurchasingPlan;
                    }

                    //Check if the team is different in the current process from the original, if it is means that it needs to be
                    //inative
                    if (Input.OriginalTeamId != null && Input.OriginalTeamId != 0 && Input.SaveAnnualPurchasingPlan.Team.Id != Input.OriginalTeamId)
                    {
                        // For example, with OriginalTeamId 12 and team Id 15, team 12 is made
                        // inactive and detached, but only if it belongs to a process; shared teams
                        // are left alone.
                        ProcedureTeam originalTeam = ProcedureTeam.Repository.GetById((long)Input.OriginalTeamId);

                        if (originalTeam.PPIUniqueIdentifier != null)
                        {
                            originalTeam.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.InActive;
                            originalTeam.AnnualPurchasingPlanTeam = null;
                            originalTeam.Persist();
                        }
                    }
                }

                // Recorded so that the next save compares against the team now in use.
                Input.OriginalTeamId = Input.SaveAnnualPurchasingPlan.Team.Id;

                ppi.Team = Input.SaveAnnualPurchasingPlan.Team;
                Input.SaveAnnualPurchasingPlan.Team.PPI = ppi;
                Input.SaveAnnualPurchasingPlan.Team.IsCreatedManually = false;
                // Setting this marks the team as owned by the process, so a later save with the
                // same team skips the clone branch above.
                Input.SaveAnnualPurchasingPlan.Team.PPIUniqueIdentifier = ppi.UniqueIdentifier;
            }

            // Returns the same PPI instance it received, now carrying the team.
            return ppi;
        }//end HandleTeams
    }// end SaveAnnualPurchasingPlanBusinessTransaction
}
