/*
 * Builds the modification part of the sales contract edit model in Output, and re-copies execution
 * plans whose state no longer matches a supplied list. FillAttestationDocumentModification copies
 * the attestation template lists onto the Modification_ fields, sorts each reply envelope's
 * documents and gives every document an OriginalDocumentAux. The two
 * validateContractexecutionPlanLines overloads differ only in the shape of their comparison input.
 * Both load the plans stored for Output.CurrentContract, keep those whose state differs, delete
 * them under Input.DocUniqueIdentifier and recreate them there through ClonePlan. Each fetch and
 * delete runs in its own business transaction built from the shared ApplicationInfo, SessionInfo
 * and ProcessInfo.
 */
using System.Collections.Generic;
using System.Linq;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.ServiceModel;
using System.Transactions;

using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class InitSalesContractEditModelBusinessTransaction : InitSalesContractEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Works only on Output, so the SalesContractModificationApply and template lists must
        /// already be loaded before it is called.
        /// </summary>
        private void FillAttestationDocumentModification()
        {
            // Set before the null check, so the document type is Modification even when there is
            // no modification apply or envelope set.
            Output.Modification_MainDocumentType = PlaceDocTypeEnum.Modification;

            // When either object is null, the template lists, HasAuxFiles and the envelope
            // documents are left exactly as they were.
            if (Output.SalesContractModificationApply != null && Output.SalesContractModificationApply.ContractReplyEnvelopes != null)
            {
                Output.Modification_AdministrativeDocumentAttestationTemplateFamilyList = Output.AdministrativeDocumentAttestationTemplateFamilyList;
                // The chained assignment puts the same
                // AdministrativeDocumentAttestationTemplateListAux object into both Modification_
                // template fields. Both fields then refer to that one list rather than to copies.
                Output.Modification_AdministrativeDocumentAttestationTemplateList = Output.Modification_AdministrativeDocumentAttestationTemplateListAux = Output.AdministrativeDocumentAttestationTemplateListAux;

                // Reset here and set again in the inner loop, so it ends true only if at least one
                // envelope holds at least one document. Empty envelopes leave it false.
                Output.HasAuxFiles = false;

                foreach (ReplyEnvelopeItem replyEnvelopeItem in Output.SalesContractModificationApply.ContractReplyEnvelopes.Items)
                {
                    // OrderBy is deferred. It captures the current Documents list here and is only
                    // enumerated by AddRange below, after the property has been pointed at a new
                    // list, so the sort still reads the old list.
                    var orderedDocs = replyEnvelopeItem.Documents.OrderBy(s => s.Description);

                    // Replacing the list, instead of sorting in place, leaves the envelope holding
                    // a fresh EntityList whose items are in Description order.
                    replyEnvelopeItem.Documents = new Fenlalio.CommonLibrary.Entities.EntityList<ReplyEnvelopeItemDoc>();
                    replyEnvelopeItem.Documents.AddRange(orderedDocs);

                    foreach (ReplyEnvelopeItemDoc replyEnvelopeItemDoc in replyEnvelopeItem.Documents)
                    {
                        // Every document gets a non-null OriginalDocumentAux. It is the existing
                        // OriginalDocument when there is one, otherwise a new empty Document.
                        if (replyEnvelopeItemDoc.OriginalDocument != null)
                        {
                            replyEnvelopeItemDoc.OriginalDocumentAux = replyEnvelopeItemDoc.OriginalDocument;
                        }
                        else
                        {
                            replyEnvelopeItemDoc.OriginalDocumentAux = new Fenlalio.CommonLibrary.Entities.Documents.Document();
                        }

                        Output.HasAuxFiles = true;
                    }
                }
            }
        }

        /// <summary>
        /// Verifica se existem alterações nas linhas de plano de execuçã
        /// </summary>
        /// <param name="salesContractExecutionPlan">plano de execução do expediente</param>
        /// <returns>Indica se existem alterações</returns>
        private bool validateContractexecutionPlanLines(GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage salesContractExecutionPlan)
        {
            // Returns true only when at least one plan was deleted and recreated. Example: stored
            // plans A (state 2), B (state 3), C (state null) and D; input has A with state 2 and B
            // with state 1. A is skipped, B, C and D are re-copied, and the result is true.
            bool result = false;

            CustomList<ContractExecutionPlan> contractExecutionPlans = new CustomList<ContractExecutionPlan>();
            // The fetch uses the procurement contract identifier of Output.CurrentContract and
            // also asks for audit fields. Only plans with the current contract's
            // ContractExecutionType are kept.
            using (GetContractExecutionPlansByContractUniqueIdentifierBusinessTransaction getContractExecutionPlansByContractUniqueIdentifierBusinessTransaction = new GetContractExecutionPlansByContractUniqueIdentifierBusinessTransaction(ApplicationInfo, SessionInfo, base.ProcessInfo))
            {
                getContractExecutionPlansByContractUniqueIdentifierBusinessTransaction.Input = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetContractExecutionPlansByContractUniqueIdentifierBusinessTransactionInput
                {
                    ContractUniqueIdentifier = Output.CurrentContract.ProcurementContractUniqueIdentifier,
                    GetAuditFields = true
                };
                getContractExecutionPlansByContractUniqueIdentifierBusinessTransaction.Execute();

                if (getContractExecutionPlansByContractUniqueIdentifierBusinessTransaction.Output.QueryResult != null && getContractExecutionPlansByContractUniqueIdentifierBusinessTransaction.Output.QueryResult.Count > 0)
                {
                    contractExecutionPlans.AddRange(
                        getContractExecutionPlansByContractUniqueIdentifierBusinessTransaction.Output.QueryResult.Where(x => x.ContractExecutionType == Output.CurrentContract.ContractExecutionType));
                }
            }

            List<ContractExecutionPlan> plansChanged = new List<ContractExecutionPlan>();

            // With no stored plans of that type, nothing is compared or deleted and the method
            // returns false.
            if (!contractExecutionPlans.IsNullOrEmpty())
            {
                // Declared outside the loop and reassigned on each pass only while the input list
                // is present. With a null input it stays null, so every stored plan counts as
                // changed.
                GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetDataContract plan = null;
                foreach (ContractExecutionPlan item in contractExecutionPlans)
                {
                    if (salesContractExecutionPlan != null && salesContractExecutionPlan.QueryResult != null && salesContractExecutionPlan.QueryResult.Items != null)
                    {
                        // Plans are matched by the input's PlanUniqueIdentifier against the stored
                        // UniqueIdentifier. FirstOrDefault takes the first match if identifiers
                        // repeat.
                        plan = salesContractExecutionPlan.QueryResult.Items.FirstOrDefault(x => x.PlanUniqueIdentifier == item.UniqueIdentifier);
                    }

                    if (plan != null)
                    {
                        // A plan is skipped only when its stored state is non-null and equals the
                        // input state compared as bytes. A missing match or a null stored state
                        // makes it count as changed.
                        if (item.PlanState != null && (byte)plan.PlanState == (byte)item.PlanState)
                        {
                            continue;
                        }
                    }

                    plansChanged.Add(item);
                }
            }

            if (plansChanged != null && plansChanged.Any())
            {
                // The identifiers of every changed plan go into one delete call, scoped to
                // Input.DocUniqueIdentifier rather than to the contract the plans were read from.
                StringListDataRecord planlocalsIdentifiers = new StringListDataRecord(plansChanged.Select(x => x.UniqueIdentifier).ToList());
                using (var deleteContractExecutionPlansByContractUniqueIdentifierBusinessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.DeleteContractExecutionPlansByContractUniqueIdentifierBusinessTransaction(ApplicationInfo, SessionInfo, base.ProcessInfo))
                {
                    // The delete runs with logging turned off.
                    deleteContractExecutionPlansByContractUniqueIdentifierBusinessTransaction.ShouldCreateLog = false;
                    deleteContractExecutionPlansByContractUniqueIdentifierBusinessTransaction.Input = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.DeleteContractExecutionPlansByContractUniqueIdentifierBusinessTransactionInput
                    {
                        ContractUniqueIdentifier = Input.DocUniqueIdentifier,
                        PlansIdentifiers = planlocalsIdentifiers
                    };
                    // The delete runs before the copies are persisted, so for each changed
                    // identifier the rows under Input.DocUniqueIdentifier are removed first and
                    // then recreated from the fetched plan.
                    deleteContractExecutionPlansByContractUniqueIdentifierBusinessTransaction.Execute();
                }

                foreach (ContractExecutionPlan item in plansChanged)
                {
                    ContractExecutionPlan clone = ClonePlan(Input.DocUniqueIdentifier, item);
                    // Every changed plan is still cloned after the flag is set. The flag only
                    // records that at least one clone came back non-null.
                    if (clone != null && !result)
                    {
                        result = true;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Verifica se existem alterações nas linhas de plano de execuçã
        /// </summary>
        /// <param name="salesContractExecutionPlan">plano de execução do expediente</param>
        /// <returns>Indica se existem alterações</returns>
        private bool validateContractexecutionPlanLines(CustomList<GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSet> salesContractExecutionPlan)
        {
            // Same steps and result as the other overload. The comparison rows arrive here as a
            // plain list instead of inside a response message's QueryResult.Items.
            bool result = false;

            CustomList<ContractExecutionPlan> contractExecutionPlans = new CustomList<ContractExecutionPlan>();
            using (GetContractExecutionPlansByContractUniqueIdentifierBusinessTransaction getContractExecutionPlansByContractUniqueIdentifierBusinessTransaction = new GetContractExecutionPlansByContractUniqueIdentifierBusinessTransaction(ApplicationInfo, SessionInfo, base.ProcessInfo))
            {
                getContractExecutionPlansByContractUniqueIdentifierBusinessTransaction.Input = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetContractExecutionPlansByContractUniqueIdentifierBusinessTransactionInput
                {
                    ContractUniqueIdentifier = Output.CurrentContract.ProcurementContractUniqueIdentifier,
                    GetAuditFields = true
                };
                getContractExecutionPlansByContractUniqueIdentifierBusinessTransaction.Execute();

                if (getContractExecutionPlansByContractUniqueIdentifierBusinessTransaction.Output.QueryResult != null && getContractExecutionPlansByContractUniqueIdentifierBusinessTransaction.Output.QueryResult.Count > 0)
                {
                    contractExecutionPlans.AddRange(
                        getContractExecutionPlansByContractUniqueIdentifierBusinessTransaction.Output.QueryResult.Where(x => x.ContractExecutionType == Output.CurrentContract.ContractExecutionType));
                }
            }

            List<ContractExecutionPlan> plansChanged = new List<ContractExecutionPlan>();

            if (!contractExecutionPlans.IsNullOrEmpty())
            {
                GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSet plan = null;
                foreach (ContractExecutionPlan item in contractExecutionPlans)
                {
                    // An empty or null list leaves plan null, so every stored plan of the current
                    // execution type is deleted and re-copied.
                    if (salesContractExecutionPlan != null && salesContractExecutionPlan.Count > 0)
                    {
                        plan = salesContractExecutionPlan.FirstOrDefault(x => x.PlanUniqueIdentifier == item.UniqueIdentifier);
                    }

                    if (plan != null)
                    {
                        if (item.PlanState != null && (byte)plan.PlanState == (byte)item.PlanState)
                        {
                            continue;
                        }
                    }

                    plansChanged.Add(item);
                }
            }

            if (plansChanged != null && plansChanged.Any())
            {
                StringListDataRecord planlocalsIdentifiers = new StringListDataRecord(plansChanged.Select(x => x.UniqueIdentifier).ToList());
                using (var deleteContractExecutionPlansByContractUniqueIdentifierBusinessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.DeleteContractExecutionPlansByContractUniqueIdentifierBusinessTransaction(ApplicationInfo, SessionInfo, base.ProcessInfo))
                {
                    deleteContractExecutionPlansByContractUniqueIdentifierBusinessTransaction.ShouldCreateLog = false;
                    deleteContractExecutionPlansByContractUniqueIdentifierBusinessTransaction.Input = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.DeleteContractExecutionPlansByContractUniqueIdentifierBusinessTransactionInput
                    {
                        ContractUniqueIdentifier = Input.DocUniqueIdentifier,
                        PlansIdentifiers = planlocalsIdentifiers
                    };
                    // As in the other overload, the delete is keyed on Input.DocUniqueIdentifier
                    // and must come before the clones below are persisted.
                    deleteContractExecutionPlansByContractUniqueIdentifierBusinessTransaction.Execute();
                }

                foreach (ContractExecutionPlan item in plansChanged)
                {
                    ContractExecutionPlan clone = ClonePlan(Input.DocUniqueIdentifier, item);
                    if (clone != null && !result)
                    {
                        result = true;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Clona um plano de execução do expediente para o contrato
        /// </summary>
        /// <param name="salesContractUniqueIdentifier">indentificador único do contrato</param>
        /// <param name="plan">plano de execução a clonar</param>
        private static ContractExecutionPlan ClonePlan(string salesContractUniqueIdentifier, ContractExecutionPlan plan)
        {
            // MarkAsNew and CleanParents are requested so the copy is treated as a new entity
            // detached from the source plan's parents.
            var result = plan.Clone(new EntityCloneConfiguration()
            {
                MarkAsNew = true,
                CleanParents = true
            });

            // The source identifier is copied back onto the clone, so the recreated plan keeps the
            // UniqueIdentifier that the delete call just removed under the target contract.
            result.UniqueIdentifier = plan.UniqueIdentifier;
            result.ProcurementContractUniqueIdentifier = salesContractUniqueIdentifier;

            // Each clone is saved on its own, one Persist call per changed plan.
            result.Persist();

            // Callers only test this value for null to decide whether a change happened.
            return result;
        }
    }
}
