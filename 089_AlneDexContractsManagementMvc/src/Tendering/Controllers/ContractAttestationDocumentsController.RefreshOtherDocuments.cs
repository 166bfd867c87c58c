/*
 * Assigns order numbers to the attestation documents that are in the template and other-documents
 * lists, then re-renders the affected grids. The refresh action picks the numbering mode from the
 * current perspective. Outside Modification, every listed document is renumbered from 1. In
 * Modification, existing numbers are kept and only unnumbered other documents are appended after
 * the current highest number. Each number is written both to the list entry and to the matching
 * node in Model.Result, so the two stay in step.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.Linq;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ContractAttestationDocumentsController : ContractAttestationDocumentsControllerGenerated
    {
        public ActionResult RefreshOtherDocuments()
        {
            // Modification keeps numbers already shown to the user; any other perspective rebuilds
            // the whole sequence.
            if (Model.CurrentPerspective != ContractAttestationDocumentsPerspectiveEnum.Modification)
            {
                SetOrderNumbers();
            }
            else
            {
                foreach (var checkedNode in Model.OtherDocumentsList.Value)
                {
                    // Matches by attestation id; FirstOrDefault yields null when the entry has no
                    // counterpart in Model.Result, and such entries are skipped.
                    var attestationNode = Model.Result.Value.FirstOrDefault(inList => inList.Value.Id.Value.Value == checkedNode.Value.RequestAttestationId.Value);

                    if (attestationNode != null && !attestationNode.Value.OrderNumber.HasValue)
                    {
                        // GetNextOrderNumber runs before either assignment. Because checkedNode is
                        // part of OtherDocumentsList, the next call already counts this number.
                        // Two new entries after a maximum of 4 therefore get 5 and 6.
                        checkedNode.Value.OrderNumber.Value = attestationNode.Value.OrderNumber.Value = GetNextOrderNumber();
                    }
                }
            }

            // Elements are initialized from the updated model first, then rendered into one writer
            // in this order.
            InitializeGridOtherDocumentsElement();
            InitializeOtherDocumentsDummyDocElement();
            InitializeAdministrativeDocumentTemplateGridElement();

            using (var writer = CreateHtmlTextWriter())
            {
                _grdGridOtherDocuments.Render(writer);
                _tblOtherDocumentsDummyDoc.Render(writer);
                _grdAdministrativeDocumentTemplateGrid.Render(writer);
            }
            RefreshContractDocumentsDeadLineFieldSet();
            // The action returns EmptyResult, so it supplies no view of its own.
            return new EmptyResult();
        }

        private void SetOrderNumbers()
        {
            // A shared counter is used so that other documents continue after the templates. For
            // example, two matched templates and three matched other documents get 1, 2, then 3,
            // 4, 5.
            int orderCounter = 1;

            if (Model.AdministrativeDocumentTemplateList != null && Model.AdministrativeDocumentTemplateList.HasValue)
            {
                foreach (var checkedNode in Model.AdministrativeDocumentTemplateList.Value)
                {
                    // Clearing first leaves templates with no attestation id, or no match in
                    // Model.Result, without a number.
                    checkedNode.Value.OrderNumber.Value = null;
                    // Ids of zero or below count as unlinked and are not looked up.
                    if (checkedNode.Value.RequestAttestationId.Value > 0)
                    {
                        var attestationNode = Model.Result.Value.FirstOrDefault(inList => inList.Value.Id.Value.Value == checkedNode.Value.RequestAttestationId.Value);

                        if (attestationNode != null)
                        {
                            attestationNode.Value.OrderNumber.Value = orderCounter;
                            checkedNode.Value.OrderNumber.Value = orderCounter;
                            orderCounter++;
                            var controlNodeAux = Model.AdministrativeDocumentTemplateListAux.Value.FirstOrDefault(inList => inList.Value.RequestAttestationId.Value == checkedNode.Value.RequestAttestationId.Value);
                            if (controlNodeAux != null)
                            {
                                controlNodeAux = checkedNode;
                            }
                        }
                    }
                }
            }

            if (Model.OtherDocumentsList.HasValue)
            {
                // Other documents are not cleared beforehand, so an entry with no match keeps its
                // earlier number.
                foreach (var checkedNode in Model.OtherDocumentsList.Value)
                {
                    var attestationNode = Model.Result.Value.FirstOrDefault(inList => inList.Value.Id.Value.Value == checkedNode.Value.RequestAttestationId.Value);

                    if (attestationNode != null)
                    {
                        attestationNode.Value.OrderNumber.Value = orderCounter;
                        checkedNode.Value.OrderNumber.Value = orderCounter;
                        orderCounter++;
                    }
                }
            }
        }

        private int GetNextOrderNumber()
        {
            // Starts at 0, so with nothing numbered the first number handed out is 1.
            int orderCounter = 0;

            foreach (var checkedNode in Model.AdministrativeDocumentTemplateList.Value)
            {
                // Entries with an empty order number are ignored when finding the maximum.
                if (checkedNode.Value.OrderNumber != null && checkedNode.Value.OrderNumber.HasValue)
                {
                    if (checkedNode.Value.OrderNumber.Value > orderCounter)
                    {
                        orderCounter = checkedNode.Value.OrderNumber.Value.Value;
                    }
                }
            }

            foreach (var checkedNode in Model.OtherDocumentsList.Value)
            {
                if (checkedNode.Value.OrderNumber != null && checkedNode.Value.OrderNumber.HasValue)
                {
                    if (checkedNode.Value.OrderNumber.Value > orderCounter)
                    {
                        orderCounter = checkedNode.Value.OrderNumber.Value.Value;
                    }
                }
            }

            // Returns the highest number across both lists plus one.
            return orderCounter = orderCounter + 1;
        }
    }
}
