/*
 * Handles the edit screen for a data sheet template: saving the template, adding, updating and
 * removing its divisions, and controlling which wizard steps are visible. Division changes are
 * kept in two model lists, TemplateDivisions and DivisionInformations, by id. Each change is
 * passed to the data sheet manager include controller, and the affected elements (divisions grid,
 * step manager, general info, items box) are re-initialized and rendered. Removals and saves also
 * go to the remote DataSheetServiceClient. After any step navigation, GoToStep lets the manager
 * adjust its item box to the new current step.
 */
using AlneDex.BLTemplate.Mvc.DataSheet.Models;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using DataSheetServiceClient = AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using STSUserContext = Fenlalio.CommonLibrary.MvcLib.STS.UserContext;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    public class DataSheetTemplateEditController : DataSheetTemplateEditControllerGenerated
    {
        /// <summary>
        /// Step id of the template specification step. It is written into the model's
        /// DataSheetManagerStepName and is also used to look up that step when setting its
        /// visibility.
        /// </summary>
        public const string DataSheetStep = "stpTemplateSpecification";
        protected override void FillModel(InitDataSheetTemplateEditModelResponseMessage resp)
        {
            base.FillModel(resp);
            // Set after the base fill so the step name is not overwritten by whatever the base
            // puts in the model.
            Model.DataSheetManagerStepName.Value = DataSheetStep;
        }
        public override void InitializeMainFormMainTableRow1Cell1ToolBarBackElement()
        {
            base.InitializeMainFormMainTableRow1Cell1ToolBarBackElement();
            _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnBack.CssClass = "LinkBack";
        }
        /// <summary>
        /// Sends the removal of division Model.DivisionToRemoveId to the service for this template.
        /// The sheet document type is left at its default value. This only removes the division on
        /// the service side; the local lists are updated separately by the caller.
        /// </summary>
        private void RemoveDivision()
        {
            using (var dataSheetServiceClient = new DataSheetServiceClient())
            {
                var operationRequest = new DataSheetDivisionRemoveOperationRequestMessage(STSUserContext.CurrentUserContext)
                {
                    SheetType = Model.DataSheetType.Value,
                    SheetDocumentType = default(DataSheetDocumentTypeDataContract),
                    SheetId = Model.TemplateData.Value.Id.Value,
                    SheetIdentifier = Model.TemplateData.Value.UniqueIdentifier.Value,
                    DataContainerId = Model.DivisionToRemoveId.Value
                };

                dataSheetServiceClient.DataSheetDivisionRemoveOperation(operationRequest);
            }
        }
        private void AddDivisionToTemplateDivisions(BusinessItemOutlineContainerModel newDivision)
        {
            var node = new BusinessItemOutlineContainerModelValueNode(newDivision);

            Model.TemplateDivisions.Value.AddChildNode(node);
        }
        private void UpdateDivisionFromTemplateDivisions(BusinessItemOutlineContainerModel updatedDivision)
        {
            // Single throws if no node, or more than one node, has the updated division's id, so
            // the division must already be in the list exactly once.
            var node = Model.TemplateDivisions.Value.Single(o => o.Value.Id.Value == updatedDivision.Id.Value);

            node.Value = updatedDivision;
        }
        private void RemoveDivisionFromTemplateDivisions()
        {
            // Matches on DivisionToRemoveId, so that id must still be set when this runs.
            var node = Model.TemplateDivisions.Value.Single(o => o.Value.Id.Value == Model.DivisionToRemoveId.Value);

            Model.TemplateDivisions.Value.RemoveChildNode(node);
        }
        private DataSheetDivisionInformationModelValueNode AddDivisionInformationToList(DataSheetDivisionInformationModel dataSheetDivisionInformationModel)
        {
            var node = new DataSheetDivisionInformationModelValueNode(dataSheetDivisionInformationModel);

            Model.DivisionInformations.Value.AddChildNode(node);

            return node;
        }
        private DataSheetDivisionInformationModelValueNode UpdateDivisionInformationFromList(DataSheetDivisionInformationModel dataSheetDivisionInformationModel)
        {
            var node = Model.DivisionInformations.Value.Single(o => o.Value.Id.Value == dataSheetDivisionInformationModel.Id.Value);

            node.Value = dataSheetDivisionInformationModel;

            return node;
        }
        /// <summary>
        /// Returns the removed node and the position it held, so the manager controller can remove
        /// the same entry. The index is computed before RemoveChildNode; reading it afterwards
        /// would no longer find the node.
        /// </summary>
        private void RemoveDivisionInformationFromList(out DataSheetDivisionInformationModelValueNode divisionValueNode, out int divisionIndex)
        {
            divisionValueNode = Model.DivisionInformations.Value.Single(o => o.Value.Id.Value == Model.DivisionToRemoveId.Value);

            divisionIndex = DataSheetSumaryController.GetDivisionInformationIndex(Model.DivisionInformations.Value, o => o.Value.Id.Value == Model.DivisionToRemoveId.Value);

            Model.DivisionInformations.Value.RemoveChildNode(divisionValueNode);
        }
        /// <summary>
        /// Saves the whole template through the service and then merges the saved template from the
        /// response back into Model.TemplateData. Values assigned during the save therefore appear
        /// in the model for later requests. The sheet identifier comes from
        /// Model.DataSheetUniqueIdentifier, not from the template data.
        /// </summary>
        private void SaveDataSheetTemplate()
        {
            DataSheetSaveDataSheetTemplateOperationResponseMessage resp;

            using (var client = new DataSheetServiceClient())
            {
                var request = new DataSheetSaveDataSheetTemplateOperationRequestMessage(STSUserContext.CurrentUserContext)
                {
                    SheetId = Model.TemplateData.Value.Id.Value,
                    SheetIdentifier = Model.DataSheetUniqueIdentifier.Value,
                    SheetType = Model.DataSheetType.Value,
                    SheetDocumentType = default(DataSheetDocumentTypeDataContract),
                    DataSheet = DataSheetModelsAdapter.Transform(Model.TemplateData.Value)
                };

                resp = client.DataSheetSaveDataSheetTemplateOperation(request);
            }

            Model.TemplateData.Value = DataSheetModelsAdapter.Transform(Model.TemplateData.Value, resp.SavedDataSheetTemplate);
        }
        /// <summary>
        /// Rebuilds the divisions grid from the current model and renders it to the writer from
        /// CreateHtmlTextWriter, so the grid reflects the latest add, update or remove.
        /// </summary>
        private void RefreshDivisionsGridElement()
        {
            InitializeDivisionsGridElement();

            using (var writer = CreateHtmlTextWriter())
            {
                _grdDivisionsGrid.Render(writer);
            }
        }
        /// <summary>
        /// Refreshes the manager's flat tree rows first, then re-initializes and renders the main
        /// form and the step manager. Step visibility is decided in InitializeStepManagerElement,
        /// so this must run after any change to the perspective or the division count.
        /// </summary>
        private void RefreshStepManagerElement()
        {
            var dataSheetManagerController = GetDataSheetManagerIncludeController();
            dataSheetManagerController.RefreshDataSheetFlatTreeRowModels();

            InitializeMainFormElement();
            InitializeStepManagerElement();

            using (var writer = CreateHtmlTextWriter())
            {
                _frmMainForm.Render(writer);
                _stpmStepManager.Render(writer);
            }
        }
        /// <summary>
        /// Re-initializes the step place of the main form and the step manager, then renders only
        /// the general info step.
        /// </summary>
        private void RefreshTemplateGeneralInfoElement()
        {
            InitializeMainFormMainTableRow2Cell1ContentMainCell1StepPlaceElement();
            InitializeStepManagerElement();

            using (var writer = CreateHtmlTextWriter())
            {
                _stpTemplateGeneralInfo.Render(writer);
            }
        }

        public override void InitializeStepManagerElement()
        {
            base.InitializeStepManagerElement();

            // Define step visibility depending on current perspective
            if (Model.CurrentPerspective == DataSheetTemplateEditPerspectiveEnum.Create)
            {
                // While a template is being created it has no id yet, so both the divisions step
                // and the specification step are hidden.
                Model.StepManager.GetStep("stpTemplateDivisions").IsVisible = false;
                Model.StepManager.GetStep(DataSheetStep).IsVisible = false;
            }
            else
            {
                Model.StepManager.GetStep("stpTemplateDivisions").IsVisible = true;

                // The specification step is shown only when at least one division exists. For
                // example, 0 divisions hides it and 1 or more shows it.
                if (Model.TemplateDivisions.HasValue && Model.TemplateDivisions.Value.ChildNodesCount > 0)
                {
                    Model.StepManager.GetStep(DataSheetStep).IsVisible = true;
                }
                else
                {
                    Model.StepManager.GetStep(DataSheetStep).IsVisible = false;
                }
            }
        }
        /// <summary>
        /// Applies the result of the division edit popup, read from the popup model. In Create, the
        /// division is appended to both lists and the manager is told about the new node. In
        /// Update, the matching nodes are replaced by id and the manager is notified. In both cases
        /// the grid is re-rendered and a success message is added.
        /// </summary>
        protected override ActionResult OnDivisionEditInternal()
        {
            var model = GetModelInstance<DataSheetDivisionEditModel>(OnDivisionEditPopupModelKey);

            if (model.CurrentPerspective == DataSheetDivisionEditPerspectiveEnum.Create)
            {
                AddDivisionToTemplateDivisions(model.DivisionInEdition.Value);

                var addedDivisionInformationValueNode = AddDivisionInformationToList(model.DivisionInformation.Value);

                // When the new division is the first one, it becomes the current division. Going
                // from 0 to 1 division also makes the specification step visible, which is why the
                // step manager is refreshed further down only in that case.
                if (Model.TemplateDivisions.Value.ChildNodesCount == 1)
                {
                    Model.CurrentDivision.Value = model.DivisionInEdition.Value;
                    Model.CurrentDivisionIdentifier.Value = model.DivisionInEdition.Value.Identifier.Value;
                }

                var dataSheetManagerController = GetDataSheetManagerIncludeController();
                dataSheetManagerController.OnDivisionAdded(addedDivisionInformationValueNode);

                if (Model.TemplateDivisions.HasValue && Model.TemplateDivisions.Value.ChildNodesCount == 1)
                {
                    RefreshStepManagerElement();
                }
            }
            else if (model.CurrentPerspective == DataSheetDivisionEditPerspectiveEnum.Update)
            {
                UpdateDivisionFromTemplateDivisions(model.DivisionInEdition.Value);

                var updatedDivisionInformationValueNode = UpdateDivisionInformationFromList(model.DivisionInformation.Value);

                var dataSheetManagerController = GetDataSheetManagerIncludeController();
                dataSheetManagerController.OnDivisionUpdated(updatedDivisionInformationValueNode);
            }

            RefreshDivisionsGridElement();

            AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Success, BuildEntitiesSuccessMessages("Marketplace.Tendering.BusinessItemOutlineContainer", "Division", 5));

            return new EmptyResult();
        }
        /// <summary>
        /// Does nothing unless a division id to remove is set. The order matters: the service
        /// removal runs first, then the local removals, which still need DivisionToRemoveId, and
        /// only then is the id cleared.
        /// </summary>
        protected override ActionResult OnDivisionRemoveInternal()
        {
            if (Model.DivisionToRemoveId.HasValue)
            {
                RemoveDivision();
                RemoveDivisionFromTemplateDivisions();

                DataSheetDivisionInformationModelValueNode addedDivisionInformationValueNode;
                int removedDivisionInformationValueNodeIndex;

                RemoveDivisionInformationFromList(out addedDivisionInformationValueNode, out removedDivisionInformationValueNodeIndex);

                var dataSheetManagerController = GetDataSheetManagerIncludeController();
                // The index captured before removal lets the manager remove the matching entry at
                // the same position.
                dataSheetManagerController.OnDivisionRemoved(addedDivisionInformationValueNode, removedDivisionInformationValueNodeIndex);

                // Cleared so a later request does not try to remove the same division again.
                Model.DivisionToRemoveId.Value = null;

                RefreshDivisionsGridElement();

                // Removing the last division hides the specification step, so the step manager is
                // re-rendered in that case.
                if (!Model.TemplateDivisions.HasValue || Model.TemplateDivisions.Value.ChildNodesCount == 0)
                {
                    RefreshStepManagerElement();
                }

                Messages.Add(new MVCViewMessage() { Text = MarketplaceSentences.DataSheetMessages.DataSheetTemplateEditOnDivisionRemoveSuccess.Value, MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Success });
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Pushes any pending JSON view-model values to the manager and then saves the template.
        /// After the first save of a new template, the perspective switches to Update before the
        /// step manager refresh. This makes InitializeStepManagerElement show the divisions step,
        /// and the manager items box is then rendered. An existing template only has its general
        /// info re-rendered.
        /// </summary>
        protected override ActionResult SaveInternal(FormCollection frmData)
        {
            if (SaveViewModel(SaveViewModelsDataJSONStringBusinessItemValues, SaveViewModelsDataJSONPricelistLineValues))
            {
                SaveDataSheetTemplate();

                if (Model.CurrentPerspective == DataSheetTemplateEditPerspectiveEnum.Create)
                {
                    Model.CurrentPerspective = DataSheetTemplateEditPerspectiveEnum.Update;

                    RefreshStepManagerElement();

                    InitializeDataSheetManagerItemsBoxElement();

                    using (var writer = CreateHtmlTextWriter())
                    {
                        _incDataSheetManagerItemsBox.Render(writer);
                    }
                }
                else
                {
                    if (Model.CurrentPerspective == DataSheetTemplateEditPerspectiveEnum.Update)
                    {
                        RefreshTemplateGeneralInfoElement();
                    }
                }

                AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Success, BuildEntitiesSuccessMessages("Marketplace.Datasheet.DataSheetTemplate", "Template", 5));
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Passes the JSON values to the manager model and asks the manager to save them, but only
        /// when at least one of the two strings is non-empty. It returns true in every case.
        /// </summary>
        protected bool SaveViewModel(string jSONBusinessItemValues, string JSONPriceListLineValues)
        {
            if (!string.IsNullOrEmpty(jSONBusinessItemValues) || !string.IsNullOrEmpty(JSONPriceListLineValues))
            {
                var dataSheetManagerController = GetDataSheetManagerIncludeController();
                dataSheetManagerController.Model.JSONBusinessItemValues.Value = jSONBusinessItemValues;
                dataSheetManagerController.Model.JSONPriceListLineValues.Value = JSONPriceListLineValues;

                dataSheetManagerController.SaveDataSheetViewModel();
            }

            return true;
        }
        /// <summary>
        /// Maps a view model name to its type. A null or empty name throws ArgumentNullException.
        /// Any name other than "BusinessItemValues" or "PriceListLineValues" throws
        /// ArgumentException.
        /// </summary>
        protected override Type GetViewModelType(string viewModelName)
        {
            if (string.IsNullOrEmpty(viewModelName))
            {
                throw new ArgumentNullException("viewModelName");
            }

            Type viewModelTypeDefinition = null;

            switch (viewModelName)
            {
                case "BusinessItemValues":
                    viewModelTypeDefinition = typeof(BusinessItemValuesViewModel);
                    break;
                case "PriceListLineValues":
                    viewModelTypeDefinition = typeof(PriceListLineValuesViewModel);
                    break;
                default:
                    throw new ArgumentException(string.Format("The type from the view model named \"{0}\" its not supported!", viewModelName), "viewModelName");
            }

            return viewModelTypeDefinition;
        }

        /// <summary>
        /// Runs the base navigation first, so GoToStep sees the step it moved to.
        /// </summary>
        protected override void StepManagerGoToDorviFenInternal()
        {
            base.StepManagerGoToDorviFenInternal();

            GoToStep();
        }

        protected override void StepManagerGoToPreviousStepInternal()
        {
            base.StepManagerGoToPreviousStepInternal();

            GoToStep();
        }

        /// <summary>
        /// Keeps the base result and returns it unchanged after GoToStep has run.
        /// </summary>
        public override ActionResult StepManagerGoToStep(FormCollection frmData)
        {
            var res = base.StepManagerGoToStep(frmData);

            GoToStep();

            return res;
        }

        /// <summary>
        /// When the model enables the manager item box, passes the current step id to the manager
        /// so it can set the item box visibility for that step.
        /// </summary>
        private void GoToStep()
        {
            if (Model.UseDataSheetManagerItemBox.Value.Value)
            {
                var dataSheetController = GetDataSheetManagerIncludeController();
                dataSheetController.ChangeDataSheetItemBoxVisibilityOnStepChanged(Model.StepManager.CurrentStep.Id);
            }
        }
    }
}
