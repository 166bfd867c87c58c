/*
 * Static helpers for a buyer dossier: they check a procedure team's approval workflows, rebuild
 * the team's hook list against the procedure definition, resolve the dossier's category and build
 * the proposal list for the dossier work area. InitiateTeamToRepeaters gets the procedure's
 * workflow hooks for the team's procedure name and version. It builds workflows from skeleton
 * codes for mandatory hooks the team lacks and reloads or rebuilds workflows for the hooks it
 * already has. It then marks tasks as executed from stored user task records.
 * FillBuyerDossierWorkAreaProposalList merges up to four repository queries, chosen by phase
 * flags, into one list sorted by delivery time, with GetCompanyName formatting each company name.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;

using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ReferenceData.Entities.Client.Helpers;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.Translator.Services.Contracts.Core;

using BusinessLineSentences = AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences;

#endregion

namespace AlneDex.BLTemplate.Entities.Helpers
{
    #region DossierHelper

    /// <summary>
    /// BuyerDossier's helper.
    /// </summary>
    public static class DossierHelper
    {
        #region ProcedureTeamHasMissAssignDefinitveTasks

        /// <summary>
        /// Check if ProcedureTeam has workflow hooks with unassigned tasks.
        /// </summary>
        /// <param name="pTeam">ProcedureTeam.</param>
        /// <param name="hookName">ProcedureProfileHook name.</param>
        /// <returns>Boolean indicating if ProcedureTeam has workflow hooks with unassigned tasks.</returns>
        public static bool ProcedureTeamHasMissAssignTasks(ProcedureTeam pTeam, string hookName = null)
        {
            // Stays false when the team or its hook list is null, or when no matching hook has a
            // task missing an owner.
            bool result = false;

            if (pTeam == null || pTeam.ApprovalWorkflowHooks == null)
                return result;

            foreach (ProcedureWorkflowHook item in pTeam.ApprovalWorkflowHooks)
            {
                // A null or empty hookName checks every hook; otherwise only hooks whose
                // ProcedureHookName matches exactly (case-sensitive) are checked.
                if (string.IsNullOrEmpty(hookName) || item.ProcedureHookName == hookName)
                {
                    // Hooks without a redefined workflow, a workflow name or task groups are
                    // skipped, so they never count as having unassigned tasks.
                    if (item.RedefinedWorkflow != null && item.RedefinedWorkflow.Name != null && item.RedefinedWorkflow.TaksGroups != null)
                    { 
                        foreach (ApprovalWorkflowTaskGroup taskGroup in item.RedefinedWorkflow.TaksGroups)
                        {
                            if (taskGroup.Tasks != null)
                            {
                                foreach (ApprovalWorkflowTask task in taskGroup.Tasks)
                                {
                                    // A task counts as unassigned when either its template's
                                    // OwnerCode or OwnerType is null or empty; both must be filled
                                    // for the task to count as assigned.
                                    if (task.Template.OwnerCode == null || string.IsNullOrEmpty(task.Template.OwnerCode)
                                        || task.Template.OwnerType == null || string.IsNullOrEmpty(task.Template.OwnerType))
                                    {
                                        result = true;
                                        // This break only leaves the task loop of the current
                                        // group; the outer loops keep scanning, but result can no
                                        // longer go back to false.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return result;
        }
        #endregion 

        #region InitiateTeamToRepeaters
        /// <summary>
        /// Update team hooks list according hook skeleton.
        /// </summary>
        /// <param name="pTeam">Team that will be updated according hook skeleton.</param>
        /// <returns>Updated team.</returns>
        public static ProcedureTeam InitiateTeamToRepeaters(ProcedureTeam pTeam)
        {
            // Collects the hooks that replace pTeam.ApprovalWorkflowHooks at the end; any team
            // hook not added here is dropped from the team.
            EntityList<ProcedureWorkflowHook> currentHooks = new EntityList<ProcedureWorkflowHook>();
            ApprovalWorkflow wf;
            ProcedureWorkflowHook newHook;

            // Stays empty unless at least one existing team hook matched a procedure hook, in
            // which case it is replaced by the batched repository result below.
            EntityList<ApprovalWorkflow> editedHooks = new EntityList<ApprovalWorkflow>();

            // The procedure's hook definitions for the team's procedure name and version are the
            // reference the team's hooks are reconciled against.
            EntityList<WorkflowHook> procedureWorkflowHooks = ProcedureTeam.GetWorkflowHooks(
                 pTeam.ProcedureUniqueName,
                  pTeam.ProcedureVersion);

            // Maps the Id of each team hook that already exists to its procedure hook definition;
            // these hooks are handled after the first loop.
            Dictionary<long, WorkflowHook> hooksToEdit = new Dictionary<long, WorkflowHook>();
            // Holds the same Ids as hooksToEdit so their stored workflows can be loaded in one
            // query.
            EntityIdListDataRecord workflowHooksIds = new EntityIdListDataRecord();

            foreach (WorkflowHook hook in procedureWorkflowHooks)
            {
                //1. If team doesn't have the hook, add it
                if (!pTeam.ApprovalWorkflowHooks.Exists(delegate(ProcedureWorkflowHook hk) 
                { return hk.ProcedureHookName.Equals(hook.Name); }))
                {
                    //ONLY LOCAL HOOKS ARE MANDATORY FOR NOW
                    if (hook.MandatoryWorflow && pTeam.BelongsTo == hook.BelongsTo)
                    {
                        // A new team hook copies name, label, type, the free-skeleton flag and the
                        // owning side from the procedure hook definition.
                        newHook = new ProcedureWorkflowHook();
                        newHook.ProcedureHookName = hook.Name;
                        newHook.ProcedureHookLabel = hook.Label;
                        newHook.ProcedureHookType = hook.HookType;
                        newHook.AllowFreeSkeleton = hook.AllowFreeSkeleton;
                        newHook.BelongsTo = hook.BelongsTo;

                        //SkeletonSolicitationRule
                        if (hook.SkeletonList != null)
                        {
                            // Only each skeleton's Name and SkeletonCode are copied; which
                            // skeleton is the default is read from the definition, not from this
                            // copy.
                            newHook.SkeletonList = new EntityList<ProcedureWorkflowHookSkeleton>();
                            foreach (WorkflowHookSkeleton sklSol in hook.SkeletonList)
                            {
                                ProcedureWorkflowHookSkeleton newSklSol = new ProcedureWorkflowHookSkeleton();
                                newSklSol.Name = sklSol.Name;
                                newSklSol.SkeletonCode = sklSol.SkeletonCode;

                                newHook.SkeletonList.Add(newSklSol);
                            }
                        }

                        //2. Create the respective workflow
                        wf = new ApprovalWorkflow();
                        wf.Name = newHook.ProcedureHookName;
                        wf.Description = newHook.ProcedureHookName;
                        wf.OwnerCompany = pTeam.OwnerCompany;
                        wf.HookType = newHook.ProcedureHookType;

                        // Only the first skeleton flagged Default drives the generated workflow;
                        // Find returns null when none is flagged.
                        WorkflowHookSkeleton skltItem = hook.SkeletonList != null
                            ? hook.SkeletonList.Find(delegate(WorkflowHookSkeleton s) { return s.Default; })
                            : null;
                        
                        wf.TaksGroups = new EntityList<ApprovalWorkflowTaskGroup>();

                        // Without a default skeleton, the new hook is never added to currentHooks,
                        // so a mandatory hook with no default skeleton does not appear on the
                        // team.
                        if (skltItem != null)
                        {
                            //3. Split the solicitation rule
                            string[] groups = skltItem.SkeletonCode.Split(new string[1] { "-" }, StringSplitOptions.None);

                            // i numbers tasks across the whole workflow, not per group: in the
                            // "P.3.2-T.1" example the tasks get orders 1, 2, 3 and then 4.
                            int i = 1;
                            for (int j = 0; j < groups.Length; j++)
                            {
                                // An empty group segment (for example from "A--B") throws
                                // IndexOutOfRangeException at items[0][0]. A non-numeric count or
                                // approvals field throws FormatException.
                                string[] items = groups[j].Split(new char[1] { '.' });
                                
                                ApprovalWorkflowTaskGroup group = new ApprovalWorkflowTaskGroup();
                                wf.TaksGroups.Add(group);
                                group.Tasks = new EntityList<ApprovalWorkflowTask>();
                                // Group order is the 1-based position of the segment in the
                                // skeleton code.
                                group.Order = j + 1;

                                if (items[0][0] == 'P')
                                {
                                    group.Type = WorkflowGroupTypeEnum.PITGroup;
                                    group.ApprovalsRequiredForSuccess = int.Parse(items[2]);
                                }
                                else
                                {
                                    group.Type = WorkflowGroupTypeEnum.PTGroup;
                                }

                                // k counts down from the task count, so (count - k + 1) gives the
                                // task's 1-based number within its group: for a count of 3, k runs
                                // 3, 2, 1 and gives 1, 2, 3.
                                for (int k = int.Parse(items[1]); k > 0; k--)
                                {
                                    ApprovalWorkflowTask task = new ApprovalWorkflowTask();
                                    // Each generated task gets a fresh random Id from BaseEntity.
                                    task.Id = BaseEntity.GenerateRandomId();
                                    group.Tasks.Add(task);
                                    task.Order = i++;
                                    task.Template = new UserTaskTemplate();
                                    // The translated sentence is the format string, filled with
                                    // hook label, group order and task number. When the translator
                                    // returns null, the fallback format gives, for label
                                    // "Approval", group 2 and task 1, "Approval, Step 2, Task 1".
                                    task.Template.Description = string.Format(
                                        TranslatorManager.GetSentenceValue(
                                        "BusinessLine.Tendering.TenderingPhasesMessages.UserTaskApprovalWorkflow",
                                        SentenceTypeDataContract.General) ?? "{0}, Step {1}, Task {2}",
                                        newHook.ProcedureHookLabel, group.Order, (int.Parse(items[1]) - k + 1));
                                    // The subject is the same text as the description.
                                    task.Template.Subject = task.Template.Description;
                                    task.Template.Priority = TaskPriorityEnum.Normal;
                                    task.Template.SendNotificationEmail = true;
                                    // Each generated task gets these fixed defaults: normal
                                    // priority, notification email on, a conditioned signature,
                                    // and no single task counting as enough for approval.
                                    task.RequiredSignature = ApprovalSignatureTypeEnum.Conditioned;
                                    task.IsEnoughtForApproval = false;
                                }
                            }

                            // The new hook is kept only after its workflow has been built from the
                            // default skeleton.
                            newHook.RedefinedWorkflow = wf;
                            currentHooks.Add(newHook);
                        }
                    }
                }
                else
                {
                    // We will need to only edit wf bind in the hook if actual Skeleton is different from actual
                    // If we allow edition of procedure sketcehton
                    ProcedureWorkflowHook editProcedureWorkflowHook = pTeam.ApprovalWorkflowHooks.Find(delegate(ProcedureWorkflowHook hk) { return hk.ProcedureHookName.Equals(hook.Name); });
                    // Existing team hooks are recorded whatever their mandatory flag. If the
                    // procedure returns two hooks with the same name, Find gives the same team
                    // hook twice, and Dictionary.Add throws ArgumentException on the repeated Id.
                    hooksToEdit.Add(editProcedureWorkflowHook.Id, hook);
                    workflowHooksIds.Add(editProcedureWorkflowHook.Id);
                }
            }

            //5. We Need to check if some workflows bind to
            //a certain hook hasn't been updated according to the Procedure Profile,
            //in order to update those workflow according to the procedure current sketch;

            if (workflowHooksIds.Count > 0)
            {
                // Loads in one query the stored workflows whose
                // ProcedureWorkflowHookRedefinedWorkflowId is among the existing team hook Ids.
                editedHooks = ApprovalWorkflow.Repository.GetAllApprovalWorkflowByProcedureWorkflowHookRedefinedWorkflowIds(workflowHooksIds);
            }

            foreach (KeyValuePair<long, WorkflowHook> item in hooksToEdit)
            {
                // The stored workflow is matched to the team hook by that hook's Id, the
                // dictionary key.
                wf = editedHooks.FirstOrDefault(x => x.ProcedureWorkflowHookRedefinedWorkflowId == item.Key);

                // Finds the team hook again by the procedure hook's name, which gives the same
                // first match used when the key was recorded.
                ProcedureWorkflowHook pph = pTeam.ApprovalWorkflowHooks.Find(delegate(ProcedureWorkflowHook hk) 
                { return hk.ProcedureHookName.Equals(item.Value.Name); });

                if (wf != null)
                {
                    // A stored workflow replaces whatever RedefinedWorkflow the team hook held,
                    // and the hook is kept whether or not it is mandatory.
                    pph.RedefinedWorkflow = wf;
                    currentHooks.Add(pph);
                }
                else
                {
                    // Without a stored workflow, only mandatory hooks on the same side as the team
                    // are kept, with a rebuilt workflow; other existing hooks are dropped from the
                    // team.
                    if (item.Value.MandatoryWorflow && pTeam.BelongsTo == item.Value.BelongsTo)
                    {
                        //3. Create the respective workflow
                        wf = new ApprovalWorkflow();
                        wf.Name = pph.ProcedureHookName;
                        wf.Description = pph.ProcedureHookName;
                        wf.OwnerCompany = pTeam.OwnerCompany;

                        wf.HookType = item.Value.HookType;

                        WorkflowHookSkeleton skltItem = item.Value.SkeletonList != null
                            ? item.Value.SkeletonList.Find(delegate(WorkflowHookSkeleton s) 
                            { return s.Default; })
                            : null;

                        // The rebuild follows the same skeleton parsing as for new hooks, but uses
                        // the existing hook's own label in the task descriptions.
                        wf.TaksGroups = new EntityList<ApprovalWorkflowTaskGroup>();

                        if (skltItem != null)
                        {
                            //3. Split the solicitation rule
                            string[] groups = skltItem.SkeletonCode.Split(new string[1] { "-" }, StringSplitOptions.None);

                            int i = 1;
                            for (int j = 0; j < groups.Length; j++)
                            {
                                string[] items = groups[j].Split(new char[1] { '.' });
                                   
                                ApprovalWorkflowTaskGroup group = new ApprovalWorkflowTaskGroup();
                                wf.TaksGroups.Add(group);
                                group.Tasks = new EntityList<ApprovalWorkflowTask>();
                                group.Order = j + 1;

                                if (items[0][0] == 'P')
                                {
                                    group.Type = WorkflowGroupTypeEnum.PITGroup;
                                    group.ApprovalsRequiredForSuccess = int.Parse(items[2]);
                                }
                                else
                                {
                                    group.Type = WorkflowGroupTypeEnum.PTGroup;
                                }

                                for (int k = int.Parse(items[1]); k > 0; k--)
                                {
                                    ApprovalWorkflowTask task = new ApprovalWorkflowTask();
                                    task.Id = BaseEntity.GenerateRandomId();
                                    group.Tasks.Add(task);
                                             
                                    task.Order = i++;
                                    task.Template = new UserTaskTemplate();
                                    task.Template.Description = string.Format(
                                        TranslatorManager.GetSentenceValue(
                                        "BusinessLine.Tendering.TenderingPhasesMessages.UserTaskApprovalWorkflow",
                                        SentenceTypeDataContract.General) ?? "{0}, Step {1}, Task {2}",
                                        pph.ProcedureHookLabel, group.Order, (int.Parse(items[1]) - k + 1));
                                    task.Template.Subject = task.Template.Description;
                                    task.Template.Priority = TaskPriorityEnum.Normal;
                                    task.Template.SendNotificationEmail = true;
                                    task.RequiredSignature = ApprovalSignatureTypeEnum.Conditioned;
                                    task.IsEnoughtForApproval = false;
                                }
                            }

                            // The rebuilt workflow is attached only when a default skeleton
                            // exists; otherwise the hook keeps the RedefinedWorkflow it already
                            // had.
                            pph.RedefinedWorkflow = wf;
                        }

                        // Unlike the new-hook path, the existing hook is kept even when no default
                        // skeleton was found.
                        currentHooks.Add(pph);
                    }
                }
            }

            // From here the team holds only hooks that match a procedure hook by name; team hooks
            // absent from the procedure definition are gone.
            pTeam.ApprovalWorkflowHooks = currentHooks;

            foreach (ProcedureWorkflowHook approvalWorkflowHook in pTeam.ApprovalWorkflowHooks)
            {
                // Deal with workflows for Dossiers fronm another life cycle state
                if (approvalWorkflowHook.RedefinedWorkflow == null)
                {
                    // A hook with no workflow gets an empty one, so later code can read
                    // RedefinedWorkflow without a null check; it has no tasks to mark.
                    approvalWorkflowHook.RedefinedWorkflow = new ApprovalWorkflow();
                    continue;
                }
                if (approvalWorkflowHook.RedefinedWorkflow.TaksGroups == null ||
                    approvalWorkflowHook.RedefinedWorkflow.TaksGroups.Count == 0)
                    continue;
                // Fetches the user task records of this workflow's instance for the team's
                // procedure profile instance.
                var foundExecutedTasks = UserTask.Repository.GetApprovalWorkflowInstanceTasks(
                    approvalWorkflowHook.RedefinedWorkflow.UniqueIdentifier, pTeam.PPIUniqueIdentifier);
                if (foundExecutedTasks == null || foundExecutedTasks.Count <= 0)
                    continue;

                foreach (var taskGroup in approvalWorkflowHook.RedefinedWorkflow.TaksGroups)
                {
                    if (taskGroup.Tasks == null || taskGroup.Tasks.Count == 0)
                        continue;
                    foreach (var task in taskGroup.Tasks)
                    {
                        // The first record in Ready workflow state whose template identifier
                        // equals the task's UniqueIdentifier decides the task.
                        var record = foundExecutedTasks.FirstOrDefault(t =>
                                                                              t.WorkflowState ==
                                                                              WorkflowStateEnum.Ready &&
                                                                              t.TaskTemplateUniqueIdentifier ==
                                                                              task.UniqueIdentifier);
                        // TaskExecuted is overwritten on every task of a workflow that has
                        // records: it is true only when the matching record's approval state is
                        // Completed, and false when there is no match.
                        task.TaskExecuted = record != null &&
                                            record.ApprovalState == ApprovalStateEnum.Completed;
                    }
                }
            }


            // The same team instance is returned, changed in place.
            return pTeam;
        }
        #endregion

        #region GetProcedureProfileInstance
        /// <summary>
        /// Get the procedure profileInstance with the specified unique identifier.
        /// </summary>
        /// <param name="procedureProfileInstanceUniqueIdentifier">The profile instance unique identifier.</param>
        /// <returns>The procedure profileInstance.</returns>
        public static ProcedureProfileInstance GetProcedureProfileInstance(string procedureProfileInstanceUniqueIdentifier)
        {
            // Delegates the lookup straight to the repository and returns its result as is.
            ProcedureProfileInstance result = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(procedureProfileInstanceUniqueIdentifier);

            return result;
        }
        #endregion

        #region GetCategory
        /// <summary>
        /// Resolves the dossier's main category in order: the filled Category, then the filled
        /// VirtualCategory, then the stored categorization loaded by CategoryId. It returns the
        /// cached reference data for that category, or null when no source yields a main category.
        /// </summary>
        public static CategoryRefData GetCategory(BuyerDossier buyerDossier)
        {
            CategoryRefData result = null;
            bool registredCategory = false;
            CategorizationItem category = null;

            try
            {
                // The Filled flags are checked before the category objects are read. Category wins
                // over VirtualCategory whenever it has a main category.
                if (buyerDossier.CategoryFilled && buyerDossier.Category.GetMainCategory() != null)
                {
                    category = buyerDossier.Category.GetMainCategory();
                }
                else if (buyerDossier.VirtualCategoryFilled && buyerDossier.VirtualCategory.GetMainCategory() != null)
                {
                    category = buyerDossier.VirtualCategory.GetMainCategory();
                }
                else if (buyerDossier.CategoryId.HasValue)
                {
                    // The stored CategoryId is used only when neither in-memory categorization
                    // yields a main category.
                    registredCategory = true;
                }
            }
            catch (Exception ex)
            {
                // Any exception while reading the in-memory categorizations is logged as a warning
                // rather than rethrown. Resolution then falls back to the stored CategoryId when
                // it has one.
                LogHelper.Instance.Warn(ex.ToString());
                if (buyerDossier.CategoryId.HasValue)
                {
                    registredCategory = true;
                }
            }

            if (registredCategory)
            {
                // GetById is called only when CategoryId has a value, since both paths that set
                // registredCategory check HasValue first.
                Categorization categorization = Categorization.Repository.GetById(buyerDossier.CategoryId.Value);

                // A missing categorization, or one without a main category, leaves category null,
                // so the method returns null.
                if (categorization != null && categorization.GetMainCategory() != null)
                    category = categorization.GetMainCategory();
            }

            if (category != null)
            {
                // The reference data is taken from the cache by code, version and norm, not loaded
                // from the categorization itself.
                result = CategoryRefDataCache.Instance.Get(category.CategoryRefDataCode, category.CategoryRefDataVersion, category.CategoryRefDataNorm);
            }

            return result;
        }
        #endregion

        #region FillBuyerDossierWorkAreaProposalList
        /// <summary>
        /// Builds the work-area rows from replies, negotiation rounds, inbox envelopes and external
        /// proposals. The two phase flags choose which of the first three are queried, and external
        /// proposals are always queried.
        /// </summary>
        public static CustomList<BuyerDossierWorkAreaProposalList> FillBuyerDossierWorkAreaProposalList(string buyerDossierUniqueIdentifier, string requestUniqueIdentifier,
            string negotiationRequestUniqueIdentifier, ProcedureProfileInstance ppi, bool requestPhaseOpened, bool onNegotiationPhase)
        {
            // The translated label, with its default value as fallback, is fetched once and used
            // for inbox envelopes that have no commercial name.
            string nonDefinedMessageLabel = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.NonDefinedMessageLabel,
                SentenceTypeDataContract.General, BusinessLineSentences.TenderingMessages.NonDefinedMessageLabel_DefaultValue);
            CustomList<BuyerDossierWorkAreaProposalList> result = new CustomList<BuyerDossierWorkAreaProposalList>();
            BuyerDossierWorkAreaProposalList buyerDossierWorkAreaProposalList;

            #region Replies
            //Only get proposals when supplier can see them
            if (requestPhaseOpened)
            {
                RepliesListGetReplyAnalysisQueryParameters repliesListGetReplyAnalysisQueryParameters = new RepliesListGetReplyAnalysisQueryParameters();
                repliesListGetReplyAnalysisQueryParameters.BuyerDossierUniqueIdentifier = buyerDossierUniqueIdentifier;
                repliesListGetReplyAnalysisQueryParameters.RequestUniqueIdentifier = requestUniqueIdentifier;
                // ppi must be non-null: its UniqueIdentifier is read here and again, with no
                // condition, for external proposals.
                repliesListGetReplyAnalysisQueryParameters.PPIUniqueIdentifier = ppi.UniqueIdentifier;
                PagedList<RepliesListGetReplyAnalysisQueryResultSet> repliesListGetReplyAnalysisQueryResultSetList =
                    ReplyAnalysis.Repository.RepliesListGetReplyAnalysis(repliesListGetReplyAnalysisQueryParameters);
                foreach (RepliesListGetReplyAnalysisQueryResultSet reply in repliesListGetReplyAnalysisQueryResultSetList)
                {
                    buyerDossierWorkAreaProposalList = new BuyerDossierWorkAreaProposalList();
                    buyerDossierWorkAreaProposalList.UniqueIdentifier = reply.UniqueIdentifier;
                    buyerDossierWorkAreaProposalList.ProposalListType = ProposalListTypeEnum.Reply;
                    buyerDossierWorkAreaProposalList.ReplyReference = reply.Reference;
                    buyerDossierWorkAreaProposalList.CompanyName = GetCompanyName(reply.CommercialName, reply.CompanyIsActive);
                    buyerDossierWorkAreaProposalList.CompanyIsActive = reply.CompanyIsActive;
                    buyerDossierWorkAreaProposalList.CompanyCode = reply.OriginatorCompanyCode;
                    buyerDossierWorkAreaProposalList.ReplyDeliveryDateTime = reply.ReplyDeliveryDateTime;
                    buyerDossierWorkAreaProposalList.TotalValue = reply.TotalValue;
                    buyerDossierWorkAreaProposalList.InvalidatedByAmendment = reply.InvalidatedByAmendment;
                    buyerDossierWorkAreaProposalList.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(reply.ProfileDocUniqueName, reply.State, ppi);
                    result.Add(buyerDossierWorkAreaProposalList);
                }

                //Get negotiations rounds
                RepliesListGetNegotiationsRoundsQueryParameters repliesListGetNegotiationsRoundsQueryParameters = new RepliesListGetNegotiationsRoundsQueryParameters();
                repliesListGetNegotiationsRoundsQueryParameters.BuyerDossierUniqueIdentifier = buyerDossierUniqueIdentifier;
                repliesListGetNegotiationsRoundsQueryParameters.RequestUniqueIdentifier = requestUniqueIdentifier;
                PagedList<RepliesListGetNegotiationsRoundsQueryResultSet> repliesListGetNegotiationsRoundsQueryResultSetList =
                    ReplyAnalysis.Repository.RepliesListGetNegotiationsRounds(repliesListGetNegotiationsRoundsQueryParameters);
                foreach (RepliesListGetNegotiationsRoundsQueryResultSet reply in repliesListGetNegotiationsRoundsQueryResultSetList)
                {
                    buyerDossierWorkAreaProposalList = new BuyerDossierWorkAreaProposalList();
                    buyerDossierWorkAreaProposalList.UniqueIdentifier = reply.UniqueIdentifier;
                    buyerDossierWorkAreaProposalList.ProposalListType = ProposalListTypeEnum.NegotiationRound;
                    buyerDossierWorkAreaProposalList.ReplyReference = reply.Reference;
                    buyerDossierWorkAreaProposalList.CompanyName = GetCompanyName(reply.CommercialName, reply.CompanyIsActive);
                    buyerDossierWorkAreaProposalList.CompanyIsActive = reply.CompanyIsActive;
                    buyerDossierWorkAreaProposalList.CompanyCode = reply.OriginatorCompanyCode;
                    buyerDossierWorkAreaProposalList.ReplyDeliveryDateTime = reply.ReplyDeliveryDateTime;
                    buyerDossierWorkAreaProposalList.TotalValue = reply.TotalValue;
                    buyerDossierWorkAreaProposalList.InvalidatedByAmendment = reply.InvalidatedByAmendment;
                    buyerDossierWorkAreaProposalList.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(reply.ProfileDocUniqueName, reply.State, ppi);
                    // Unlike reply rows, negotiation round rows carry the round number.
                    buyerDossierWorkAreaProposalList.RoundNumber = reply.RoundNumber;
                    result.Add(buyerDossierWorkAreaProposalList);
                }
            }
            #endregion

            #region Envelopes
            // Get inbox envelopes
            if (!requestPhaseOpened || onNegotiationPhase)
            {
                RepliesListGetInboxEnvelopesQueryParameters repliesListGetInboxEnvelopesQueryParameters = new RepliesListGetInboxEnvelopesQueryParameters();
                repliesListGetInboxEnvelopesQueryParameters.BuyerDossierUniqueIdentifier = buyerDossierUniqueIdentifier;
                // During negotiation, envelopes are taken from the negotiation request instead of
                // the main request.
                repliesListGetInboxEnvelopesQueryParameters.RequestUniqueIdentifier = onNegotiationPhase ? negotiationRequestUniqueIdentifier : requestUniqueIdentifier;
                repliesListGetInboxEnvelopesQueryParameters.PPIUniqueIdentifier = ppi.UniqueIdentifier;
                PagedList<RepliesListGetInboxEnvelopesQueryResultSet> repliesListGetInboxEnvelopesQueryResultSetList =
                    ReplyAnalysis.Repository.RepliesListGetInboxEnvelopes(repliesListGetInboxEnvelopesQueryParameters);
                foreach (RepliesListGetInboxEnvelopesQueryResultSet reply in repliesListGetInboxEnvelopesQueryResultSetList)
                {
                    buyerDossierWorkAreaProposalList = new BuyerDossierWorkAreaProposalList();
                    buyerDossierWorkAreaProposalList.UniqueIdentifier = reply.UniqueIdentifier;
                    buyerDossierWorkAreaProposalList.ProposalListType = ProposalListTypeEnum.InboxEnvelope;
                    buyerDossierWorkAreaProposalList.ReplyReference = reply.Reference;
                    // Envelopes with no commercial name show the non-defined label instead of a
                    // name and get no deactivation suffix.
                    buyerDossierWorkAreaProposalList.CompanyName = string.IsNullOrEmpty(reply.CommercialName) ? nonDefinedMessageLabel : GetCompanyName(reply.CommercialName, reply.CompanyIsActive);
                    buyerDossierWorkAreaProposalList.CompanyIsActive = reply.CompanyIsActive;
                    buyerDossierWorkAreaProposalList.CompanyCode = reply.OriginatorCompanyCode;
                    buyerDossierWorkAreaProposalList.ReplyDeliveryDateTime = reply.ReplyDeliveryDateTime;
                    // Envelope rows get no TotalValue or StateLabel.
                    buyerDossierWorkAreaProposalList.InvalidatedByAmendment = reply.InvalidatedByAmendment;
                    buyerDossierWorkAreaProposalList.RoundNumber = reply.RoundNumber;
                    result.Add(buyerDossierWorkAreaProposalList);
                }
            }
            #endregion

            #region ExternalReplies
            // Get external proposals
            RepliesListGetExternalProposalsQueryParameters repliesListGetExternalProposalsQueryParameters = new RepliesListGetExternalProposalsQueryParameters();
            // External proposals are queried whatever the phase flags, filtered by request and
            // procedure profile instance but not by dossier.
            repliesListGetExternalProposalsQueryParameters.RequestUniqueIdentifier = requestUniqueIdentifier;
            repliesListGetExternalProposalsQueryParameters.PPIUniqueIdentifier = ppi.UniqueIdentifier;
            PagedList<RepliesListGetExternalProposalsQueryResultSet> repliesListGetExternalProposalsQueryResultSetList =
                ReplyAnalysis.Repository.RepliesListGetExternalProposals(repliesListGetExternalProposalsQueryParameters);
            foreach (RepliesListGetExternalProposalsQueryResultSet reply in repliesListGetExternalProposalsQueryResultSetList)
            {
                buyerDossierWorkAreaProposalList = new BuyerDossierWorkAreaProposalList();
                buyerDossierWorkAreaProposalList.UniqueIdentifier = reply.UniqueIdentifier;
                // Only external proposal rows carry the identifier of the related reply.
                buyerDossierWorkAreaProposalList.ReplyUniqueIdentifier = reply.ReplyUniqueIdentifier;
                buyerDossierWorkAreaProposalList.ProposalListType = ProposalListTypeEnum.ExternalReply;
                buyerDossierWorkAreaProposalList.ReplyReference = reply.Reference;
                buyerDossierWorkAreaProposalList.CompanyName = GetCompanyName(reply.CommercialName, reply.CompanyIsActive);
                buyerDossierWorkAreaProposalList.CompanyIsActive = reply.CompanyIsActive;
                buyerDossierWorkAreaProposalList.CompanyCode = reply.OriginatorCompanyCode;
                buyerDossierWorkAreaProposalList.ReplyDeliveryDateTime = reply.ReplyDeliveryDateTime;
                buyerDossierWorkAreaProposalList.TotalValue = reply.TotalValue;
                // The reply-analysis document name and state each take precedence when non-empty,
                // chosen independently, so a label can mix an analysis document name with the
                // reply's own state.
                buyerDossierWorkAreaProposalList.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(!string.IsNullOrEmpty(reply.ReplyAnalysisProfileDocUniqueName) ? reply.ReplyAnalysisProfileDocUniqueName : reply.ProfileDocUniqueName,
                    !string.IsNullOrEmpty(reply.ReplyAnalysisState) ? reply.ReplyAnalysisState : reply.State, ppi);
                // An external proposal counts as in edition when its base state is Pending,
                // Updated or Received.
                buyerDossierWorkAreaProposalList.InEdition = reply.BaseState == ReplyStateEnum.Pending || reply.BaseState == ReplyStateEnum.Updated || reply.BaseState == ReplyStateEnum.Received;
                result.Add(buyerDossierWorkAreaProposalList);
            }
            // One sort after all sources are merged orders every row by delivery date-time
            // ascending, so rows of different types are interleaved.
            result.Sort(new BuyerDossierWorkAreaProposalListReplyDeliveryDateTimeAscSorter());
            #endregion

            return result;

        }
        #endregion

        /// <summary>
        /// Returns the name unchanged for active companies. Inactive ones get a space and the
        /// translated deactivation suffix, with its default value as fallback, so a null name for
        /// an inactive company becomes just a space and the suffix.
        /// </summary>
        private static string GetCompanyName(string companyName, bool isActive)
        {
            if (isActive)
            {
                return companyName;
            }
            else
            {
                return companyName + " " + TranslatorManager.GetSentenceValue(MarketplaceSentences.CompaniesMessages.CompanyDeactivationSufixName,
                    SentenceTypeDataContract.General, MarketplaceSentences.CompaniesMessages.CompanyDeactivationSufixName_DefaultValue);
            }
        }

    }

    #endregion
}
