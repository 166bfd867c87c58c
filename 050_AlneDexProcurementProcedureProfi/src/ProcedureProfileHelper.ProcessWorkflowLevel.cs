using System;
using System.Linq;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Workflow;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {
        #region Methods

        /// <summary>
        /// Processes one workflow level and recurses into level + 1 once this level's group passes.
        /// If no group exists for the level, the workflow is complete. A denial returns the
        /// workflow to PendingApproval and stops the recursion.
        /// </summary>
        private static void ProcessWorkflowLevel(ApprovalWorkflowInstance workflowInstance, ApprovalWorkflow workflow, int level, IProcedureDocument currentDoc, string userCode, bool approvedByUser, UserTask userTask, bool checkIsTaskApproved)
        {
            //Notificação de aprovação só quando todos os níveis do fluxo forem aprovados
            string alertMsg = workflowInstance.UserCodeStartWorkflow;
            // Group orders must be unique within the workflow, because SingleOrDefault throws when
            // two groups share an order.
            var group = workflow.TaksGroups.SingleOrDefault(grp => grp.Order == level);
            if (group != null)
            {
                var workflowInstanceGroup = workflowInstance.Groups.SingleOrDefault(grp => grp.GroupOrder == group.Order);

                // The instance group is kept between calls, so later calls resume from the tasks
                // already recorded here.
                if (workflowInstanceGroup == null)//deveremos apenas criar o grupo a instância uma vez
                {
                    workflowInstanceGroup = new ApprovalWorkflowInstanceGroup();
                    workflowInstanceGroup.GroupOrder = group.Order;
                    workflowInstanceGroup.ApprovedTasksCount = 0;
                    workflowInstance.Groups.Add(workflowInstanceGroup);
                }

                if (group.Type == WorkflowGroupTypeEnum.Serie)
                {
                    ApprovalWorkflowInstanceTask workflowTask = null;
                    int startIndex = 1;
                    int numberTasksProcessing = 1;

                    if (workflowInstanceGroup.Tasks.Count > 0)
                    {
                        workflowTask = workflowInstanceGroup.Tasks.Last();

                        // Both counters equal the number of tasks already created. For example,
                        // with 2 existing tasks the next template is group.Tasks[2] and 2 tasks
                        // count as processed.
                        startIndex = workflowInstanceGroup.Tasks.IndexOf(workflowTask) + 1;
                        numberTasksProcessing = workflowInstanceGroup.Tasks.IndexOf(workflowTask) + 1;
                    }
                    else
                    {
                        //Criar a primeira instância default
                        workflowTask = CreateWorkflowTask(group.Tasks[0], workflowInstance, currentDoc, userCode, checkIsTaskApproved);
                        workflowInstanceGroup.Tasks.Add(workflowTask);
                    }

                    UserTask translatedUserTask;
                    // The task passed in replaces the stored one when its template matches, so the
                    // decision being made in this call is the one evaluated.
                    if (userTask != null && workflowTask.UserTask.TaskTemplateUniqueIdentifier == userTask.TaskTemplateUniqueIdentifier)
                    {
                        translatedUserTask = userTask;
                    }
                    else
                    {
                        translatedUserTask = workflowTask.UserTask;
                    }

                    // ApprovalState must have a value here, because .Value throws on null. A
                    // denial in a serial group stops the whole workflow without creating later
                    // tasks.
                    if (translatedUserTask.ApprovalState.Value == ApprovalStateEnum.Denied)
                    {
                        workflowInstance.State = WorkflowStateEnum.PendingApproval;

                        if (workflow.SendAlertMessage)
                        {
                            CreateApprovalWorkflowMessage(currentDoc, alertMsg, false);
                        }

                        return;
                    }

                    // Serial tasks are created one at a time, and each one only after the previous
                    // task is approved. The loop also ends when the group runs out of templates.
                    while (group.Tasks.Count > startIndex && IsTaskApproved(translatedUserTask, workflowInstance, userCode, approvedByUser, checkIsTaskApproved))
                    {
                        workflowTask = CreateWorkflowTask(group.Tasks[startIndex], workflowInstance, currentDoc, userCode, checkIsTaskApproved);

                        //adiciona a tarefa de aprovação
                        workflowInstanceGroup.Tasks.Add(workflowTask);

                        translatedUserTask = workflowTask.UserTask;
                        startIndex++;
                        numberTasksProcessing++;

                        // A task created already approved lets the loop continue. The first task
                        // still awaiting a decision stops it.
                        if (workflowTask.UserTask.ApprovalState == ApprovalStateEnum.Pending)
                        {
                            break;
                        }
                    }

                    //Se todos os elementos do grupo forem aprovados
                    if (group.Tasks.Count == numberTasksProcessing && IsTaskApproved(translatedUserTask, workflowInstance, userCode, approvedByUser, checkIsTaskApproved))
                    {
                        //Processar próximo nível
                        ProcessWorkflowLevel(workflowInstance, workflow, level + 1, currentDoc, userCode, approvedByUser, checkIsTaskApproved);
                    }
                }
                else
                {
                    //reinicia o numero de tarefas aprovadas, que é recalculado a partir das tarefas da instância
                    workflowInstanceGroup.ApprovedTasksCount = 0;

                    //verificar se temos algum flow aqui, caso contrario será a primeira "instancia" desta workflow
                    if (workflowInstanceGroup.Tasks.Count > 0)//verifica se existem ja algumas task criadas na WokflowInstance 
                    {
                        // A single approved task whose template is marked IsEnoughtForApproval
                        // passes the whole group, whatever the approval count.
                        bool hasNumberOfApproveIsEnoughtForApproval = false;//sinaliza se existem task que são EnoughtForApproval

                        //Numero de tarefas negadas no grupo
                        int numberTaskAproveRecute = 0;
                        // The approval and denial counts are rebuilt from every instance task on
                        // each call, so repeated calls never count the same approval twice.
                        foreach (var instanceTask in workflowInstanceGroup.Tasks)
                        {
                            UserTask translatedUserTask;
                            if (userTask != null && instanceTask.UserTask.TaskTemplateUniqueIdentifier == userTask.TaskTemplateUniqueIdentifier)
                            {
                                translatedUserTask = userTask;
                            }
                            else
                            {
                                translatedUserTask = instanceTask.UserTask;
                            }

                            if (IsTaskApproved(translatedUserTask, workflowInstance, userCode, approvedByUser, checkIsTaskApproved))
                            {
                                workflowInstanceGroup.ApprovedTasksCount++; //Incrementar o numero de aprovações de cada unica task cada vez que ela passa em aprovada, Ex numero de vezes aprovada um tarefa dentro de um grupo

                                // Single throws unless exactly one template has the instance
                                // task's order.
                                hasNumberOfApproveIsEnoughtForApproval |= group.Tasks.Single(tks => tks.Order == instanceTask.TaskOrder).IsEnoughtForApproval;
                            }
                            else if (translatedUserTask.ApprovalState.Value == ApprovalStateEnum.Denied) //Conta o numero de tasks que esta(o)s numa condição de negação em instanceTask.
                            {
                                //Numero de vezes que uma condição de negação é encontrada, numas das suas tasks que esta associado ao respetivo grupo.
                                numberTaskAproveRecute++;
                            }
                        }

                        if (group.ApprovalsRequiredForSuccess == null)
                        {
                            group.ApprovalsRequiredForSuccess = 0;
                        }
                        // Null or zero means every task must approve. For example, 4 tasks require
                        // 4 approvals. This value is written back into the group definition.
                        if (group.ApprovalsRequiredForSuccess.Value == 0)
                        {
                            group.ApprovalsRequiredForSuccess = group.Tasks.Count;
                        }

                        // A group passes on a decisive approval or on reaching the required count.
                        // For example, 5 tasks with 3 required pass on the third approval. The
                        // same 5 tasks fail once 3 are denied, because 3 > 5 - 3.
                        if (hasNumberOfApproveIsEnoughtForApproval || workflowInstanceGroup.ApprovedTasksCount >= group.ApprovalsRequiredForSuccess)
                        {
                            // The next level is processed before leftover tasks are closed. The
                            // method returns right after, so the denial branch is never reached in
                            // the same call.
                            ProcessWorkflowLevel(workflowInstance, workflow, level + 1, currentDoc, userCode, approvedByUser, checkIsTaskApproved);

                            //As tasks que ainda não foram usadas são dadas como aprovadas e descartadas, pois o grupo já foi aprovado
                            foreach (var wit in workflowInstanceGroup.Tasks)
                            {
                                // Verificar se a task está corretamente gravada com todos os campos alterados
                                if ((userTask != null && wit.UserTask.TaskTemplateUniqueIdentifier != userTask.TaskTemplateUniqueIdentifier && wit.UserTask.IsDirty)
                                    || (userTask == null && wit.UserTask.IsDirty))
                                {
                                    // Dirty tasks are saved here, except the one passed in by the
                                    // caller.
                                    wit.UserTask.Persist();
                                }

                                //Só faço este update se a task não estiver aprovada, caso contrário estas violavam a condição para apagar a task na  ProcessingApprovalHandler.RemoveUserTasks(currentInstance, instanceTask.UserTask)
                                if (wit.UserTask.State == UserTaskStateEnum.NotInUse)
                                {
                                    // Unused tasks are closed as approved and discarded because
                                    // the group no longer needs them. The caller's own task is
                                    // left untouched.
                                    if (userTask == null || wit.UserTask.TaskTemplateUniqueIdentifier != userTask.TaskTemplateUniqueIdentifier)
                                    {
                                        wit.UserTask.ApprovalState = ApprovalStateEnum.Approved;
                                        wit.UserTask.State = UserTaskStateEnum.ReadOnly;
                                        wit.UserTask.Discarded = true;
                                        wit.UserTask.Persist();
                                    }
                                }
                            }

                            return;
                        }
                        else if (numberTaskAproveRecute == workflowInstanceGroup.Tasks.Count || numberTaskAproveRecute > (workflowInstanceGroup.Tasks.Count - group.ApprovalsRequiredForSuccess))
                        {
                            //O grupo já não pode ser aprovado, pelo que as tarefas ainda pendentes passam a negadas
                            foreach (var t in workflowInstanceGroup.Tasks)
                            {
                                // This runs only when the group can no longer reach its required
                                // approvals. Pending tasks other than the caller's are closed as
                                // denied.
                                var approvalState = t.UserTask.ApprovalState;

                                //Só faço este update se a task ainda não estiver avaliada
                                if (approvalState.Value == ApprovalStateEnum.Pending)
                                {
                                    if (userTask == null || t.UserTask.TaskTemplateUniqueIdentifier != userTask.TaskTemplateUniqueIdentifier)
                                    {
                                        t.UserTask.ApprovalState = ApprovalStateEnum.Denied;
                                        t.UserTask.State = UserTaskStateEnum.ReadOnly;
                                        t.UserTask.Discarded = true;
                                        t.UserTask.Persist();
                                    }
                                }
                            }

                            // A failed parallel group sets the workflow back to PendingApproval,
                            // the same as a serial denial.
                            workflowInstance.State = WorkflowStateEnum.PendingApproval;
                            if (workflow.SendAlertMessage)
                            {
                                CreateApprovalWorkflowMessage(currentDoc, alertMsg, false);
                            }

                            return;
                        }
                    }
                    else
                    {
                        // On the first visit every task of the parallel group is created. A task
                        // can already be approved on creation, and those count toward the group.
                        bool groupApproved = false;
                        int approvalsRequired = (group.ApprovalsRequiredForSuccess ?? 0) == 0 ? group.Tasks.Count : group.ApprovalsRequiredForSuccess.Value;
                        foreach (var task in group.Tasks)
                        {
                            var workflowTask = CreateWorkflowTask(task, workflowInstance, currentDoc, userCode, checkIsTaskApproved);

                            //Enquanto não recomendar a todos os elementos do grupo, não podemos continuar o proceesamento do grupo
                            if (workflowTask.UserTask.ApprovalState.Value == ApprovalStateEnum.Approved)
                            {
                                //Se já tivermos a aprovação dos membros necessários, avança
                                workflowInstanceGroup.ApprovedTasksCount++;

                                // Null or zero required approvals means every task must approve,
                                // as in the other branch. On a match, the next level runs once
                                // every template has been instantiated and added.
                                if (task.IsEnoughtForApproval || workflowInstanceGroup.ApprovedTasksCount == approvalsRequired)
                                {
                                    groupApproved = true;
                                }
                            }

                            // Incluir a tarefa na instância do grupo
                            workflowInstanceGroup.Tasks.Add(workflowTask);
                        }

                        if (groupApproved)
                        {
                            ProcessWorkflowLevel(workflowInstance, workflow, level + 1, currentDoc, userCode, approvedByUser, checkIsTaskApproved);
                        }
                    }
                }
            }
            else
            {
                // A missing group at level 1 with no groups configured means the workflow is
                // misconfigured. A missing group at any later level means every level has passed.
                if (level == 1 && workflow.TaksGroups.Count == 0)
                {
                    var translatedError = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Marketplace.Workflow.WorkflowMessages.ApprovalWorkflowNoTaskGroupsConfigured", Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Message);
                    // The fixed text is used only when the translator returns no sentence. It
                    // receives the workflow id, the workflow's unique identifier and the
                    // document's unique identifier.
                    throw new InvalidOperationException(string.Format(translatedError ?? "El flujo de aprobación '{0}' (Id: {1}) no tiene grupos de tareas configurados. No se puede crear la instancia de aprobación para el documento '{2}'.", workflow.UniqueIdentifier, workflow.Id, currentDoc.UniqueIdentifier));
                }

                //processo terminou
                workflowInstance.State = WorkflowStateEnum.Approved;
                // The approval date is stored in UTC.
                workflowInstance.ApprovedDate = DateTime.UtcNow;

                if (workflow.SendAlertMessage)
                {
                    // The alert is sent with true for full approval, while both denial paths send
                    // false.
                    CreateApprovalWorkflowMessage(currentDoc, alertMsg, true);
                }
            }
        }
        #endregion
    }
}
