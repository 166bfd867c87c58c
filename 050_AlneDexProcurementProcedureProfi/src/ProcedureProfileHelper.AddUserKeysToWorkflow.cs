/*
 * Links a user to an approval workflow as a key, decides whether a user task counts as approved,
 * makes sure every workflow task has a stored user task before saving, and maps a document UID to
 * an entity class name. The workflow instance's Keys list is shared: AddUserKeysToWorkflow writes
 * it and IsTaskApproved reads it. A task owned by a user can only be accepted when a key with that
 * user's code and type is already in Keys, and AddUserKeysToWorkflow can supply that key.
 * UpdateWorkflowAndDocumentInstance saves the workflow first and the document last.
 * GetDocumentClassNameAccordingToUID stands apart and depends only on configured prefixes.
 */
using System;
using System.Linq;
using System.Text;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.App;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Workflow;

using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.CategorizationSystem.MetaModel;

using ProcurementProcedureEntities = AlneDex.Entities.Marketplace.Tendering;
using RequestAmendment = AlneDex.Entities.Marketplace.Tendering.RequestAmendment;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {
        /// <summary>
        /// Adds the user code to the workflow's Keys as a User-type key, with the code as both Key
        /// and UserCode. Nothing is added if a key with the same Key string is already present.
        /// </summary>
        private static void AddUserKeysToWorkflow(ApprovalWorkflowInstance workflowInstance, string userCode, string ppi)
        {
            // Builds a one-element list, so the loop below runs exactly once for the given user
            // code.
            EntityList<AlneDex.Entities.Marketplace.References.UserKey> userKeys = new EntityList<AlneDex.Entities.Marketplace.References.UserKey>();
            userKeys.Add(new AlneDex.Entities.Marketplace.References.UserKey { Key = userCode, UserCode = userCode, KeyType = AlneDex.Entities.Marketplace.References.KeyTypeEnum.User });
            using (EntityList<AlneDex.Entities.Marketplace.References.UserKey>.Enumerator enumerator = userKeys.GetEnumerator())
                while (enumerator.MoveNext())
                {
                    AlneDex.Entities.Marketplace.References.UserKey key = enumerator.Current;
                    // The duplicate check compares only the Key string, not KeyType. An existing
                    // key with the same code but another type therefore also stops the user key
                    // from being added.
                    if (!workflowInstance.Keys.Exists(k => k.Key.Equals(key.Key)))
                        workflowInstance.Keys
                            .Add(new AlneDex.Entities.Marketplace.Workflow.ApprovalWorkflowInstanceKey
                            {
                                Key = key.Key,
                                KeyType = key.KeyType
                            });
                }
        }

        /// <summary>
        /// Checks the stored state first: Delegated or Approved returns true and Rejected returns
        /// false, whatever the flags say. Only when the state is unset or something else, and both
        /// checkIsTaskApproved and approvedByUser are true, is the workflow's Keys list searched
        /// for the task owner. On a match the task is changed in place and the method returns true.
        /// Every other path returns false and leaves the task untouched.
        /// </summary>
        private static bool IsTaskApproved(UserTask task, ApprovalWorkflowInstance workflowInstance, string userCode, bool approvedByUser, bool checkIsTaskApproved)
        {
            if (task.ApprovalState.HasValue &&
                (task.ApprovalState.Value.CompareTo(AlneDex.Entities.Marketplace.Tendering.ApprovalStateEnum.Delegated) == 0 || task.ApprovalState.Value.CompareTo(AlneDex.Entities.Marketplace.Tendering.ApprovalStateEnum.Approved) == 0))
                return true;

            if (task.ApprovalState.HasValue && task.ApprovalState.Value.CompareTo(AlneDex.Entities.Marketplace.Tendering.ApprovalStateEnum.Rejected) == 0)
                return false;

            if (checkIsTaskApproved)
            {
                // A key matches when its Key equals OwnerCode and its KeyType as an integer equals
                // OwnerType parsed as an integer. For example, OwnerType "2" matches a key whose
                // enum value is 2. int.Parse throws if OwnerType is not an integer string. Because
                // && short-circuits, it is only evaluated for keys whose Key already equals
                // OwnerCode.
                if (approvedByUser && workflowInstance.Keys.Exists(k => k.Key.Equals(task.OwnerCode) && ((int)k.KeyType) == int.Parse(task.OwnerType)))
                {
                    // Records the acceptance on the task object: who performed it (userCode) and
                    // when (current UTC time).
                    task.State = UserTaskStateEnum.Accepted;
                    task.ApprovalState = approvedByUser ? AlneDex.Entities.Marketplace.Tendering.ApprovalStateEnum.Approved : AlneDex.Entities.Marketplace.Tendering.ApprovalStateEnum.Rejected;
                    task.PerformerKey = userCode;
                    task.ExecutionDate = DateTime.UtcNow;
                    return approvedByUser;
                }
            }
            return false;
        }

        /// <summary>
        /// Updates the document's base state, then works out the time zone to give any user tasks
        /// that still need to be created. It then creates those tasks through a system business
        /// transaction, writes trace lines to log, and finally persists the workflow and then the
        /// document.
        /// </summary>
        private static void UpdateWorkflowAndDocumentInstance(ApprovalWorkflowInstance workflowInstance, ProcedureProfileInstance ppi, IProcedureDocument currentDoc, StringBuilder log)
        {
            // update document base state
            UpdateDocumentBaseState(ppi, currentDoc);
            // The time zone stays empty for document types other than request, amendment and
            // inbox.
            string timeZoneCode = string.Empty;
            if (currentDoc is ProcedureRequest)
            { timeZoneCode = ((ProcedureRequest)currentDoc).TimeZoneCode; }
            else if (currentDoc is RequestAmendment)
            { timeZoneCode = ((RequestAmendment)currentDoc).TimeZoneCode; }
            else if (currentDoc is ProcedureInbox)
            {
                // An inbox has no time zone of its own. The code takes the first row of a query by
                // the inbox's PPI, and the time zone stays empty when the query returns no rows.
                GetProcedureRequestReplyDateAndNameByPPIQueryResultSet result = ProcedureRequest.Repository.GetProcedureRequestReplyDateAndNameByPPI(currentDoc.PPI).FirstOrDefault();
                if (result != null)
                { timeZoneCode = result.TimeZoneCode; }
            }
            foreach (ApprovalWorkflowInstanceGroup group in workflowInstance.Groups)
            {
                // Each group writes one trace line with its Id, approved-task count and version,
                // prefixed with the step marker used in the log.
                log.AppendLine("#8.1: ApprovalWorkflowInstanceGroup Id: ").Append(group.Id).Append(", ApprovedTasksCount: ").Append(group.ApprovedTasksCount).Append(", VersionNumber: ").Append(group.VersionNumber);
                foreach (ApprovalWorkflowInstanceTask tsk in group.Tasks)
                {
                    log.AppendLine("#8.2: ApprovalWorkflowInstanceTask Id: ").Append(tsk.Id);
                    // An Id of zero or less is treated as a user task that has not been stored
                    // yet. Tasks with a positive Id are only logged.
                    if (tsk.UserTask.Id <= 0)
                    {
                        // The transaction runs in the current business transaction context, so the
                        // new task is created within the surrounding unit of work. The transaction
                        // object is disposed once its output has been read.
                        using (CreateTaskBySystemBusinessTransaction createTaskBySystemBusinessTransaction = new CreateTaskBySystemBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
                        {
                            // The market code is null when the profile has no catalog or the
                            // catalog has no meta model.
                            createTaskBySystemBusinessTransaction.Input = new CreateTaskBySystemBusinessTransactionInput
                            {
                                UserTask = tsk.UserTask,
                                TimezoneCode = timeZoneCode,
                                Market = ppi.Catalog != null && ppi.Catalog.MetaModel != null ? ppi.Catalog.MetaModel.MarketCode.ToString() : null
                            };
                            createTaskBySystemBusinessTransaction.Execute();
                            // Replaces the workflow task's UserTask with the created one, so the
                            // following log line and the workflow persist use the stored task and
                            // its new Id.
                            tsk.UserTask = createTaskBySystemBusinessTransaction.Output.UserTask;
                        }
                    }
                    // Logs the task's Id, State and VersionNumber after any creation, for both new
                    // and existing tasks.
                    log.AppendLine("#8.3: tsk.UserTask.Id: ").Append(tsk.UserTask.Id).Append(", State: ").Append(tsk.UserTask.State).Append(", VersionNumber: ").Append(tsk.UserTask.VersionNumber);
                }
            }

            // persist workflow
            workflowInstance.Persist();

            // persist document
            currentDoc.Persist();
        }

        /// <summary>
        /// Returns the full entity class name for a UID of the form MarketPlaceName, a dot, the
        /// counter type code, a dot, and the rest. The checks run top to bottom and the first match
        /// wins. A null uid throws. For example, if the marketplace name were "M" and the
        /// ProcedureRequest counter type "PR", then "M.PR.15" would give the ProcedureRequest class
        /// name.
        /// </summary>
        public static string GetDocumentClassNameAccordingToUID(string uid)
        {
            // The trailing dot in each prefix stops a counter code that begins another code from
            // matching wrongly; for example, "PR" cannot match "M.PRX.1".
            if (uid.StartsWith(CommonSettings.MarketPlaceName + "." + Counter.Types[CounterName.ProcedureInbox] + "."))
            {
                return "AlneDex.Entities.Marketplace.Tendering.ProcedureInbox";
            }
            if (uid.StartsWith(CommonSettings.MarketPlaceName + "." + Counter.Types[CounterName.ProcedureRequest] + "."))
            {
                return "AlneDex.Entities.Marketplace.Tendering.ProcedureRequest";
            }
            if (uid.StartsWith(CommonSettings.MarketPlaceName + "." + Counter.Types[CounterName.ProcedureReply] + "."))
            {
                return "AlneDex.Entities.Marketplace.Tendering.ProcedureReply";
            }
            if (uid.StartsWith(CommonSettings.MarketPlaceName + "." + Counter.Types[CounterName.BuyerDossier] + "."))
            {
                return "AlneDex.Entities.Marketplace.Tendering.BuyerDossier";
            }
            if (uid.StartsWith(CommonSettings.MarketPlaceName + "." + Counter.Types[CounterName.OpportunityDossier] + "."))
            {
                return "AlneDex.Entities.Marketplace.Tendering.OpportunityDossier";
            }
            if (uid.StartsWith(CommonSettings.MarketPlaceName + "." + Counter.Types[CounterName.RequestAmendment] + "."))
            {
                return "AlneDex.Entities.Marketplace.Tendering.RequestAmendment";
            }
            if (uid.StartsWith(CommonSettings.MarketPlaceName + "." + Counter.Types[CounterName.Award] + "."))
            {
                return "AlneDex.Entities.Marketplace.Tendering.Award";
            }
            if (uid.StartsWith(CommonSettings.MarketPlaceName + "." + Counter.Types[CounterName.ReplyAnalysis] + "."))
            {
                return "AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis";
            }
            if (uid.StartsWith(CommonSettings.MarketPlaceName + "." + Counter.Types[CounterName.ComparativeAnalysis] + "."))
            {
                return "AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis";
            }
            if (uid.StartsWith(CommonSettings.MarketPlaceName + "." + Counter.Types[CounterName.NegotiationReply] + "."))
            {
                return "AlneDex.Entities.Marketplace.Tendering.NegotiationReply";
            }
            if (uid.StartsWith(CommonSettings.MarketPlaceName + "." + Counter.Types[CounterName.BuyerCatalog] + "."))
            {
                return "AlneDex.Entities.Marketplace.Tendering.BuyerCatalog";
            }
            if (uid.StartsWith(CommonSettings.MarketPlaceName + "." + Counter.Types[CounterName.Order] + "."))
            {
                return "AlneDex.Entities.Marketplace.Tendering.Order";
            }
            if (uid.StartsWith(CommonSettings.MarketPlaceName + "." + Counter.Types[CounterName.ProcurementContract] + "."))
            {
                return "AlneDex.Entities.Marketplace.Tendering.ProcurementContract";
            }
            if (uid.StartsWith(CommonSettings.MarketPlaceName + "." + Counter.Types[CounterName.SalesContract] + "."))
            {
                return "AlneDex.Entities.Marketplace.Tendering.SalesContract";
            }
            if (uid.StartsWith(CommonSettings.MarketPlaceName + "." + Counter.Types[CounterName.NegotiationRequest] + "."))
            {
                return "AlneDex.Entities.Marketplace.Tendering.NegotiationRequest";
            }
            if (uid.StartsWith(CommonSettings.MarketPlaceName + "." + Counter.Types[CounterName.ComparativeEvaluation] + "."))
            {
                return "AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation";
            }
            if (uid.StartsWith(CommonSettings.MarketPlaceName + "." + Counter.Types[CounterName.EvaluationSheet] + "."))
            {
                return "AlneDex.Entities.Marketplace.Tendering.EvaluationSheet";
            }
            if (uid.StartsWith(CommonSettings.MarketPlaceName + "." + Counter.Types[CounterName.ProcedureAssessment] + "."))
            {
                return "AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment";
            }
            if (uid.StartsWith(CommonSettings.MarketPlaceName + "." + Counter.Types[CounterName.ProcurementContractModification] + "."))
            {
                return "AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification";
            }
            // Unlike the others, this name and the next one come from the App and Eauctions
            // namespaces, not Tendering.
            if (uid.StartsWith(CommonSettings.MarketPlaceName + "." + Counter.Types[CounterName.AnnualPurchasingPlan] + "."))
            {
                return "AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan";
            }
            if (uid.StartsWith(CommonSettings.MarketPlaceName + "." + Counter.Types[CounterName.EAuctionRequest] + "."))
            {
                return "AlneDex.Entities.Marketplace.Eauctions.EAuctionRequest";
            }
            if (uid.StartsWith(CommonSettings.MarketPlaceName + "." + Counter.Types[CounterName.ContractInvoice] + "."))
            {
                return "AlneDex.Entities.Marketplace.Tendering.ContractInvoice";
            }
            if (uid.StartsWith(CommonSettings.MarketPlaceName + "." + Counter.Types[CounterName.SupplierWarranties] + "."))
            {
                return "AlneDex.Entities.Marketplace.Tendering.SupplierWarranties";
            }
            // Any UID that matches none of the configured prefixes returns null, so callers must
            // handle a null class name.
            return null;
        }
    }
}
