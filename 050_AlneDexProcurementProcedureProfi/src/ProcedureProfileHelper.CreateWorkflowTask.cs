/*
 * Builds one approval task for a procurement document entering an approval workflow step, filling
 * a new user task from the step's template and from the document itself. The document's runtime
 * type picks a branch that sets a localized task code and a subject, and for some types a limit
 * date. Many of these branches load the related procedure request and buyer dossier through their
 * repositories. Shared template settings then fix the limit and reminder dates, the approval
 * document type and the final subject. The task is passed to IsTaskApproved, and a Created entry
 * is appended to its history before it is returned.
 */
using System;
using System.Linq;
using AlneDex.Entities.Marketplace.Workflow;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.App;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Eauctions;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {
        /// <summary>
        /// Returns a new instance task for one workflow step. task and its Template are read
        /// throughout, and currentDoc's type, identifier and profile name are used after the
        /// branches, so all three must be non-null. workflowInstance, userCode and
        /// checkIsTaskApproved are only forwarded to IsTaskApproved near the end.
        /// </summary>
        private static ApprovalWorkflowInstanceTask CreateWorkflowTask(ApprovalWorkflowTask task, ApprovalWorkflowInstance workflowInstance, IProcedureDocument currentDoc, string userCode, bool checkIsTaskApproved)
        {
            ApprovalWorkflowInstanceTask workflowInstanceTask = new ApprovalWorkflowInstanceTask();
            workflowInstanceTask.TaskOrder = task.Order;

            // The user task is built for the responsible user of the current business transaction,
            // while the history entry at the end records the user from the current user context;
            // the two come from different sources.
            workflowInstanceTask.UserTask = new UserTask(BusinessTransaction.CurrentContext.ResponsibleUser);
            // The subject starts empty. The template subject is prefixed at the end, so a type with
            // no subject branch ends up with the template subject alone.
            workflowInstanceTask.UserTask.Subject = string.Empty;
            // Description and the three owner fields come straight from the template; the template
            // subject is not copied here because it is merged with the document subject at the
            // end.
            workflowInstanceTask.UserTask.Description = task.Template.Description;
            workflowInstanceTask.UserTask.OwnerCode = task.Template.OwnerCode;
            workflowInstanceTask.UserTask.OwnerType = task.Template.OwnerType;
            workflowInstanceTask.UserTask.OwnerCompanyCode = task.Template.OwnerCompanyCode;
            // The identifier stored as the template link is that of the workflow step itself, not
            // of its Template object.
            workflowInstanceTask.UserTask.TaskTemplateUniqueIdentifier = task.UniqueIdentifier;

            // Set by the branches that resolve a dossier and left null for the contract,
            // modification, warranty, invoice, plan and inbox types; it is read only inside the
            // branches.
            BuyerDossier buyerDossier = null;
            // Each branch tests the runtime type in turn, so the first matching test wins, and a
            // subclass of a listed type takes that type's branch.
            if (currentDoc is ProcedureRequest)
            {
                ProcedureRequest currentProcedureRequest = (ProcedureRequest)currentDoc;
                // A missing dossier is tolerated: with reference "PR-12" and dossier "BD-3" the
                // subject is "PR-12 (BD-3)", and without a dossier it is just "PR-12".
                buyerDossier = BuyerDossier.Repository.GetByUniqueIdentifier(currentProcedureRequest.BuyerDossierUniqueIdentifier);
                workflowInstanceTask.UserTask.Subject = buyerDossier != null ? string.Format("{0} ({1})", currentProcedureRequest.Reference, buyerDossier.Reference) : currentProcedureRequest.Reference;
                // Only this branch, the amendment, the award and an inbox with a matching request
                // set a limit date, and the template offset later is applied only when one was set
                // here.
                workflowInstanceTask.UserTask.LimitDate = currentProcedureRequest.DueDateForReceivingReplies;

                // The format comes from the translator and {0} receives the document's unique
                // identifier; an empty translation falls back to the fixed text below. For example
                // the format "PR task {0}" with identifier "a1" gives "PR task a1".
                string code = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(TenderingMessages.ProcedureTaskCodeProcedureRequest);
                if (!string.IsNullOrEmpty(code))
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format(code, currentDoc.UniqueIdentifier);
                }
                else
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format("Procedure Request {0} Task", currentDoc.UniqueIdentifier);
                }
            }
            else if (currentDoc is RequestAmendment)
            {
                RequestAmendment currentProcedureRequestAmendment = (RequestAmendment)currentDoc;
                // The amendment reaches its dossier through its parent procedure request, and the
                // subject uses the parent request's reference, while the limit date is the
                // amendment's own reply deadline.
                buyerDossier = BuyerDossier.Repository.GetByUniqueIdentifier(currentProcedureRequestAmendment.ProcedureRequest.BuyerDossierUniqueIdentifier);
                workflowInstanceTask.UserTask.Subject = buyerDossier != null ? string.Format("{0} ({1})", currentProcedureRequestAmendment.ProcedureRequest.Reference, buyerDossier.Reference) : currentProcedureRequestAmendment.ProcedureRequest.Reference;
                workflowInstanceTask.UserTask.LimitDate = currentProcedureRequestAmendment.DueDateForReceivingReplies;

                string code = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(TenderingMessages.ProcedureTaskCodeRequestAmendment);
                if (!string.IsNullOrEmpty(code))
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format(code, currentDoc.UniqueIdentifier);
                }
                else
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format("Request Amendment {0} Task", currentDoc.UniqueIdentifier);
                }
            }
            else if (currentDoc is BuyerDossier)
            {
                // The document is itself the dossier, so no lookup is needed and the subject is
                // just its reference.
                buyerDossier = (BuyerDossier)currentDoc;

                // This value is always replaced by the translated or fallback code set just below.
                workflowInstanceTask.UserTask.TaskCode = string.Format("Buyer Dossier {0} Task", currentDoc.UniqueIdentifier);
                workflowInstanceTask.UserTask.Subject = buyerDossier.Reference;

                string code = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(TenderingMessages.ProcedureTaskCodeBuyerDossier);
                if (!string.IsNullOrEmpty(code))
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format(code, currentDoc.UniqueIdentifier);
                }
                else
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format("Buyer Dossier {0} Task", currentDoc.UniqueIdentifier);
                }
            }
            else if (currentDoc is ProcedureReply)
            {
                ProcedureReply currentProcedureReply = (ProcedureReply)currentDoc;
                // A reply reaches its dossier through the request it answers; unlike the request
                // branch it sets no limit date, so the template offset later does not apply to it.
                ProcedureRequest currentProcedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(currentProcedureReply.RequestUniqueIdentifier);
                buyerDossier = BuyerDossier.Repository.GetByUniqueIdentifier(currentProcedureRequest.BuyerDossierUniqueIdentifier);

                workflowInstanceTask.UserTask.Subject = buyerDossier != null ? string.Format("{0} ({1})", currentProcedureReply.Reference, buyerDossier.Reference) : currentProcedureReply.Reference;

                string code = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(TenderingMessages.ProcedureTaskCodeProcedureReply);
                if (!string.IsNullOrEmpty(code))
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format(code, currentDoc.UniqueIdentifier);
                }
                else
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format("Procedure Reply {0} Task", currentDoc.UniqueIdentifier);
                }
            }
            else if (currentDoc is ComparativeAnalysis)
            {
                // Comparative analysis, comparative evaluation and evaluation sheet follow the
                // reply pattern: load the request by identifier, then the dossier, and put the
                // document's own reference in the subject.
                ComparativeAnalysis currentComparativeAnalysis = (ComparativeAnalysis)currentDoc;
                ProcedureRequest currentProcedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(currentComparativeAnalysis.RequestUniqueIdentifier);
                buyerDossier = BuyerDossier.Repository.GetByUniqueIdentifier(currentProcedureRequest.BuyerDossierUniqueIdentifier);

                workflowInstanceTask.UserTask.Subject = buyerDossier != null ? string.Format("{0} ({1})", currentComparativeAnalysis.Reference, buyerDossier.Reference) : currentComparativeAnalysis.Reference;

                string code = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(TenderingMessages.ProcedureTaskCodeComparativeAnalysis);
                if (!string.IsNullOrEmpty(code))
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format(code, currentDoc.UniqueIdentifier);
                }
                else
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format("Comparative Analysis {0} Task", currentDoc.UniqueIdentifier);
                }
            }
            else if (currentDoc is ComparativeEvaluation)
            {
                ComparativeEvaluation currentComparativeEvaluation = (ComparativeEvaluation)currentDoc;
                ProcedureRequest currentProcedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(currentComparativeEvaluation.RequestUniqueIdentifier);
                buyerDossier = BuyerDossier.Repository.GetByUniqueIdentifier(currentProcedureRequest.BuyerDossierUniqueIdentifier);

                workflowInstanceTask.UserTask.Subject = buyerDossier != null ? string.Format("{0} ({1})", currentComparativeEvaluation.Reference, buyerDossier.Reference) : currentComparativeEvaluation.Reference;

                string code = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(TenderingMessages.ProcedureTaskCodeComparativeEvaluation);
                if (!string.IsNullOrEmpty(code))
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format(code, currentDoc.UniqueIdentifier);
                }
                else
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format("Comparative Evaluation {0} Task", currentDoc.UniqueIdentifier);
                }
            }

            else if (currentDoc is EvaluationSheet)
            {
                EvaluationSheet currentEvaluationSheet = (EvaluationSheet)currentDoc;
                ProcedureRequest currentProcedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(currentEvaluationSheet.RequestUniqueIdentifier);
                buyerDossier = BuyerDossier.Repository.GetByUniqueIdentifier(currentProcedureRequest.BuyerDossierUniqueIdentifier);

                workflowInstanceTask.UserTask.Subject = buyerDossier != null ? string.Format("{0} ({1})", currentEvaluationSheet.Reference, buyerDossier.Reference) : currentEvaluationSheet.Reference;

                string code = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(TenderingMessages.ProcedureTaskCodeEvaluationSheet);
                if (!string.IsNullOrEmpty(code))
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format(code, currentDoc.UniqueIdentifier);
                }
                else
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format("Evaluation Sheet {0} Task", currentDoc.UniqueIdentifier);
                }
            }
            else if (currentDoc is Award)
            {
                Award currentAward = (Award)currentDoc;
                // An award links to its dossier directly, and its subject uses the award's unique
                // identifier rather than a reference, e.g. identifier "a1" with dossier "BD-3"
                // gives "a1 (BD-3)".
                buyerDossier = BuyerDossier.Repository.GetByUniqueIdentifier(currentAward.BuyerDossierUniqueIdentifier);

                workflowInstanceTask.UserTask.Subject = buyerDossier != null ? string.Format("{0} ({1})", currentAward.UniqueIdentifier, buyerDossier.Reference) : currentAward.UniqueIdentifier;
                // The award's own reply deadline becomes the limit date, so the template offset
                // can still replace it below.
                workflowInstanceTask.UserTask.LimitDate = currentAward.DueDateForReceivingReplies;

                string code = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(TenderingMessages.ProcedureTaskCodeAward);
                if (!string.IsNullOrEmpty(code))
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format(code, currentDoc.UniqueIdentifier);
                }
                else
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format("Award {0} Task", currentDoc.UniqueIdentifier);
                }
            }
            else if (currentDoc is ProcedureInbox)
            {
                // The inbox branch sets its code first, then looks up request data by the
                // document's PPI to build the subject.
                string code = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(TenderingMessages.ProcedureTaskCodeProcedureInbox);
                if (!string.IsNullOrEmpty(code))
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format(code, currentDoc.UniqueIdentifier);
                }
                else
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format("Procedure Inbox {0} Task", currentDoc.UniqueIdentifier);
                }

                // FirstOrDefault keeps only the first matching row; when the query yields no rows
                // the result is null and the else path below is taken.
                GetProcedureRequestReplyDateAndNameByPPIQueryResultSet procedureRequestByPPI = ProcedureRequest.Repository.GetProcedureRequestReplyDateAndNameByPPI(currentDoc.PPI).FirstOrDefault();

                if(procedureRequestByPPI != null)
                {
                    // The query row already carries the dossier reference and the reply deadline,
                    // so no separate dossier lookup is needed here.
                    workflowInstanceTask.UserTask.Subject = string.Format("{0} ({1})", procedureRequestByPPI.Reference, procedureRequestByPPI.BuyerDossierReference);
                    workflowInstanceTask.UserTask.LimitDate = procedureRequestByPPI.DueDateForReceivingReplies;
                }
                else
                {
                    ProcedureInbox currentProcedureInbox = (ProcedureInbox)currentDoc;


                    // Without a matching request the subject is the reference of the dossier found
                    // by PPI, and no limit date is set.
                    BuyerDossier inboxBuyerDossier = BuyerDossier.Repository.BuyerDossierByPPI(currentProcedureInbox.PPI);
                    workflowInstanceTask.UserTask.Subject = inboxBuyerDossier.Reference;
                }
            }
            else if (currentDoc is AnnualPurchasingPlan)
            {
                // This translator overload is given default texts, and the empty checks below keep
                // the same fixed texts as a further fallback.
                var code = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(TenderingMessages.AnnualPurchasingPlanTaskCodeAPPInbox, SentenceTypeDataContract.Message,"Annual Purchasing Plan Inbox {0} Task");
                var subject = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(TenderingMessages.AnnualPurchasingPlanTaskInboxSubject, SentenceTypeDataContract.Message,"APP {0} {1}");
                var objPP = (AnnualPurchasingPlan)currentDoc;
                if (!string.IsNullOrEmpty(code))
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format(code, currentDoc.UniqueIdentifier);
                }
                else
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format("Annual Purchasing Plan Inbox {0} Task", currentDoc.UniqueIdentifier);
                }

                if(!string.IsNullOrEmpty(subject))
                {
                    // The subject format takes Year as {0} and APPVersionNumber as {1}, e.g. Year
                    // 7 and version 2 with "APP {0} {1}" gives "APP 7 2"; no dossier is involved
                    // for plans.
                    workflowInstanceTask.UserTask.Subject= string.Format(subject, objPP.Year, objPP.APPVersionNumber);
                }
                else
                {
                    workflowInstanceTask.UserTask.Subject = string.Format("APP {0} {1}", objPP.Year, objPP.APPVersionNumber);
                }
             
            }
            else if (currentDoc is EAuctionRequest)
            {
                // The e-auction reaches its dossier via its procedure request, and like the award
                // its subject uses the unique identifier instead of a reference.
                EAuctionRequest currentEAuctionRequest = (EAuctionRequest)currentDoc;
                ProcedureRequest currentProcedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(currentEAuctionRequest.ProcedureRequestUniqueIdentifier);
                buyerDossier = BuyerDossier.Repository.GetByUniqueIdentifier(currentProcedureRequest.BuyerDossierUniqueIdentifier);

                workflowInstanceTask.UserTask.Subject = buyerDossier != null ? string.Format("{0} ({1})", currentEAuctionRequest.UniqueIdentifier, buyerDossier.Reference) : currentEAuctionRequest.UniqueIdentifier;

                string code = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(TenderingMessages.ProcedureTaskCodeEAuction);
                if (!string.IsNullOrEmpty(code))
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format(code, currentDoc.UniqueIdentifier);
                }
                else
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format("Eauction {0} Task", currentDoc.UniqueIdentifier);
                }
            }
            else if (currentDoc is ProcurementContract)
            {
                // Contract, modification, warranty and invoice documents get only a task code;
                // their subject stays empty, so the final subject is the template subject alone.
                string code = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(TenderingMessages.ProcedureTaskCodeProcurementContract);
                if (!string.IsNullOrEmpty(code))
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format(code, currentDoc.UniqueIdentifier);
                }
                else
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format("Procurement Contract {0} Task", currentDoc.UniqueIdentifier);
                }
            }
            else if (currentDoc is ProcurementContractModification)
            {
                string code = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(TenderingMessages.ProcedureTaskCodeProcurementContractModification);
                if (!string.IsNullOrEmpty(code))
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format(code, currentDoc.UniqueIdentifier);
                }
                else
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format("Modification {0} Task", currentDoc.UniqueIdentifier);
                }
            }
            else if (currentDoc is SupplierWarranties)
            {
                string code = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(TenderingMessages.ProcedureTaskCodeSupplierWarranties);
                if (!string.IsNullOrEmpty(code))
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format(code, currentDoc.UniqueIdentifier);
                }
                else
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format("Supplier Warranties {0} Task", currentDoc.UniqueIdentifier);
                }
            }
            else if (currentDoc is ContractInvoice)
            {
                string code = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(TenderingMessages.ProcedureTaskCodeContractInvoice);
                if (!string.IsNullOrEmpty(code))
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format(code, currentDoc.UniqueIdentifier);
                }
                else
                {
                    workflowInstanceTask.UserTask.TaskCode = string.Format("Contract Invoice {0} Task", currentDoc.UniqueIdentifier);
                }
            }

            // A document type with no branch above leaves the code empty and gets one built from
            // its runtime type name, so the task code is never blank.
            if (string.IsNullOrWhiteSpace(workflowInstanceTask.UserTask.TaskCode))
            {
                workflowInstanceTask.UserTask.TaskCode = string.Format("Fix task code for {0}", currentDoc.GetType());
            }

            // The template offset replaces the document's date rather than adding to it: the limit
            // becomes the current UTC time plus the offset, in days or hours as the template type
            // says, e.g. offset 3 with type Hours gives now plus three hours. A type other than
            // Days or Hours leaves it at the current time, and documents without a limit date keep
            // none even when the template has an offset.
            if (workflowInstanceTask.UserTask.LimitDate.HasValue)
            {
                if (task.Template.TimeToLimitDate.HasValue && task.Template.TimeToLimitDateType.HasValue)
                {
                    workflowInstanceTask.UserTask.LimitDate = DateTime.UtcNow;
                    if (task.Template.TimeToLimitDateType.Value.CompareTo(TimeToLimitDateTypeEnum.Days) == 0)
                    {
                        workflowInstanceTask.UserTask.LimitDate = workflowInstanceTask.UserTask.LimitDate.Value.AddDays(task.Template.TimeToLimitDate.Value);
                    }

                    if (task.Template.TimeToLimitDateType.Value.CompareTo(TimeToLimitDateTypeEnum.Hours) == 0)
                    {
                        workflowInstanceTask.UserTask.LimitDate = workflowInstanceTask.UserTask.LimitDate.Value.AddHours(task.Template.TimeToLimitDate.Value);
                    }
                }
            }

            // The task points back at the document by its unique identifier and is stamped as
            // beginning at the current UTC time.
            workflowInstanceTask.UserTask.RelatedToObjectKey = currentDoc.UniqueIdentifier;
            workflowInstanceTask.UserTask.BeginningDate = DateTime.UtcNow;
            // DossierWorkflowTask is the default; the annual purchasing plan case below overrides
            // it, so that override must stay after this line.
            workflowInstanceTask.UserTask.TaskRelatedTo = TaskRelatedToEnum.DossierWorkflowTask;
            workflowInstanceTask.UserTask.Url = "";
            // The business type is taken from the document's profile name.
            workflowInstanceTask.UserTask.BusinessType = currentDoc.ProfileDocUniqueName;
            workflowInstanceTask.UserTask.EditorType = EditorTypeEnum.ShowApprovalPage;
            workflowInstanceTask.UserTask.TaskType = UserTaskTypeEnum.Approval;
            workflowInstanceTask.UserTask.SendNotificationEmail = task.Template.SendNotificationEmail;
            workflowInstanceTask.UserTask.Priority = task.Template.Priority;
            workflowInstanceTask.UserTask.RecurrentTask = task.Template.RecurrentTask;
            workflowInstanceTask.UserTask.SendReminder = task.Template.SendReminder;
            // The reminder starts at the current time when either offset exists, which the two
            // additions below rely on before reading ReminderDate.Value. Days and hours add up,
            // e.g. 1 day and 6 hours gives now plus 30 hours; with neither offset the reminder
            // date is not touched.
            if (task.Template.DaysToReminderDate != null || task.Template.HoursToReminderDate != null)
            {
                workflowInstanceTask.UserTask.ReminderDate = DateTime.UtcNow;
            }
            if (task.Template.DaysToReminderDate != null)
            {
                workflowInstanceTask.UserTask.ReminderDate = workflowInstanceTask.UserTask.ReminderDate.Value.AddDays(task.Template.DaysToReminderDate.Value);
            }
            if (task.Template.HoursToReminderDate != null)
            {
                workflowInstanceTask.UserTask.ReminderDate = workflowInstanceTask.UserTask.ReminderDate.Value.AddHours(task.Template.HoursToReminderDate.Value);
            }
            // ReminderPeriod is copied whether or not a reminder date was set above.
            workflowInstanceTask.UserTask.ReminderPeriod = task.Template.ReminderPeriod;

            // Maps the document type to the approval document type; types not listed here, such as
            // contracts, invoices, warranties and e-auctions, leave the value the user task
            // already had.
            if (currentDoc is BuyerDossier) { workflowInstanceTask.UserTask.ApprovalDocumentType = ApprovalDocumentTypeEnum.BuyerDossier; }
            else if (currentDoc is ProcedureRequest) { workflowInstanceTask.UserTask.ApprovalDocumentType = ApprovalDocumentTypeEnum.ProcedureRequest; }
            else if (currentDoc is RequestAmendment) { workflowInstanceTask.UserTask.ApprovalDocumentType = ApprovalDocumentTypeEnum.RequestAmendment; }
            else if (currentDoc is ProcedureReply) { workflowInstanceTask.UserTask.ApprovalDocumentType = ApprovalDocumentTypeEnum.ProcedureReply; }
            else if (currentDoc is ProcedureInbox) { workflowInstanceTask.UserTask.ApprovalDocumentType = ApprovalDocumentTypeEnum.ProcedureInbox; }
            else if (currentDoc is ReplyAnalysis) { workflowInstanceTask.UserTask.ApprovalDocumentType = ApprovalDocumentTypeEnum.ReplyAnalysis; }
            else if (currentDoc is ComparativeAnalysis) { workflowInstanceTask.UserTask.ApprovalDocumentType = ApprovalDocumentTypeEnum.ComparativeAnalysis; }
            else if (currentDoc is Award) { workflowInstanceTask.UserTask.ApprovalDocumentType = ApprovalDocumentTypeEnum.Award; }
            else if (currentDoc is EvaluationSheet) { workflowInstanceTask.UserTask.ApprovalDocumentType = ApprovalDocumentTypeEnum.EvaluationSheet; }
            else if (currentDoc is ComparativeEvaluation) { workflowInstanceTask.UserTask.ApprovalDocumentType = ApprovalDocumentTypeEnum.ComparativeEvaluation; }
            else if (currentDoc is AnnualPurchasingPlan) { workflowInstanceTask.UserTask.TaskRelatedTo = TaskRelatedToEnum.AnnualPurchasingPlan; workflowInstanceTask.UserTask.ApprovalDocumentType = ApprovalDocumentTypeEnum.AnnualPurchasingPlan;}

            // The template subject is prefixed to the document-specific subject built above, or
            // used alone when none was built.
            workflowInstanceTask.UserTask.Subject = string.IsNullOrEmpty(workflowInstanceTask.UserTask.Subject) ? task.Template.Subject : string.Format("{0} {1}", task.Template.Subject, workflowInstanceTask.UserTask.Subject);
            // State and approval state are set before IsTaskApproved, so it receives a task that
            // is active and not approved.
            workflowInstanceTask.UserTask.State = UserTaskStateEnum.Active;
            workflowInstanceTask.UserTask.ApprovalState = ApprovalStateEnum.NotApproved;

            // Called with approvedByUser set to true and the caller's checkIsTaskApproved flag; it
            // works on the user task, so any change it makes to the state shows in the history
            // entry written below.
            IsTaskApproved(workflowInstanceTask.UserTask, workflowInstance: workflowInstance, userCode: userCode, approvedByUser: true, checkIsTaskApproved: checkIsTaskApproved);

            GetDocumentNewEventVersion(currentDoc);
            // The history list is created when the user task has none, so the Created entry can
            // always be appended.
            if (workflowInstanceTask.UserTask.History == null) { workflowInstanceTask.UserTask.History = new EntityList<UserTaskHistoryEntry>(); }
            // The acting user is resolved from the current user context's code, and that user's Id
            // is what the history entry stores.
            AlneDex.Entities.Marketplace.References.UserRef currentUserRef = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetUserRefByCode(Fenlalio.CommonLibrary.Common.Utils.GetCurrentUserContext().GetUserCode());
            EntityList<UserTaskHistoryEntry> history = workflowInstanceTask.UserTask.History;
            UserTaskHistoryEntry userTaskHistoryEntry = new UserTaskHistoryEntry();
            userTaskHistoryEntry.Action = UserTaskHistoryActionEnum.Created;
            userTaskHistoryEntry.UserId = currentUserRef.Id;
            userTaskHistoryEntry.Date = DateTime.UtcNow;
            // ResultTaskState is read after IsTaskApproved, so it records the state the task has
            // when it is returned.
            userTaskHistoryEntry.ResultTaskState = workflowInstanceTask.UserTask.State;
            history.Add(userTaskHistoryEntry);

            return workflowInstanceTask;
        }
    }
}
