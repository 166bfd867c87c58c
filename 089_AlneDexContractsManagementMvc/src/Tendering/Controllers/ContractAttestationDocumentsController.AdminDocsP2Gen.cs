/*
 * Builds the attestation-document view model for the admin documents step once per model instance,
 * the first time the step is initialized. It first sorts each requested attestation in Result:
 * entries without a code become rows in OtherDocumentsList, and coded entries go to
 * getAttestationDocumentTemplate with any matching TargetUpdate detail of the current contract
 * modification. Next, TargetRemove details swap the targeted Result entry for the detail's new
 * attestation document and copy the new values onto the matching template or other-document row.
 * It then sends RequestAttestationDocs through the template lookup, sets IsInitialized, and calls
 * the base implementation on every call.
 */
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using System.Diagnostics.CodeAnalysis;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ContractAttestationDocumentsController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ContractAttestationDocumentsControllerGenerated
    {
        /// <summary>
        /// Every step except the final base call sits behind the IsInitialized guard. Later calls
        /// therefore do not add rows to OtherDocumentsList again or apply the modification details
        /// a second time.
        /// </summary>
        public override void InitializeAdminDocsP2GenElement()
        {
            // The block runs when IsInitialized has no value or is false, and is skipped only when
            // it is explicitly true.
            if (!(Model.IsInitialized.HasValue && Model.IsInitialized.Value == true))
            {
                // Both lists get an empty node when they have no value, so the enumerations and
                // AddChildNode calls below do not depend on data having been loaded.
                if (!Model.OtherDocumentsList.HasValue)
                    Model.OtherDocumentsList.Value = new NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.RequiredOtherDocumentModelValueNode>();
                if (!Model.Result.HasValue)
                    Model.Result.Value = new NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.RequestAttestationModelValueNode>();

                // This loop only reads Result and adds to OtherDocumentsList, so Result is not
                // changed while it is being enumerated here.
                foreach (AlneDex.Mvc.Marketplace.Tendering.Models.RequestAttestationModelValueNode node in Model.Result.Value)
                {
                    // Holds the first TargetUpdate detail aimed at this node, or null when there
                    // is no current modification, no details, or no match.
                    ProcurementContractModificationDetailModelValueNode detailToDisplay;

                    if (Model.CurrentContractModification.HasValue && Model.CurrentContractModification.Value.Details.HasValue)
                    {
                        // The match key depends on the node: a coded node is matched by its Code,
                        // and an uncoded node by its Name. For example, a node with an empty Code
                        // and Name "X" matches a TargetUpdate detail whose
                        // TargetAttestationDocument is "X".
                        if (!string.IsNullOrEmpty(node.Value.Code.Value))
                        {
                            Func<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode, bool> predicate = detail => Equals(detail.Value.ChangeType.Value, ProcurementContractModificationDetailChangeTypeDataContract.TargetUpdate) && !string.IsNullOrEmpty(detail.Value.TargetAttestationDocument.Value) && detail.Value.TargetAttestationDocument.Value == node.Value.Code.Value;
                            detailToDisplay = Model.CurrentContractModification.Value.Details.Value.FirstOrDefault(predicate);
                        }
                        else
                        {
                            Func<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode, bool> predicate = detail => Equals(detail.Value.ChangeType.Value, ProcurementContractModificationDetailChangeTypeDataContract.TargetUpdate) && !string.IsNullOrEmpty(detail.Value.TargetAttestationDocument.Value) && detail.Value.TargetAttestationDocument.Value == node.Value.Name.Value;
                            detailToDisplay = Model.CurrentContractModification.Value.Details.Value.FirstOrDefault(predicate);
                        }
                    }
                    else
                    {
                        detailToDisplay = null;
                    }

                    // A node without a code is treated as an "other document" instead of a
                    // template-backed administrative document.
                    if (node.Value.Code == null || string.IsNullOrEmpty(node.Value.Code.Value))
                    {
                        var otherDocsList = Model.OtherDocumentsList.Value;
                        // The predicate is false when either Id wrapper is null. Such nodes never
                        // count as already present and are always added as new rows.
                        Func<AlneDex.Mvc.Marketplace.Tendering.Models.RequiredOtherDocumentModelValueNode, bool> predicate = o =>
                            (o.Value.Id != null && node.Value.Id != null ? o.Value.Id.Value == node.Value.Id.Value : false);
                        if (otherDocsList.FirstOrDefault(predicate) == null)
                        {
                            var o = new AlneDex.Mvc.Marketplace.Tendering.Models.RequiredOtherDocumentModel();
                            o.Description.Value = node.Value.Name.Value;
                            o.RequestAttestationId.Value = node.Value.Id.Value;
                            o.AddedOnContract.Value = node.Value.AddedOnContract.Value;
                            o.AddedOnContractModification.Value = node.Value.AddedOnContractModification.Value;
                            // The Id stays null when the node's Id has no value; otherwise the
                            // node's Id is copied.
                            o.Id.Value = !node.Value.Id.HasValue ? default(long?) : node.Value.Id.Value;
                            o.DeliveredOnAward.Value = node.Value.DeliveredOnAward.Value;
                            o.OrderNumber.Value = node.Value.OrderNumber.Value;
                            Model.OtherDocumentsList.Value.AddChildNode(new AlneDex.Mvc.Marketplace.Tendering.Models.RequiredOtherDocumentModelValueNode(o));
                            // A TargetUpdate detail found for this uncoded document causes the new
                            // row to be flagged RemovedOnAmendment.
                            if (detailToDisplay != null)
                            {
                                o.RemovedOnAmendment.Value = true;
                            }
                        }
                    }
                    else if (Model.AdministrativeDocumentTemplateList.HasValue && Model.AdministrativeDocumentTemplateList.Value.Count() > 0)
                    {
                        getAttestationDocumentTemplate(node, detailToDisplay);
                    }
                }

                // Starts as an empty list, so when there is no current modification or no details
                // the loop below has nothing to process.
                var data = new List<ProcurementContractModificationDetailModelValueNode>();
                if (Model.CurrentContractModification.HasValue && Model.CurrentContractModification.Value.Details.HasValue)
                {
                    // Gathers every TargetRemove detail that names a target document. Each one
                    // replaces that target with its NewAttestationDocument.
                    Func<ProcurementContractModificationDetailModelValueNode, bool> predicate = detail => Equals(detail.Value.ChangeType.Value, ProcurementContractModificationDetailChangeTypeDataContract.TargetRemove) && !string.IsNullOrEmpty(detail.Value.TargetAttestationDocument.Value);
                    data = Model.CurrentContractModification.Value.Details.Value.Where(predicate).ToList();
                }

                if (data != null)
                {
                    foreach (ProcurementContractModificationDetailModelValueNode detailNode in data)
                    {
                        // The same split as the first loop: a new document with a code is matched
                        // by Code and updates an administrative template, while one without a code
                        // is matched by Name and updates an other-document row.
                        if (!string.IsNullOrEmpty(detailNode.Value.NewAttestationDocument.Value.Code.Value))
                        {
                            var collection = Model.Result.Value;

                            Func<AlneDex.Mvc.Marketplace.Tendering.Models.RequestAttestationModelValueNode, bool> predicate =
                                obj => obj.Value.Code.Value == detailNode.Value.TargetAttestationDocument.Value;

                            // The replacement happens only when Result still contains a node whose
                            // Code equals the detail's target.
                            RequestAttestationModelValueNode requestAttestation = collection.FirstOrDefault(predicate);

                            if (requestAttestation != null)
                            {
                                // The old node is removed and the new attestation document is
                                // added to Result. The enumeration in progress is over the
                                // separate detail list, not over Result.
                                Model.Result.Value.RemoveChildNode(requestAttestation);
                                Model.Result.Value.AddChildNode(detailNode.Value.NewAttestationDocument);

                                // AdministrativeDocumentTemplateList.Value is only searched
                                // when the list has a value.
                                var administrativeDocumentTemplateModelValueNodes = Model.AdministrativeDocumentTemplateList.Value;

                                Func<AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode, bool> administrativeDocPredicate =
                                    doc => doc.Value.DocumentTemplateCode.Value == detailNode.Value.TargetAttestationDocument.Value;

                                // The lookup is skipped and adminDoc stays null when the template
                                // list has no value.
                                AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode adminDoc = Model.AdministrativeDocumentTemplateList.HasValue ? administrativeDocumentTemplateModelValueNodes.FirstOrDefault(administrativeDocPredicate) : null;
                                if (adminDoc != null)
                                {
                                    // The period label is rebuilt from the new document's periods
                                    // through CreatePeriodLabel. The remaining fields, including
                                    // RequestAttestationId, are copied from the new document,
                                    // which links the template row to it.
                                    adminDoc.Value.PeriodLabel.Value = CreatePeriodLabel(detailNode.Value.NewAttestationDocument.Value.Periods.Value);
                                    adminDoc.Value.RequestAttestationId.Value = detailNode.Value.NewAttestationDocument.Value.Id.Value;
                                    adminDoc.Value.DeliveredOnAward.Value = detailNode.Value.NewAttestationDocument.Value.DeliveredOnAward.Value;
                                    adminDoc.Value.SubmissionAlsoInPaper.Value = detailNode.Value.NewAttestationDocument.Value.SubmissionAlsoInPaper.Value;
                                    adminDoc.Value.AdditionalInformation.Value = detailNode.Value.NewAttestationDocument.Value.AdditionalInformation.Value;
                                    adminDoc.Value.OrderNumber.Value = detailNode.Value.NewAttestationDocument.Value.OrderNumber.Value;
                                    // Marks the template row as changed by the amendment.
                                    adminDoc.Value.ChangedOnAmendment.Value = true;

                                    var deletedAdminDocs = Model.AdministrativeDocumentTemplateListAux.Value;

                                    Func<AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode, bool> deletedAdminDocPredicate =
                                        doc => doc.Value.DocumentTemplateCode.Value == detailNode.Value.TargetAttestationDocument.Value;

                                    AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode deletedAdminDoc =
                                        deletedAdminDocs.FirstOrDefault(deletedAdminDocPredicate);

                                    if (deletedAdminDoc != null)
                                    {
                                        // The matching entry in the auxiliary template list is
                                        // given the updated template value, so it carries the
                                        // changes made just above.
                                        deletedAdminDoc.Value = adminDoc.Value;
                                    }
                                }
                            }
                        }
                        else
                        {
                            var data1 = Model.Result.Value;
                            // A new document without a code is located in Result by Name, which is
                            // compared with the detail's target.
                            Func<AlneDex.Mvc.Marketplace.Tendering.Models.RequestAttestationModelValueNode, bool> predicate = obj => obj.Value.Name.Value == detailNode.Value.TargetAttestationDocument.Value;

                            var node = data1.FirstOrDefault(predicate);

                            if (node != null)
                            {
                                var docs = Model.OtherDocumentsList.Value;
                                // The other-document row is linked to the old Result node through
                                // RequestAttestationId. Result is changed only when such a linked
                                // row exists.
                                Func<AlneDex.Mvc.Marketplace.Tendering.Models.RequiredOtherDocumentModelValueNode, bool> predicate1 = obj => obj.Value.RequestAttestationId.Value == node.Value.Id.Value;

                                var unit = docs.FirstOrDefault(predicate1);

                                if (unit != null)
                                {
                                    Model.Result.Value.RemoveChildNode(node);
                                    Model.Result.Value.AddChildNode(detailNode.Value.NewAttestationDocument);
                                    unit.Value.DeliveredOnAward.Value = detailNode.Value.NewAttestationDocument.Value.DeliveredOnAward.Value;
                                    unit.Value.SubmissionAlsoInPaper.Value = detailNode.Value.NewAttestationDocument.Value.SubmissionAlsoInPaper.Value;
                                    unit.Value.AdditionalInformation.Value = detailNode.Value.NewAttestationDocument.Value.AdditionalInformation.Value;
                                    unit.Value.OrderNumber.Value = detailNode.Value.NewAttestationDocument.Value.OrderNumber.Value;
                                    // Flags the row as changed by the amendment and, on the next
                                    // line, relinks it to the new document's Id.
                                    unit.Value.AmendmentChange.Value = true;
                                    unit.Value.RequestAttestationId.Value = detailNode.Value.NewAttestationDocument.Value.Id.Value;
                                }
                            }
                        }
                    }
                }

                // Each extra requested attestation document goes through the template lookup
                // without a modification detail, and only when templates are loaded.
                if (Model.RequestAttestationDocs != null && Model.RequestAttestationDocs.Value != null)
                {
                    foreach (var doc in Model.RequestAttestationDocs.Value)
                    {
                        if (Model.AdministrativeDocumentTemplateList.HasValue && Model.AdministrativeDocumentTemplateList.Value.Count() > 0)
                        {
                            getAttestationDocumentTemplate(doc, null);
                        }
                    }
                }

                // Set before SetOrderNumbers, and it stays set, so a later call skips every step
                // above.
                Model.IsInitialized.Value = true;

                // Order numbers are recalculated in every perspective except Modification.
                if (Model.CurrentPerspective != ContractAttestationDocumentsPerspectiveEnum.Modification)
                {
                    SetOrderNumbers();
                }
            }
            // Runs on every call, whether or not the initialization block was skipped.
            base.InitializeAdminDocsP2GenElement();
        }
    }
}
