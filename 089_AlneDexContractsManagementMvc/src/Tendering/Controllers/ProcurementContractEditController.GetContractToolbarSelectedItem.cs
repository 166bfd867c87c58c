/*
 * Extends the generated procurement contract edit controller with toolbar, context menu, script
 * and step navigation behaviour that depends on the model's current perspective and contract
 * state. GetContractToolbarSelectedItem picks the highlighted toolbar item, either from the
 * FromEdit and FromConfirmed flags for legally binding contracts or from the step manager's
 * position. Each modification document row gets a context menu that offers an ajax removal link
 * except in the View perspective. The three step navigation overrides share one order: base
 * navigation, then storing the posted pricelist line JSON, then OnChangeStep.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using System.Web.UI;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.Web.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ContractsManagement.Entities;
using AlneDex.DataSheetManager;
using AlneDex.ContractsManagement.Mvc.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : Generated.ProcurementContractEditControllerGenerated
    {

    #region Methods

        protected override AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated.ContractToolbarEnum? GetContractToolbarSelectedItem()
        {
            // Null means no toolbar item is selected; every path that matches no rule leaves it
            // null.
            ContractToolbarEnum? selectedToolbarItem = null;

            // Legally binding contracts are decided by the edit and confirmation flags, and all
            // others by the step manager. A binding contract in the View perspective skips the
            // inner block and returns null.
            if (Model.ProcurementContractHasLegalBinding.HasValue && Model.ProcurementContractHasLegalBinding.Value.Value)
            {
                if (Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.View)
                {
                    // Both flags must be present before any combination is tested, so a missing
                    // flag gives null.
                    if (Model.FromConfirmed.HasValue && Model.FromEdit.HasValue)
                    {

                        // FromEdit true with FromConfirmed false selects Confirm. FromConfirmed
                        // true with FromEdit false selects SendToSupplier. When both flags are
                        // true or both are false, no branch matches and the result is null.
                        if (Model.FromEdit.HasValue && Model.FromEdit.Value.Value && Model.FromConfirmed.HasValue && (!Model.FromConfirmed.Value.Value))
                        {
                            selectedToolbarItem = ContractToolbarEnum.Confirm;
                        }
                        else if (Model.FromConfirmed.HasValue && Model.FromConfirmed.Value.Value && Model.FromEdit.HasValue && (!Model.FromEdit.Value.Value))
                        {
                            selectedToolbarItem = ContractToolbarEnum.SendToSupplier;
                        }
                        else if (Model.FromEdit.HasValue && Model.FromEdit.Value.Value && Model.FromConfirmed.HasValue && (!Model.FromConfirmed.Value.Value))
                        {
                            selectedToolbarItem = ContractToolbarEnum.Confirm;
                        }
                        else if (Model.FromConfirmed.HasValue && (!Model.FromConfirmed.Value.Value) && Model.FromEdit.HasValue && Model.FromEdit.Value.Value)
                        {
                            selectedToolbarItem = ContractToolbarEnum.Confirm;
                        }
                        else
                        {
                            selectedToolbarItem = null;
                        }
                    }
                    else
                    {
                        selectedToolbarItem = null;
                    }
                }
            }
            else
            {
                // Each link in the step manager chain is checked, so an uninitialised manager or
                // step gives null instead of throwing.
                if (this._stpmStepManager != null && this._stpmStepManager.CurrentStep != null && this._stpmStepManager.CurrentStep.Id != null)
                {
                    MVCStep lastStep = this._stpmStepManager.RealManager.GetLastVisibleStep();

                    // An item is chosen only on the last visible step. Example: on that step in
                    // the View perspective the result is SendToSupplierConfirm, and in any other
                    // perspective it is CloseOrReset. On an earlier step the result is null.
                    selectedToolbarItem = this._stpmStepManager.CurrentStep.Id.Equals(lastStep.Id) ? (ContractToolbarEnum?)(Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.View ? ContractToolbarEnum.SendToSupplierConfirm : ContractToolbarEnum.CloseOrReset) : null;
                }
            }

            return selectedToolbarItem;
        }

        public override MVCViewContextMenu InitializeModificationDocumentContextMenuElement(MVCViewElement parent, DocumentModelValueNode item, int rowIdxAttachmentsRepeater)
        {
            // The base menu is adjusted rather than replaced, so whatever the base sets up is
            // kept.
            MVCViewContextMenu currentRow = base.InitializeModificationDocumentContextMenuElement(parent, item, rowIdxAttachmentsRepeater);

            currentRow.ButtonTitle = BusinessLineSentences.TenderingMessages.ContextMenuOptionsText.Value;
            currentRow.MenuButtonCssClass = "ContextMenuButtonGrey";

            // Documents can only be removed outside the View perspective. In View the whole menu
            // is hidden instead of being shown empty.
            if (Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.View)
            {
                // The repeater row index in the Id keeps each row's link distinct. Example: row 3
                // gets lnkRemoveModificationDoc_3.
                MVCViewLink removeModificationDocLink = new MVCViewLink()
                {
                    Controller = this,
                    Id = string.Format("lnkRemoveModificationDoc_{0}", rowIdxAttachmentsRepeater),
                    IsVisible = true,
                    ParentElement = parent,
                    Text = BusinessLineSentences.TenderingMessages.ContextMenuRemoveText.Value,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };

                // The removal runs as an ajax GET to RemoveModificationDocument and blocks the
                // form while it runs. The user must first accept the confirmation message.
                removeModificationDocLink.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = "Tendering",
                    ControllerName = "ProcurementContractEdit",
                    ActionName = "RemoveModificationDocument",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection()
                {
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                    {
                        // The server identifies the document by this row item's Id, not by the row
                        // index.
                        Name = "docId",
                        Value = item.Value.Id
                    },
                },
                    ConfirmationMessage = "Are you sure you want to remove this document?"
                });

                // The link is passed to GetServiceActionConfiguration under the
                // RemoveModificationDocument action key before it is added to the menu.
                this.GetServiceActionConfiguration(new List<string>() {
                    "ProcurementContractEdit.RemoveModificationDocument" },
                    removeModificationDocLink);

                currentRow.Links.Add(removeModificationDocLink);
            }
            else
            {
                currentRow.IsVisible = false;
            }

            return currentRow;
        }

        public override void AddScriptsFiles()
        {
            base.AddScriptsFiles();

            // The math engine script is added only outside the modification perspective and only
            // when the contract is not flagged as manually created. A null at any level of
            // CurrentContract or ManualCreation counts as not manual, so the script is added in
            // that case.
            if (Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.ProcurementContractModification &&
                (Model.CurrentContract == null || Model.CurrentContract.Value == null || Model.CurrentContract.Value.ManualCreation == null ||
                (Model.CurrentContract.Value.ManualCreation.Value == null || !Model.CurrentContract.Value.ManualCreation.Value.Value)))
            {
                this.AddScriptFile(@"Scripts\ProcedureProfileMathEngine\ProcurementContract");
            }
        }

        public ActionResult RefreshInternalDocuments()
        {
            // The grid is re-initialised first so that it renders the current documents.
            InitializeContractDocumentElement();

            using (HtmlTextWriter _writer = CreateHtmlTextWriter())
                _grdContractDocument.Render(_writer);

            // EmptyResult adds nothing of its own, so any output comes from what the grid rendered
            // into the writer.
            return new EmptyResult();
        }

        public override ActionResult StepManagerGoToPreviousStep(FormCollection frmData)
        {
            var result = base.StepManagerGoToPreviousStep(frmData);
            // The posted pricelist line JSON is stored only after the base navigation has run, so
            // the base call does not see this value but OnChangeStep does.
            StepManagerGoToStepViewModelsDataJSONStringPricelistLineValues = Convert.ToString(this.Request.Form["viewModelsDataJSONStringPricelistLineValues"]);

            OnChangeStep();

            return result;
        }

        public override ActionResult StepManagerGoToDorviFen(FormCollection frmData)
        {
            var result = base.StepManagerGoToDorviFen(frmData);
            // This uses the same order as the other step overrides: the form value is captured
            // between the base call and OnChangeStep.
            StepManagerGoToStepViewModelsDataJSONStringPricelistLineValues = Convert.ToString(this.Request.Form["viewModelsDataJSONStringPricelistLineValues"]);

            OnChangeStep();

            return result;
        }

        public override ActionResult StepManagerGoToStep(FormCollection frmData)
        {
            // The base result is kept and returned unchanged; the extra steps only update
            // controller state.
            var result = base.StepManagerGoToStep(frmData);
            StepManagerGoToStepViewModelsDataJSONStringPricelistLineValues = Convert.ToString(this.Request.Form["viewModelsDataJSONStringPricelistLineValues"]);

            OnChangeStep();

            return result;
        }

        protected override void ShowHideRegions()
        {
            base.ShowHideRegions();
            // Attestation documents are hidden after the base has set region visibility, so they
            // stay hidden whatever the base decided.
            this.HideAttestationDocs();
        }
        #endregion
    }
}
