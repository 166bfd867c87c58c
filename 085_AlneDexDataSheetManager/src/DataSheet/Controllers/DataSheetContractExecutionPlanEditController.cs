/*
 * Edits a contract execution plan in a modal dialog. The user picks business item lines, sets an
 * expected or real delivery date, and the plan is saved through the tendering support service.
 * Line changes stay in the model: the Extra dialog returns a chosen line through OnItemAdded, and
 * a deletion moves the line's id into RemoveIds. After either action the planned-items grid and
 * the add-extra-item button are re-rendered as partial HTML. Confirm checks the lines and dates,
 * asks the service whether another plan already uses the same date, then sends the save request
 * and returns via CloseModalAndCallOpenerCallBackAction. The contract identifier for the save is
 * read from the parent data sheet model during that duplicate-date check, so the check must run
 * before the request is built.
 */
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Community.Contracts.Caching;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.BusinessItemLibrary.MVC;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    public class DataSheetContractExecutionPlanEditController : DataSheetContractExecutionPlanEditControllerGenerated
    {

        /// <summary>
        /// Filled only by GetAllLineIds, from the parent data sheet model. ConfirmInternal reads it
        /// after ValidForSubmission has run. It stays null if that check never reached
        /// GetAllLineIds: a perspective other than Create, Edit, Confirm or ReceiveAddHoc, or a
        /// parent model with no selected lines.
        /// </summary>
        string contractUID ;
        /// <summary>
        /// Delegates unchanged to the generated base, as ProcessCreateBoundArguments below also
        /// does.
        /// </summary>
        protected override ActionResult CreateInternal()
        {
            return base.CreateInternal();
        }

        protected override void ProcessCreateBoundArguments()
        {
            base.ProcessCreateBoundArguments();
        }

        public override void InitializeEditButtonElement()
        {
            base.InitializeEditButtonElement();

            // CurrentDocument holds a DocumentsType member name. A model without one is treated as
            // Demand, and Enum.Parse throws for a name that is not a DocumentsType member.
            var documentType = this.Model.CurrentDocument.HasValue ? (DocumentsType)Enum.Parse(typeof(DocumentsType), this.Model.CurrentDocument.Value) : DocumentsType.Demand ;

            // The edit button is hidden only when the dialog was opened for an item reception
            // document; every other document type keeps the visibility the base set.
            if (documentType == DocumentsType.ItemReception)
            {
                this._btnEditButton.IsVisible = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.FALSE; ;
            }
        }

        public override void InitializeAddExtraItemButtonElement()
        {
            base.InitializeAddExtraItemButtonElement();

            string businessItemLineIds = null;

            if (this.Model.SelectedBusinessItemLines != null && this.Model.SelectedBusinessItemLines.Value != null &&
                this.Model.SelectedBusinessItemLines.Value.ChildNodesCount > 0)
            {
                foreach (var items in this.Model.SelectedBusinessItemLines.Value)
                {
                    businessItemLineIds = businessItemLineIds + items.Value.BusinessItemLineId.Value.Value + "|";
                }
            }

            // This method runs again after every add and delete, and the base may already have
            // attached a trigger. Clearing first leaves exactly one dialog opener on the button.
            _btnAddExtraItemButton.OnClick.Clear();

            // Opens the Extra action of DataSheetContractExecutionItemEdit in a 500 by 300 modal
            // with Escape closing turned off.
            MVCViewElementOpenPageInModalDialogBoxTrigger trigger = new MVCViewElementOpenPageInModalDialogBoxTrigger();

            trigger.ModalDialogId = "AddExecutionPlanExtraItem";
            trigger.DialogHeight = 300;
            trigger.DialogWidth = 500;
            trigger.ScrollBar = false;
            trigger.EscClose = false;
            trigger.ModalClose = true;
            trigger.ShowTitle = true;
            trigger.IframeScrollBar = true;
            trigger.AreaName = "DataSheet";
            trigger.ControllerName = "DataSheetContractExecutionItemEdit";
            trigger.ActionName = "Extra";
            // The dialog receives the parent data sheet model key and the current id list as
            // filterIds.
            trigger.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]
            {
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                {
                    Name = "dataSheetModelKey",
                    Value = this.Model.DataSheetModelKey
                },
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                {
                    Name = "filterIds" ,
                    Value = new StringValueWrapper(businessItemLineIds)
                }
            });
            // The callback URL carries this model's key, so the chosen line comes back into this
            // same plan model through OnItemAdded.
            trigger.CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(this.Model.ModelKey.Value, "DataSheet", "DataSheetContractExecutionPlanEdit", "OnItemAdded");

            this._btnAddExtraItemButton.OnClick.Add(trigger);

        }

        public override void InitializeCancelButtonElement()
        {
            base.InitializeCancelButtonElement();

            // Same document-type rule as the edit button: the cancel button is hidden for item
            // reception documents only.
            var documentType = this.Model.CurrentDocument.HasValue ? (DocumentsType)Enum.Parse(typeof(DocumentsType), this.Model.CurrentDocument.Value) : DocumentsType.Demand;

            if (documentType == DocumentsType.ItemReception)
            {
                this._btnCancelButton.IsVisible = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.FALSE; ;
            }
        }

        protected override bool CheckIfAddhocModeIsActive()
        {
            // activ is true when the plan or its state is missing.
            bool activ = this.Model.CurrentPlan == null ||
                this.Model.CurrentPlan.Value == null || this.Model.CurrentPlan.Value.PlanState == null || !this.Model.CurrentPlan.Value.PlanState.Value.HasValue;

            // The conditional operator binds loosest, so the test is (!activ || ReceiveAddHoc
            // perspective). Traced: a plan with a state returns true unless that state is
            // ReceiveAdHoc. No state in the ReceiveAddHoc perspective returns false without
            // reading the state. No state in any other perspective returns true.
            return !activ || this.Model.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc ? !activ && this.Model.CurrentPlan.Value.PlanState.Value.Value != PlanStateDataContract.ReceiveAdHoc : true;
        }



        protected override ActionResult OnItemAddedInternal()
        {
            // This is the model the Extra dialog filled, found by the popup key passed back on the
            // callback.
            var itemModel = this.GetModelInstance<DataSheetContractExecutionItemEditModel>(this.OnItemAddedPopupModelKey);

            if (itemModel != null && itemModel.SelectedBusinessItemLineProcurementContract != null && itemModel.SelectedBusinessItemLineProcurementContract.Value != null)
            {
                // Creates the collection on the first add so the lookup and the add below have a
                // node to work on.
                if (this.Model.SelectedBusinessItemLines == null || this.Model.SelectedBusinessItemLines.Value == null)
                {
                    this.Model.SelectedBusinessItemLines.Value = new NodeBase<GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode>();
                }

                var businessItemLines = this.Model.SelectedBusinessItemLines.Value;

                // Lines are matched by business item line id, so re-adding a line replaces its old
                // row instead of duplicating it.
                var alreadyExisting = businessItemLines.FirstOrDefault(o => o.Value.BusinessItemLineId.Value.Value == itemModel.SelectedBusinessItemLineProcurementContract.Value.BusinessItemLineId.Value.Value);

                // A line deleted earlier and now added again must no longer be listed in RemoveIds
                // when the plan is saved.
                this.RemoveBusinessItemLineIdFromRemovedIds(itemModel.SelectedBusinessItemLineProcurementContract.Value.BusinessItemLineId.Value.Value);

                if (alreadyExisting != null)
                {
                    this.Model.SelectedBusinessItemLines.Value.RemoveChildNode(alreadyExisting);
                    this.Model.SelectedBusinessItemLines.Value.AddChildNode(itemModel.SelectedBusinessItemLineProcurementContract);

                }
                else
                {
                    this.Model.SelectedBusinessItemLines.Value.AddChildNode(itemModel.SelectedBusinessItemLineProcurementContract);
                }
            }

            // Both elements are rebuilt from the updated model before rendering. The grid then
            // shows the new row, and the button's filterIds include its id.
            this.InitializePlannedItemReceptionElement();
            this.InitializeAddExtraItemButtonElement();

            // The grid and button HTML go straight to the response writer, so the action itself
            // returns an EmptyResult.
            using (HtmlTextWriter w = this.CreateHtmlTextWriter())
            {
                this._grdPlannedItemReception.Render(w);
                this._btnAddExtraItemButton.Render(w);
            }

            return new EmptyResult();
        }

        private void RemoveBusinessItemLineIdFromRemovedIds(long businessItemLineId)
        {
            if (this.Model.RemoveIds != null && this.Model.RemoveIds.Value != null && this.Model.RemoveIds.Value.ChildNodesCount > 0)
            {
                var idsList = this.Model.RemoveIds.Value;
                // SingleOrDefault throws if an id is listed twice. The delete and re-add paths
                // keep each id at most once: an id is added only when its line leaves the
                // selection and removed when the line returns.
                var itemRemoveId = idsList.SingleOrDefault(o => o.Value == businessItemLineId);

                if (itemRemoveId != null)
                {
                    this.Model.RemoveIds.Value.RemoveChildNode(itemRemoveId);
                }
            }
        }

        protected override ActionResult DeleteItemInternal()
        {
            // Without a line id in the request nothing changes, but the grid and button are still
            // re-rendered.
            if (this.DeleteItemBilId.HasValue)
            {
                var businessItemLines = this.Model.SelectedBusinessItemLines.Value;

                // If no selected line has this id, the model is left as it is.
                var found = businessItemLines.FirstOrDefault(o => o.Value.BusinessItemLineId.Value == this.DeleteItemBilId.Value);

                if (found != null)
                {
                    if (this.Model.RemoveIds == null || this.Model.RemoveIds.Value == null)
                    {
                        this.Model.RemoveIds.Value = new NodeBase<Int64ValueNode>();
                    }

                    // The id is recorded before the row is removed, so the save request can carry
                    // it in RemoveIds.
                    this.Model.RemoveIds.Value.AddChildNode(found.Value.BusinessItemLineId);
                    this.Model.SelectedBusinessItemLines.Value.RemoveChildNode(found);
                }
            }

            // Same re-render as after an add, so the button's filterIds no longer include the
            // deleted line.
            this.InitializePlannedItemReceptionElement();
            this.InitializeAddExtraItemButtonElement();

            using (HtmlTextWriter w = this.CreateHtmlTextWriter())
            {
                this._grdPlannedItemReception.Render(w);
                this._btnAddExtraItemButton.Render(w);
            }

            return new EmptyResult();
        }

        protected override ActionResult ConfirmInternal(FormCollection frmData)
        {
            // Checks run in order: at least one selected line, then an expected delivery date
            // unless the perspective is ReceiveAddHoc, then the duplicate-date check. A failure of
            // either of the first two shows the items error message; a failure of the third shows
            // the date error.
            if (this.Model.SelectedBusinessItemLines != null && this.Model.SelectedBusinessItemLines.Value != null &&
                this.Model.SelectedBusinessItemLines.Value.ChildNodesCount > 0)
            {
                if ((this.Model.ExpectedDeliveryDate != null && this.Model.ExpectedDeliveryDate.HasValue)
                    || this.Model.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc)
                {
                    // ValidForSubmission also sets contractUID, which the request below reads.
                    if (this.ValidForSubmission())
                    {
                        SaveContractExecutionPlanResponseMessage rs;

                        using (TenderingSupportServiceClient cli = new TenderingSupportServiceClient())
                        {

                            SaveContractExecutionPlanRequestMessage req = new SaveContractExecutionPlanRequestMessage(CurrentUserContext);

                            // The expected date is copied only when set, so a ReceiveAddHoc save
                            // can go without one.
                            if (this.Model.ExpectedDeliveryDate != null && this.Model.ExpectedDeliveryDate.HasValue)
                            {
                                var value = this.Model.ExpectedDeliveryDate.Value;

                                if (value.HasValue)
                                {
                                    req.ExpectedDeliveryDate = this.Model.ExpectedDeliveryDate.Value.Value;
                                }
                            }

                            // Only the Confirm perspective sets confirmation mode. Only Confirm
                            // and Edit send the current plan's identifier, so Create and
                            // ReceiveAddHoc requests carry none.
                            req.InConfirmationMode = this.Model.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.Confirm;

                            req.Description = this.Model.Description;
                            req.ContractUniqueIdentifier = contractUID;

                            if (req.InConfirmationMode || this.Model.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.Edit)
                            {
                                req.PlanUniqueIdentifier = this.Model.CurrentPlan.Value.UniqueIdentifier.Value;
                            }

                            req.InReceiveAddHocMode = this.Model.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc;

                            if (this.Model.RealDeliveryDate != null && this.Model.RealDeliveryDate.HasValue)
                            {
                                req.RealDeliveryDate = this.Model.RealDeliveryDate.Value.Value;
                            }

                            // Removed ids are sent only when the list has entries; otherwise the
                            // request's RemoveIds is not assigned.
                            if (this.Model.RemoveIds != null && this.Model.RemoveIds.Value != null && this.Model.RemoveIds.Value.ChildNodesCount > 0)
                            {
                                req.RemoveIds = new CustomListDataContract<long>();

                                this.Model.RemoveIds.Value.Each(l => req.RemoveIds.Add(l.Value.Value));
                            }

                            req.BusinessItemLines = new CustomListDataContract<GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract>();

                            // The selected lines are converted into service data contracts by
                            // TenderingModelsAdapter.
                            req.BusinessItemLines = TenderingModelsAdapter.Transform(this.Model.SelectedBusinessItemLines.Value);

                            rs = cli.SaveContractExecutionPlan(req);
                        }

                        // On success, the lines the service reports as updated are stored in
                        // UpdatedLines, and the action returns via
                        // CloseModalAndCallOpenerCallBackAction. A failed or null response falls
                        // through to an empty result with no message.
                        if (rs != null && rs.Success)
                        {
                            if (rs.UpdatedLines != null && rs.UpdatedLines.Items != null)
                            {
                                this.Model.UpdatedLines.Value = new NodeBase<BusinessItemLineModelValueNode>();
                                this.Model.UpdatedLines.Value = TenderingSupportModelsAdapter.Transform(null, rs.UpdatedLines);
                            }

                            return this.CloseModalAndCallOpenerCallBackAction();
                        }
                    }
                    else
                    {
                        this.AddMessageToPanel(MessageType.Error, CommonLibrarySentences.CommonMessages.ContractExecutionSubmissionDateError.Value);
                    }
                }
                else
                {
                    this.AddMessageToPanel(MessageType.Error, CommonLibrarySentences.CommonMessages.ContractExecutionSubmissionItemsError.Value);
                }
            }
            else
            {
                this.AddMessageToPanel(MessageType.Error, CommonLibrarySentences.CommonMessages.ContractExecutionSubmissionItemsError.Value);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Asks the service whether another plan for the same lines already uses the date being
        /// saved. Create and Edit check the expected date; Confirm and ReceiveAddHoc check the real
        /// date. Any other perspective passes without a service call.
        /// </summary>
        private bool ValidForSubmission()
        {
            if (this.Model.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.Create ||
                this.Model.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.Edit)
            {
                using (TenderingSupportServiceClient cli = new TenderingSupportServiceClient())
                {
                    var req = new HasContractExecutionPlanWithSameExpectedDeliveryDateRequestMessage(CurrentUserContext);

                    // In Create and Edit, ConfirmInternal has already required an expected date,
                    // so it is read directly here.
                    req.ExpectedDeliveryDate = this.Model.ExpectedDeliveryDate.Value.Value;

                    // Sends the current plan's identifier, or null when there is no plan or its
                    // identifier is empty.
                    req.UniqueIdentifier = this.Model.CurrentPlan != null && this.Model.CurrentPlan.HasValue &&
                        this.Model.CurrentPlan.Value.UniqueIdentifier != null && !string.IsNullOrEmpty(this.Model.CurrentPlan.Value.UniqueIdentifier.Value) ? this.Model.CurrentPlan.Value.UniqueIdentifier.Value : null;

                    req.BusinessItemLineIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord();

                    // The line ids come from the parent data sheet model, not from this dialog's
                    // own selection.
                    this.GetAllLineIds(req.BusinessItemLineIds);

                    var rs = cli.HasContractExecutionPlanWithSameExpectedDeliveryDate(req);

                    // Only an explicit ExistingPlan of true blocks the save; a null response or
                    // null result lets it through.
                    if (rs != null && rs.QueryResult != null && rs.QueryResult.ExistingPlan == true)
                    {
                        return false;
                    }
                }
            }
            else if (this.Model.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.Confirm ||
                this.Model.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc)
            {
                using (TenderingSupportServiceClient cli = new TenderingSupportServiceClient())
                {
                    var req = new HasContractExecutionPlanWithSameRealDeliveryDateRequestMessage(CurrentUserContext);

                    req.RealDeliveryDate = this.Model.RealDeliveryDate.Value.Value;

                    req.UniqueIdentifier = this.Model.CurrentPlan != null && this.Model.CurrentPlan.HasValue &&
                        this.Model.CurrentPlan.Value.UniqueIdentifier != null && !string.IsNullOrEmpty(this.Model.CurrentPlan.Value.UniqueIdentifier.Value) ? this.Model.CurrentPlan.Value.UniqueIdentifier.Value : null;

                    req.BusinessItemLineIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord();

                    this.GetAllLineIds(req.BusinessItemLineIds);

                    var rs = cli.HasContractExecutionPlanWithSameRealDeliveryDate(req);

                    if (rs != null && rs.QueryResult != null && rs.QueryResult.ExistingPlan == true)
                    {
                        return false;
                    }
                }
            }
          
            return true;
        }

        private void GetAllLineIds(EntityIdListDataRecord ids)
        {
            // model stays null when no parent key is set. In that case ids stays empty and
            // contractUID is unchanged.
            DataSheetManagerModel model = null;

            if (!string.IsNullOrEmpty(this.Model.DataSheetModelKey.Value))
            {
                model = this.GetModelInstance<DataSheetManagerModel>(this.Model.DataSheetModelKey.Value);
            }

            if (model != null && model != null && model.SelectedBusinessItemLinesProcurementContract != null
                && model.SelectedBusinessItemLinesProcurementContract.HasValue &&
                model.SelectedBusinessItemLinesProcurementContract.Value.ChildNodesCount > 0)
            {
                var businessItemLines = model.SelectedBusinessItemLinesProcurementContract.Value;

                // Adds every line id of the parent's procurement-contract selection and keeps the
                // parent's contract identifier for the save request.
                businessItemLines.Each(i => ids.Add(i.Value.BusinessItemLineId.Value.Value));
                this.contractUID = model.ContractUniqueIdentifier.Value;
            }
        }

        protected override ActionResult ChangeCurrentPerspectiveInternal()
        {
            // Picks up the updated lines that the child dialog stored after a successful save.
            DataSheetContractExecutionPlanEditModel itemModel = this.GetModelInstance<DataSheetContractExecutionPlanEditModel>(this.ChangeCurrentPerspectivePopupModelKey);

            if (itemModel != null && itemModel.UpdatedLines != null && itemModel.UpdatedLines.Value != null
                && itemModel.UpdatedLines.Value.ChildNodesCount > 0)
            {
                // Replaces rather than merges, and only when the child reported at least one line;
                // otherwise the existing UpdatedLines stay as they were.
                this.Model.UpdatedLines.Value = new NodeBase<BusinessItemLineModelValueNode>();
                this.Model.UpdatedLines.Value.AddRange(itemModel.UpdatedLines.Value);
            }

            return this.CloseModalAndCallOpenerCallBackAction();
        }

        protected override ActionResult UpdateReceivedQuantityInternal(FormCollection frmData)
        {
            // Returns an empty result without reading the form or changing the model.
            return new EmptyResult();
        }
        public override MVCViewSpan InitializebilItemUnitElement(MVCViewElement unitColColumn, GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode item, int rowIdxPlannedItemReception)
        {
            var unitBase = base.InitializebilItemUnitElement(unitColColumn, item, rowIdxPlannedItemReception);

            // The line's unit value is used as a support-data key. The cache lookup turns it into
            // a unit of measurement so its symbol can be shown.
            UnitOfMeasurementDataContract unit = (UnitOfMeasurementDataContract)SupportDataItemElementCacheManager.Instance.Get(SupportDataTypeDataContract.UnitOfMeasurement, item.Value.BusinessItemLineUnit.Value);

            if (unit != null)
            {
                unitBase.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(unit.Symbol.CurrentValue);
            }
            else
            {
                // When the cache has no such unit, the raw stored unit value is shown instead.
                unitBase.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(item.Value.BusinessItemLineUnit.Value);
            }

            return unitBase;
        }

        public override MVCViewLink InitializeDeleteLinkElement(MVCViewElement actionsColColumn, GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode item, int rowIdxPlannedItemReception)
        {
            MVCViewLink lnk = base.InitializeDeleteLinkElement(actionsColColumn, item, rowIdxPlannedItemReception);

            // In the Confirm perspective, a line whose quantity to receive is zero gets a visible
            // delete link. Other lines and other perspectives keep the base visibility.
            if (this.Model.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.Confirm)
            {
                if (item.Value.QuantityToReceive != null &&
                item.Value.QuantityToReceive.Value == 0)
                {
                    lnk.IsVisible = new BooleanValueWrapper(true);
                }
            }

            return lnk;
        }
    }
}
