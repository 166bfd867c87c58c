/*
 * Customises a generated controller for editing a contract execution plan, meaning a set of
 * business item lines planned for reception with expected and real delivery dates. CreateInternal
 * blocks editing when the contract has no supplier. Popup callbacks add, replace or remove lines
 * in Model.SelectedBusinessItemLines and send back freshly rendered grid and button HTML.
 * ConfirmInternal checks items and dates, asks the tendering support service whether another plan
 * already uses the same date, then saves and closes the modal. The contractUID field links these
 * steps: GetAllLineIds sets it during ValidForSubmission, and the save request reads it
 * afterwards, so that order of calls must be kept.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.SOA;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.Mvc.Marketplace.TenderingSupport;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.Caching;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public class ContractExecutionPlanEditController : ContractExecutionPlanEditControllerGenerated
    {

        /// <summary>
        /// Set only by GetAllLineIds, from the procurement contract model found through
        /// Model.ContractModelKey, and read when the save request is built; it stays null unless
        /// that model had at least one selected line.
        /// </summary>
        private string contractUID;

        /// <summary>
        /// A null or empty supplier code adds an error and switches the perspective to View before
        /// the base runs, so the base builds the page with View in place of the requested
        /// perspective; the base is called in both cases.
        /// </summary>
        protected override ActionResult CreateInternal()
        {
            // validate if the contract has supplier or not 
            if (string.IsNullOrEmpty(Model.SupplierCompanyCode))
            {
                // add a message the user 
                AddMessageToPanel(MessageType.Error, CommonLibrarySentences.CommonMessages.ContractSupplierMissing.Value);
                // force the current perspective to view 
                Model.CurrentPerspective = ContractExecutionPlanEditPerspectiveEnum.View;
            }
            return base.CreateInternal();
        }

        protected override void ProcessCreateBoundArguments()
        {
            base.ProcessCreateBoundArguments();
        }

        public override void InitializeAddExtraItemButtonElement()
        {
            // The base builds the button first, and this method then replaces its click behaviour.
            base.InitializeAddExtraItemButtonElement();
            // select all the item that already exists on the grid 
            string selectedIds = null;
            if (Model.SelectedBusinessItemLines != null && Model.SelectedBusinessItemLines.Value != null
                && Model.SelectedBusinessItemLines.Value.ChildNodesCount > 0)
            {
                foreach (var line in Model.SelectedBusinessItemLines.Value)
                {
                    selectedIds += line.Value.BusinessItemLineId.Value.Value + "|";
                }
            }

            // Clearing drops whatever triggers the base attached, so the modal trigger below is
            // the only click action.
            _btnAddExtraItemButton.OnClick.Clear();
            // Opens the Extra action of ContractExecutionItemEdit in the Tendering area in a 500
            // by 300 dialog; the callback URL carries this model's key, so when the popup
            // finishes, OnItemAddedInternal runs against this same model.
            _btnAddExtraItemButton.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
            {
                ModalDialogId = "AddExecutionPlanExtraItem",
                DialogHeight = 300,
                DialogWidth = 500,
                ScrollBar = false,
                EscClose = false,
                ModalClose = true,
                ShowTitle = true,
                IframeScrollBar = true,
                AreaName = "Tendering",
                ControllerName = "ContractExecutionItemEdit",
                ActionName = "Extra",
                Arguments = new MVCViewArgumentCollection(new[]
                                {
                                    new MVCViewArgument() { Name = "contractModelKey", Value = Model.ContractModelKey },
                                    new MVCViewArgument() { Name = "filterIds", Value = new StringValueWrapper(selectedIds) }
                                }),
                CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, "Tendering", "ContractExecutionPlanEdit", "OnItemAdded")
            });

        }

        /// <summary>
        /// When the current plan has a plan state, the result is true for any state other than
        /// Receiving, whatever the perspective; with no state, the result is true for every
        /// perspective except ReceiveAddHoc.
        /// </summary>
        protected override bool CheckIfAddhocModeIsActive()
        {
            if (Model.CurrentPlan != null && Model.CurrentPlan.Value != null && Model.CurrentPlan.Value.PlanState != null &&
                Model.CurrentPlan.Value.PlanState.Value.HasValue)
            {
                return Model.CurrentPlan.Value.PlanState.Value.Value != PlanStateDataContract.Receiving;
            }
            return Model.CurrentPerspective != ContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc;
        }


        #region ActionsCalledFromPopUps

        protected override ActionResult OnItemAddedInternal()
        {
            // The popup's model is fetched by the key the popup posts back; a missing model or a
            // popup with no selected line skips the merge, and the fragment is still re-rendered.
            var itemModel = GetModelInstance<ContractExecutionItemEditModel>(OnItemAddedPopupModelKey);

            if (itemModel != null && itemModel.SelectedBusinessItemLine != null && itemModel.SelectedBusinessItemLine.Value != null)
            {
                if (Model.SelectedBusinessItemLines == null || Model.SelectedBusinessItemLines.Value == null)
                {
                    Model.SelectedBusinessItemLines.Value = new NodeBase<GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode>();
                }

                var lines = Model.SelectedBusinessItemLines.Value;
                // Lines are matched on the numeric BusinessItemLineId, so adding an item that is
                // already listed replaces the old node instead of creating a second row with the
                // same id.
                var line = lines.FirstOrDefault(o =>
                    o.Value.BusinessItemLineId.Value.Value == itemModel.SelectedBusinessItemLine.Value.BusinessItemLineId.Value.Value);
                if (line != null)
                {
                    Model.SelectedBusinessItemLines.Value.RemoveChildNode(line);
                    Model.SelectedBusinessItemLines.Value.AddChildNode(itemModel.SelectedBusinessItemLine);
                }
                else
                {
                    Model.SelectedBusinessItemLines.Value.AddChildNode(itemModel.SelectedBusinessItemLine);
                }
            }

            // The grid and button are rebuilt only after the list has changed, so the rendered
            // rows and the button's filterIds both include the new line.
            InitializePlannedItemReceptionElement();
            InitializeAddExtraItemButtonElement();
            // The markup is written straight to the response and an EmptyResult is returned, so
            // the caller receives an HTML fragment and not a full view.
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _grdPlannedItemReception.Render(writer);
                _btnAddExtraItemButton.Render(writer);
            }
            return new EmptyResult();
        }

        protected override ActionResult DeleteItemInternal()
        {
            if (DeleteItemBilId != null)
            {
                // The id is compared as a nullable long against DeleteItemBilId; when nothing
                // matches, the list stays the same but the fragment is still rendered.
                var line = Model.SelectedBusinessItemLines.Value.FirstOrDefault(o => o.Value.BusinessItemLineId.Value == DeleteItemBilId);
                if (line != null)
                {

                    if (Model.RemoveIds == null || Model.RemoveIds.Value == null)
                    {
                        Model.RemoveIds.Value = new NodeBase<Int64ValueNode>();
                    }

                    // The removed id goes into RemoveIds before the node leaves the list, and
                    // ConfirmInternal later sends those ids to the service as removals.
                    Model.RemoveIds.Value.AddChildNode(line.Value.BusinessItemLineId);
                    Model.SelectedBusinessItemLines.Value.RemoveChildNode(line);
                }
            }
            InitializePlannedItemReceptionElement();
            InitializeAddExtraItemButtonElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _grdPlannedItemReception.Render(writer);
                _btnAddExtraItemButton.Render(writer);
            }
            return new EmptyResult();
        }

        protected override ActionResult ConfirmInternal(FormCollection frmData)
        {
            // Any gate that fails without its own message falls through to the items error at the
            // end: no list, an empty list, or a missing expected date outside ReceiveAddHoc.
            if (Model.SelectedBusinessItemLines != null && Model.SelectedBusinessItemLines.Value != null)
            {
                if (Model.SelectedBusinessItemLines.Value.ChildNodesCount > 0)
                {
                    if ((Model.ExpectedDeliveryDate != null && Model.ExpectedDeliveryDate.HasValue) || Model.CurrentPerspective == ContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc)
                    {


                        // Confirm and ReceiveAddHoc also need a real delivery date; without one
                        // the items error is shown and nothing is sent.
                        if ((Model.CurrentPerspective == ContractExecutionPlanEditPerspectiveEnum.Confirm ||
                            Model.CurrentPerspective == ContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc) &&
                            (Model.RealDeliveryDate == null || !Model.RealDeliveryDate.HasValue))
                        {
                            AddMessageToPanel(MessageType.Error, CommonLibrarySentences.CommonMessages.ContractExecutionSubmissionItemsError.Value);
                            return new EmptyResult();
                        }

                        // ValidForSubmission must run before the request is built, because its
                        // call to GetAllLineIds fills contractUID, which is used just below.
                        if (ValidForSubmission())
                        {

                            using (var tenderingService = new TenderingSupportServiceClient())
                            {
                                var req = new SaveContractExecutionPlanRequestMessage(CurrentUserContext);
                                if (Model.ExpectedDeliveryDate != null && Model.ExpectedDeliveryDate.Value != null)
                                {
                                    req.ExpectedDeliveryDate = Model.ExpectedDeliveryDate.Value.Value;
                                }
                                // Confirmation mode is true only in the Confirm perspective;
                                // ReceiveAddHoc has its own flag below.
                                req.InConfirmationMode = Model.CurrentPerspective == ContractExecutionPlanEditPerspectiveEnum.Confirm;
                                req.Description = Model.Description;
                                req.ContractUniqueIdentifier = this.contractUID;
                                // check if it is a patch update or new 
                                if (req.InConfirmationMode ||
                                    Model.CurrentPerspective == ContractExecutionPlanEditPerspectiveEnum.Edit)
                                {
                                    // Confirm and Edit send the existing plan's identifier, so
                                    // they assume Model.CurrentPlan is loaded; Create and
                                    // ReceiveAddHoc leave it unset.
                                    req.PlanUniqueIdentifier = Model.CurrentPlan.Value.UniqueIdentifier.Value;
                                }
                                req.InReceiveAddHocMode = Model.CurrentPerspective == ContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc;
                                if (Model.RealDeliveryDate != null && Model.RealDeliveryDate.HasValue)
                                {
                                    req.RealDeliveryDate = Model.RealDeliveryDate.Value.Value;
                                }



                                // RemoveIds is copied only when it has entries, so the request
                                // carries no removal list otherwise.
                                if (Model.RemoveIds != null && Model.RemoveIds.Value != null && Model.RemoveIds.Value.ChildNodesCount > 0)
                                {
                                    req.RemoveIds = new CustomListDataContract<long>();
                                    Model.RemoveIds.Value.Each(l => req.RemoveIds.Add(l.Value.Value));
                                }

                                req.BusinessItemLines = new CustomListDataContract<GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract>();

                                // The lines sent are the ones currently in the grid, converted by
                                // the adapter into data contracts.
                                req.BusinessItemLines = TenderingModelsAdapter.Transform(Model.SelectedBusinessItemLines.Value);

                                SaveContractExecutionPlanResponseMessage resp = tenderingService.SaveContractExecutionPlan(req);

                                // A null response or an unsuccessful one falls through to an
                                // EmptyResult with no message, leaving the dialog open.
                                if (resp != null && resp.Success)
                                {
                                    /** 
                                    * After a successful save we need to update our plan list to be presented on the grid 
                                    * To do that we will add a simplify the list to hold only the items listed on the plan 
                                    **/

                                    if (resp.UpdatedLines != null && resp.UpdatedLines.Items != null)
                                    {
                                        Model.UpdatedLines.Value = new NodeBase<BusinessItemLineModelValueNode>();
                                        // Keeping the saved lines on the model lets whoever reads
                                        // this model afterwards pick them up;
                                        // ChangeCurrentPerspectiveInternal reads UpdatedLines from
                                        // a popup model of this same type.
                                        Model.UpdatedLines.Value = TenderingSupportModelsAdapter.Transform(null, resp.UpdatedLines);
                                    }

                                    return CloseModalAndCallOpenerCallBackAction();
                                }
                            }
                            return new EmptyResult();
                        }
                        else
                        {
                            // This date error is shown only when the service reports another plan
                            // with the same date.
                            AddMessageToPanel(MessageType.Error, CommonLibrarySentences.CommonMessages.ContractExecutionSubmissionDateError.Value);
                            return new EmptyResult();
                        }
                    }
                }
            }
            AddMessageToPanel(MessageType.Error, CommonLibrarySentences.CommonMessages.ContractExecutionSubmissionItemsError.Value);

            return new EmptyResult();
        }

        /// <summary>
        /// Returns false only when the service reports an existing plan with the same date. Create
        /// and Edit check the expected delivery date, while Confirm and ReceiveAddHoc check the
        /// real delivery date. Any other perspective, and a null response, count as valid.
        /// </summary>
        private bool ValidForSubmission()
        {
            if (Model.CurrentPerspective == ContractExecutionPlanEditPerspectiveEnum.Create ||
                Model.CurrentPerspective == ContractExecutionPlanEditPerspectiveEnum.Edit)
            {
                using (var tenderingSupportService = new TenderingSupportServiceClient())
                {
                    var req = new HasContractExecutionPlanWithSameExpectedDeliveryDateRequestMessage(CurrentUserContext);
                    // Reading the value without a check relies on ConfirmInternal, which requires
                    // an expected date for every perspective except ReceiveAddHoc.
                    req.ExpectedDeliveryDate = Model.ExpectedDeliveryDate.Value.Value;
                    // The current plan's identifier is passed when present and null for a plan not
                    // yet saved, so the service knows which plan, if any, is being edited.
                    req.UniqueIdentifier = Model.CurrentPlan != null && Model.CurrentPlan.HasValue &&
                            Model.CurrentPlan.Value.UniqueIdentifier != null && !string.IsNullOrEmpty(Model.CurrentPlan.Value.UniqueIdentifier.Value)
                            ? Model.CurrentPlan.Value.UniqueIdentifier.Value : null;
                    req.BusinessItemLineIds = new EntityIdListDataRecord();
                    // The ids sent come from the procurement contract's selected lines, not from
                    // this plan's grid, and this call is also what sets contractUID.
                    GetAllLineIds(req.BusinessItemLineIds);
                    var resp = tenderingSupportService.HasContractExecutionPlanWithSameExpectedDeliveryDate(req);
                    if (resp != null && resp.QueryResult != null && resp.QueryResult.ExistingPlan)
                    {
                        return false;
                    }
                }
            }
            if (Model.CurrentPerspective == ContractExecutionPlanEditPerspectiveEnum.Confirm ||
                Model.CurrentPerspective == ContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc)
            {
                using (var tenderingService = new TenderingSupportServiceClient())
                {
                    var req = new HasContractExecutionPlanWithSameRealDeliveryDateRequestMessage(CurrentUserContext);
                    // Safe to dereference here, because ConfirmInternal already returned for these
                    // two perspectives when the real delivery date was missing.
                    req.RealDeliveryDate = Model.RealDeliveryDate.Value.Value;
                    req.UniqueIdentifier = Model.CurrentPlan != null && Model.CurrentPlan.HasValue &&
                            Model.CurrentPlan.Value.UniqueIdentifier != null && !string.IsNullOrEmpty(Model.CurrentPlan.Value.UniqueIdentifier.Value)
                            ? Model.CurrentPlan.Value.UniqueIdentifier.Value : null;
                    req.BusinessItemLineIds = new EntityIdListDataRecord();
                    GetAllLineIds(req.BusinessItemLineIds);
                    var resp = tenderingService.HasContractExecutionPlanWithSameRealDeliveryDate(req);
                    if (resp != null && resp.QueryResult != null && resp.QueryResult.ExistingPlan)
                    {
                        return false;
                    }
                }
            }

            return true;
        }


        /// <summary>
        /// Adds the id of every line selected on the procurement contract model to the given list.
        /// When the key is empty, the model is missing or it has no lines, the list stays empty and
        /// contractUID keeps its previous value.
        /// </summary>
        private void GetAllLineIds(EntityIdListDataRecord ids)
        {
            // get the model from the procurement contract 
            ProcurementContractEditModel contractModel = null;
            if (!string.IsNullOrEmpty(Model.ContractModelKey.Value))
            {
                contractModel = GetModelInstance<ProcurementContractEditModel>(Model.ContractModelKey.Value);
            }

            if (contractModel != null && contractModel != null && contractModel.SelectedBusinessItemLines != null
                && contractModel.SelectedBusinessItemLines.HasValue && contractModel.SelectedBusinessItemLines.Value.ChildNodesCount > 0)
            {
                contractModel.SelectedBusinessItemLines.Value.Each(i => ids.Add(i.Value.BusinessItemLineId.Value.Value));

                // Assumes the contract model has a current contract whenever it has selected
                // lines.
                contractUID = contractModel.CurrentContract.Value.UniqueIdentifier.Value;
            }
        }


        protected override ActionResult ChangeCurrentPerspectiveInternal()
        {
            // The popup model is the one posted back by a child dialog; only a non-empty
            // UpdatedLines list replaces this model's list, otherwise the existing value stays.
            var planModel = GetModelInstance<ContractExecutionPlanEditModel>(ChangeCurrentPerspectivePopupModelKey);
            if (planModel != null && planModel.UpdatedLines != null && planModel.UpdatedLines.Value != null &&
                planModel.UpdatedLines.Value.ChildNodesCount > 0)
            {
                // A new node is created before AddRange, so the lines are copied into a list that
                // belongs to this model and are not appended to earlier ones.
                Model.UpdatedLines.Value = new NodeBase<BusinessItemLineModelValueNode>();
                Model.UpdatedLines.Value.AddRange(planModel.UpdatedLines.Value);
            }

            // Closes the dialog and calls back the opener in every case, even when nothing was
            // copied.
            return CloseModalAndCallOpenerCallBackAction();
        }


        protected override ActionResult UpdateReceivedQuantityInternal(FormCollection frmData)
        {
            // Only a positive quantity with a line id is applied, so a value of 0 leaves the
            // previous received quantity in place; nothing is re-rendered.
            if (UpdateReceivedQuantityValue != null && UpdateReceivedQuantityValue.Value > 0)
            {
                if (UpdateReceivedQuantityBilId.HasValue)
                {
                    if (Model.SelectedBusinessItemLines == null || Model.SelectedBusinessItemLines.Value == null)
                    {
                        Model.SelectedBusinessItemLines.Value = new NodeBase<GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode>();
                    }

                    // A line id that is not in the list is ignored without any message.
                    var line = Model.SelectedBusinessItemLines.Value.FirstOrDefault(o => o.Value.BusinessItemLineId.Value.Value == UpdateReceivedQuantityBilId.Value);
                    if (line != null && line.HasValue)
                    {
                        line.Value.ReceivedQuantity.Value = UpdateReceivedQuantityValue;
                    }
                }
            }
            return new EmptyResult();
        }
        #endregion


        public override MVCViewSpan InitializebilItemUnitElement(MVCViewElement unitColColumn, GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode item, int rowIdxPlannedItemReception)
        {
            // The base builds the unit cell; this override only replaces its text.
            var btnInitializebilItemUnitElement = base.InitializebilItemUnitElement(unitColColumn, item, rowIdxPlannedItemReception);

            // show the unit symbol when it is known 
            var unitSymbolData = SupportDataItemElementCacheManager.Instance.Get(SupportDataTypeDataContract.UnitsOfMeasurement,
                                                                                    item.Value.BusinessItemLineUnit.Value) as UnitOfMeasurementDataContract;
            // The line's unit code is looked up in the units-of-measurement support cache; when no
            // entry is found, the raw code is shown, so a code missing from the cache still
            // appears as text.
            if (unitSymbolData != null)
            {
                btnInitializebilItemUnitElement.Text =
                                                        new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(unitSymbolData.Symbol.CurrentValue);
            }
            else
            {
                btnInitializebilItemUnitElement.Text =
                                                        new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(item.Value.BusinessItemLineUnit.Value);
            }
            return btnInitializebilItemUnitElement;
        }

        public override MVCViewLink InitializeDeleteLinkElement(MVCViewElement actionsColColumn, GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode item, int rowIdxPlannedItemReception)
        {
            // The base decides the link's default visibility, and this override can only make the
            // link visible, never hide it.
            var deleteLink = base.InitializeDeleteLinkElement(actionsColColumn, item, rowIdxPlannedItemReception);

            // Only in the Confirm perspective is the link forced visible, and only for a line
            // whose quantity to receive has a value of exactly 0; every other line keeps the
            // base's visibility.
            if (Model.CurrentPerspective == ContractExecutionPlanEditPerspectiveEnum.Confirm && item.Value.QuantityToReceive != null)
            {

                if (item.Value.QuantityToReceive.Value == 0 && item.Value.QuantityToReceive.HasValue)
                {
                    deleteLink.IsVisible = new BooleanValueWrapper(true);
                }
            }

            return deleteLink;
        }
    }
}
