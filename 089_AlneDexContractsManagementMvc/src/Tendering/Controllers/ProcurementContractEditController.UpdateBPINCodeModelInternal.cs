/*
 * Handles the partial requests of the procurement contract edit page that work on BPIN items.
 * These are inline edits of a row's code or year in two lists, the available BPIN items and the
 * contract's BPIN items, and copying the selected available items into the contract list. Each
 * edit action finds its row by Id in the model, writes the posted value, re-initializes the row
 * element, and renders that row through a writer from CreateHtmlTextWriter. It then returns
 * EmptyResult, so no view is rendered on top of that HTML. Two private helpers handle step changes
 * and rendering contract documents in view mode.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Marketplace.Contracts;
using DateTime = System.DateTime;
using System.Diagnostics.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Archive.Client;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        protected override ActionResult UpdateBPINCodeModelInternal()
        {
            // The row is matched by Id alone. If no row has the posted Id, the model is left as it
            // is, but the row is still rebuilt and rendered.
            var updateBPINItem = Model.BPINItems.Value.FirstOrDefault(item => item.Value.Id.Value == UpdateBPINCodeModelItemId);
            if (updateBPINItem != null)
                updateBPINItem.Value.BPINCode.Value = UpdateBPINCodeModelValue;

            // The row element is initialized after the model change so that the rendered HTML
            // shows the new code.
            InitializeBPINItemsRowElement();

            using (var writer = CreateHtmlTextWriter())
            {
                // This row is the only output. The EmptyResult below adds nothing to it.
                WriteRow(writer, _trBPINItemsRow);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Same steps as the code update, but the posted value goes into Year.
        /// </summary>
        protected override ActionResult UpdateBPINYearModelInternal()
        {
            var updateBPINItem = Model.BPINItems.Value.FirstOrDefault(item => item.Value.Id.Value == UpdateBPINYearModelItemId);
            if (updateBPINItem != null)
                updateBPINItem.Value.Year.Value = UpdateBPINYearModelValue;

            InitializeBPINItemsRowElement();

            using (var writer = CreateHtmlTextWriter())
            {
                WriteRow(writer, _trBPINItemsRow);
            }
            return new EmptyResult();

        }

        /// <summary>
        /// Same pattern as the available-item edits, but for the contract's own list and its grid
        /// row.
        /// </summary>
        protected override ActionResult UpdateContractBPINCodeModelInternal()
        {
            var updateBPINItem = Model.ContractBPINItems.Value.FirstOrDefault(item => item.Value.Id.Value == UpdateContractBPINCodeModelItemId);
            if (updateBPINItem != null)
                updateBPINItem.Value.BPINCode.Value = UpdateContractBPINCodeModelValue;

            InitializeContractBPINsGridRowElement();

            using (var writer = CreateHtmlTextWriter())
            {
                WriteRow(writer, _trContractBPINsGridRow);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Writes the posted year into the matching contract row and renders only the contract grid
        /// row.
        /// </summary>
        protected override ActionResult UpdateContractBPINYearModelInternal()
        {
            var updateBPINItem = Model.ContractBPINItems.Value.FirstOrDefault(item => item.Value.Id.Value == UpdateContractBPINYearModelItemId);
            if (updateBPINItem != null)
                updateBPINItem.Value.Year.Value = UpdateContractBPINYearModelValue;

            InitializeContractBPINsGridRowElement();

            using (var writer = CreateHtmlTextWriter())
            {
                WriteRow(writer, _trContractBPINsGridRow);
            }

            return new EmptyResult();
        }

        protected override ActionResult SelectedBPINInternal()
        {
            // While a contract modification is ongoing, items can be added only from the
            // modification perspective. Anywhere else a warning is shown and nothing is rendered.
            if (Model.HasOnGoingContractModification.Value.Value && !Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                this.AddMessageToPanel(MessageType.Warning, BusinessLineSentences.TenderingMessages.ProcurementContractModificationOngoingWarning.Value);
                return new EmptyResult();
            }

            // The checks run in order, so Value is read only when the node itself exists. An empty
            // selection gives a warning and no output.
            if (Model.SelectedBPINItems == null || Model.SelectedBPINItems.Value == null || Model.SelectedBPINItems.Value.Count() == 0)
            {
                this.AddMessageToPanel(MessageType.Warning, BusinessLineSentences.TenderingMessages.NoBPINSSelected.Value);
                return new EmptyResult();
            }

            // An empty list is created here so that the Any check and AddChildNode below have a
            // list to work on.
            if (Model.ContractBPINItems.Value == null)
            {
                Model.ContractBPINItems.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<BPINItemModelValueNode>();
            }

            // A selected Id with no matching available item is skipped. If the same Id is selected
            // twice, it is copied twice, and each copy gets its own Id.
            foreach (Int64ValueNode bpinId in Model.SelectedBPINItems.Value)
            {
                BPINItemModelValueNode sourceBPINItem = Model.BPINItems.Value.FirstOrDefault(bpin => bpin.Value.Id.Value == bpinId.Value);
                if (sourceBPINItem != null)
                {
                    BPINItemModelValueNode destinationBPINItem = new BPINItemModelValueNode();
                    destinationBPINItem.Value = new BPINItemModel();
                    // The copy gets a temporary negative Id that no other row in the contract list has,
                    // so inline edits can find this row.
                    var newBPINItemId = -1L;
                    // The search sees copies added earlier in this loop. For example, if the list
                    // already holds -1 and -2, the next copy gets -3, and a second copy in the
                    // same call gets -4.
                    while (Model.ContractBPINItems.Value.Any(item => item.Value.Id.Value == newBPINItemId))
                        newBPINItemId--;
                    destinationBPINItem.Value.Id.Value = newBPINItemId;
                    // Each field is copied one by one into a new model. The source row stays in
                    // the available list.
                    destinationBPINItem.Value.BPINCode.Value = sourceBPINItem.Value.BPINCode.Value;
                    destinationBPINItem.Value.Year.Value = sourceBPINItem.Value.Year.Value;
                    destinationBPINItem.Value.State.Value = sourceBPINItem.Value.State.Value;
                    destinationBPINItem.Value.Entity.Value = sourceBPINItem.Value.Entity.Value;
                    destinationBPINItem.Value.ProjectName.Value = sourceBPINItem.Value.ProjectName.Value;
                    destinationBPINItem.Value.Resources.Value = sourceBPINItem.Value.Resources.Value;
                    destinationBPINItem.Value.Result.Value = sourceBPINItem.Value.Result.Value;
                    destinationBPINItem.Value.Term.Value = sourceBPINItem.Value.Term.Value;
                    destinationBPINItem.Value.FinalTerm.Value = sourceBPINItem.Value.FinalTerm.Value;
                    Model.ContractBPINItems.Value.AddChildNode(destinationBPINItem);
                }
            }

            // The selection is emptied before both rows are re-initialized, so the next call
            // starts with no selected items.
            Model.SelectedBPINItems.Value.ClearChildNodes();
            InitializeBPINItemsRowElement();
            InitializeContractBPINsGridRowElement();

            // Both rows go out in one response, the contract grid row first and the available
            // items row second.
            using (var writer = CreateHtmlTextWriter())
            {
                WriteRow(writer, _trContractBPINsGridRow);
                WriteRow(writer, _trBPINItemsRow);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Saves the view model for the step before the toolbars are rebuilt and the catalogue
        /// items controller is fetched.
        /// </summary>
        private void OnChangeStep()
        {
            SaveViewModelInStep();
            InitializeAndRenderToolBars();
            GetCatalogueItemsController();
        }

        private void LoadContractDocumentsIfInViewMode()
        {
            // Nothing is initialized or written unless LoadViewContractModeDocuments returns true.
            if (LoadViewContractModeDocuments())
            {
                InitializeContractDocumentElement();
                InitializeContractExecutionDocumentTableElement();
                InitializeAttestationDocumentsReplyEnvelopeIncludeElement();

                // The contract document grid, the execution document table and the attestation
                // documents include are rendered in this order into one writer.
                using (var writer = CreateHtmlTextWriter())
                {
                    _grdContractDocument.Render(writer);
                    _tblContractExecutionDocumentTable.Render(writer);
                    _stpAttestationDocumentsDivReplyEnvelopeInclude.Render(writer);
                }
            }
        }
    }
}
