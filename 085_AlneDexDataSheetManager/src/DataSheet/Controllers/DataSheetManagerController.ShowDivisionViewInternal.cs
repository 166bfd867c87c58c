/*
 * Drives the datasheet manager's partial actions: switching between the division view and the
 * summary view, re-rendering item lines after contract execution plans change or are cancelled,
 * and keeping lots and their questions in step. The two view actions first build their UI elements
 * through the Initialize methods, then write client updates into one HtmlTextWriter. They then
 * push model values back with Model.UpdateIncludingModelValues and return an EmptyResult, because
 * the output has already been written. The plan actions refresh each affected line with
 * RefreshItemLine, notify a parent controller through CallAction when the model carries a full
 * parent route, and post a success message.
 */
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using AlneDex.DataSheetManager.DataSheet.Models;
using static AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    /// <summary>
    /// Represents a controller for managing datasheets
    /// </summary>
    public partial class DataSheetManagerController : DataSheetManagerControllerGenerated, IMVCViewFlatTreeController, IMVCViewFlatTreeDropEventController, IMVCViewPaginatedFlatTreeController, IMVCViewFlatTreeInfiniteScrollComponent
    {
        /// <summary>
        /// Shows the division view
        /// </summary>
        protected override ActionResult ShowDivisionViewInternal()
        {
            // Decides later whether the whole flat tree is rendered again or only its CSS class is
            // switched back to visible.
            bool needToReloadContents = false;

            // Verifies if the division was changed before initializing the dataSheet
            if (Model.SelectedDivisionId.HasValue && Model.SelectedDivisionId.Value != Model.CurrentDivision.Value.Id.Value)
            {
                // Reached only when a division is selected and its id differs from the current
                // one. For example, current 3 and selected 5 give a reload, while selected 3 or no
                // selection does not. The three steps below run before the Initialize calls, so
                // those calls see the changed division, the reset tree flag and no stored tree
                // data.
                needToReloadContents = true;
                // Should not call children invalidation when redirect
                ChangeDataSheetDivision();

                // Resets the FlatTree Initialized
                Model.FlatTreeInitialized.Value = false;
                // Removes the Data Sheet Data stored previously
                RemoveElementData(DATA_SHEET_FLAT_TREE_DATA_KEY);
            }

            // Do not show summary
            Model.DataSheetSummaryDisplayed.Value = false;

            // Initializes the summary elements
            InitializeDataSheetSummaryDivElement();

            // Initializes Data Sheet elements
            InitializeDataSheetElement();

            // Initializes View Elements
            InitializeDataSheetViewElement();
            InitializeSummaryViewElement();

            // Initializes navigation elements
            InitializeDivisionsNavigationElement();

            // Sets the layout
            InitializeResizeDataSheetElement();

            // One writer gathers every client update for this request and is disposed when the
            // block ends.
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                // After a division change the tree's contents differ, so its markup is rendered
                // again. Otherwise the existing client element only needs the visible class.
                if (needToReloadContents)
                {
                    _fltDataSheet.Render(writer);
                }
                else
                {
                    WriteSetCssClass(_fltDataSheet.ClientId, DATA_SHEET_CONTENT_VISIBLE_CSS_CLASS, writer);
                }

                // The summary div is hidden in both cases, the mirror of what
                // ShowSummaryViewInternal writes.
                WriteSetCssClass(_divDataSheetSummaryDiv.ClientId, DATA_SHEET_SUMMARY_HIDDEN_CSS_CLASS, writer);

                // Both view links are rendered after DataSheetSummaryDisplayed was set to false
                // above, along with the navigation select and the resize script.
                _lnkSummaryView.Render(writer);
                _lnkDataSheetView.Render(writer);

                // Render navigation elements
                _selDivisionsNavigation.Render(writer);

                // Resize
                _scrResizeDataSheet.Render(writer);
            }

            // Runs after the writer is disposed. The summary view instead hides the item box
            // through ChangeDataSheetItemBoxVisibility(false).
            RenderItemBox(true);

            // Model values are pushed only after all rendering, and the empty result tells MVC to
            // render no view of its own.
            Model.UpdateIncludingModelValues(this);
            return new EmptyResult();
        }

        /// <summary>
        /// Initializes the data sheet content links row cell 1 data sheet navigation data sheet navigation row divisions navigation cell element
        /// </summary>
        public override void InitializeDataSheetContentLinksRowCell1DataSheetNavigationDataSheetNavigationRowDivisionsNavigationCellElement()
        {
            // The cell is built once; later calls find the field set and change nothing, so the
            // span and select are never added twice.
            if (_tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdDivisionsNavigationCell == null)
            {
                // The cell is attached to the navigation row as its parent and starts with an
                // empty child collection that the two additions below fill.
                _tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdDivisionsNavigationCell = new MVCViewTableCell(null) { Controller = this, Id = "tblDataSheetContent_trLinksRow_tdCell1_tblDataSheetNavigation_trDataSheetNavigationRow_tdDivisionsNavigationCell", CssClass = "DivisionsNavigationCell", ParentElement = _tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRow, ChildElements = new MVCViewElementCollection<MVCViewElement>() };
                // True only when DivisionInformations holds more than one child node. For example,
                // 2 divisions give a right padding of 50, while 1 division or no value gives 200.
                bool isMigratedBoqInMemory = Model.DivisionInformations.HasValue && Model.DivisionInformations.Value.ChildNodesCount > 1;
                // The alert span shows the price-list limit message in bold red. Its visibility is
                // a delegate that is read when the element is evaluated, so it follows the current
                // ProcedureProfileUniqueName. It is true only for the three listed profile names
                // and false when the name has no value.
                _tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdDivisionsNavigationCell.ChildElements.Add(new MVCViewSpan(null) { Controller = this, Id = "spnLimitItems",
                    Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Format("<b style ='font-size:18px;color:red;'>{0}</b>", TenderingMessages.PriceListLimitAlert.Value)),
                    CssClass = "DataSheetSummaryLinkSeparator",
                    PaddingRight = isMigratedBoqInMemory ? 50 : 200,
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.ProcedureProfileUniqueName.HasValue &&
                                                                                                       (Model.ProcedureProfileUniqueName.Value.Equals("CCE-07-Seleccion_Abreviada_Subasta") ||
                                                                                                       Model.ProcedureProfileUniqueName.Value.Equals("CCE-08-Enajenacion_Bienes_Subasta") ||
                                                                                                       Model.ProcedureProfileUniqueName.Value.Equals("CCE-14-EAuctionProcedure"))) }); // TFS Item#20655


                // The navigation select is initialized before it is added, so the cell holds a
                // built element, and it follows the alert span in child order.
                InitializeDivisionsNavigationElement();

                _tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdDivisionsNavigationCell.ChildElements.Add(_selDivisionsNavigation);
            }
        }

        /// <summary>
        /// Shows the summary view internal
        /// </summary>
        protected override ActionResult ShowSummaryViewInternal()
        {
            // Saves all the data sheet information
            SaveDataSheetViewModel();

            // Shows the summary
            Model.DataSheetSummaryDisplayed.Value = true;

            // Initializes the ui
            InitializeDataSheetElement();
            // DataSheetSummaryDisplayed is already true here, and the view model was saved before
            // the switch, so the summary is built from saved data.
            InitializeDataSheetSummaryDivElement();
            InitializeDataSheetViewElement();
            InitializeSummaryViewElement();

            // Initializes navigation elements
            InitializeDivisionsNavigationElement();

            // The tree is only hidden by CSS, never rendered again, so switching back without a
            // division change just makes it visible.
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                WriteSetCssClass(_fltDataSheet.ClientId, DATA_SHEET_CONTENT_HIDDEN_CSS_CLASS, writer);
                WriteSetCssClass(_divDataSheetSummaryDiv.ClientId, DATA_SHEET_SUMMARY_VISIBLE_CSS_CLASS, writer);
                
                _lnkSummaryView.Render(writer);
                _lnkDataSheetView.Render(writer);

                _selDivisionsNavigation.Render(writer);
            }

            // The item box is hidden while the summary shows. The division view brings it back
            // through RenderItemBox(true).
            ChangeDataSheetItemBoxVisibility(false);

            Model.UpdateIncludingModelValues(this);

            return new EmptyResult();
        }

        /// <summary>
        /// Handles the return from the plan edit popup: it reads that popup's model by key,
        /// re-renders its updated lines and informs the parent controller.
        /// </summary>
        protected override ActionResult OnPlanChangedInternal()
        {
            // With no popup key nothing is refreshed, called or reported, and the action still
            // returns an empty result.
            if (!string.IsNullOrEmpty(OnPlanChangedPopupModelKey))
            {
                DataSheetContractExecutionPlanEditModel parentModel = GetModelInstance<DataSheetContractExecutionPlanEditModel>(OnPlanChangedPopupModelKey);

                // An empty or missing UpdatedLines list skips the refresh, the parent call and the
                // success message alike.
                if (parentModel != null && parentModel.UpdatedLines != null && parentModel.UpdatedLines.HasValue && parentModel.UpdatedLines.Value.ChildNodesCount > 0)
                {
                    foreach (BusinessItemLineModelValueNode line in parentModel.UpdatedLines.Value)
                    {
                        // Re render the lines
                        RefreshItemLine(line.Value, true);
                    }

                    // The parent is called only when its model key, area, controller and action
                    // name all exist. If any one is missing the call is skipped, but the message
                    // below is still added.
                    if (Model.ParentModel != null && Model.ParentModel.ModelKey != null && Model.ParentModel.ModelKey.HasValue && Model.ParentAreaName != null && Model.ParentAreaName.HasValue &&
                        Model.ParentControllerName != null && Model.ParentControllerName.HasValue && Model.ParentControllerActionName != null && Model.ParentControllerActionName.HasValue)
                    {
                        Dictionary<String, Object> parameters = new Dictionary<String, Object>();

                        // Ids are joined with commas, so lines with ids 12 and 15 send "12,15".
                        parameters.Add("UpdatedLinesIds", string.Join(",", parentModel.UpdatedLines.Value.Select((i) => i.Value.Id.Value.Value)));

                        CallAction(Model.ParentAreaName.Value, Model.ParentControllerName.Value, Model.ParentControllerActionName.Value, Model.ParentModel.ModelKey.Value, parameters);
                    }

                    AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Success, DataSheetMessages.PlanUpdateSucess.Value);
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Cancels the single plan named by CancelContractExecutionPlanPlanUID for the current
        /// contract and re-renders the lines the service reports as changed.
        /// </summary>
        protected override ActionResult CancelContractExecutionPlanInternal()
        {
            if (!string.IsNullOrEmpty(CancelContractExecutionPlanPlanUID))
            {
                // The using block disposes the service client once the call and the refresh are
                // done.
                using (TenderingSupportServiceClient client = new TenderingSupportServiceClient())
                {
                    CancelContractExecutionPlanRequestMessage request = new CancelContractExecutionPlanRequestMessage(CurrentUserContext);
                    request.PlanUniqueIdentifier = CancelContractExecutionPlanPlanUID;
                    request.ContractUniqueIdentifier = Model.ContractUniqueIdentifier.Value;

                    CancelContractExecutionPlanResponseMessage response = client.CancelContractExecutionPlan(request);

                    // A null response or one with no updated lines leaves the page as it is, with
                    // no parent call and no message.
                    if (response != null && response.UpdatedLines != null && response.UpdatedLines.Items != null && response.UpdatedLines.Items.Count > 0)
                    {
                        foreach (BusinessItemLineDataContract dataLine in response.UpdatedLines.Items)
                        {
                            // Each returned data contract becomes a line model with no parent
                            // before it is refreshed.
                            BusinessItemLineModel modelLine = TenderingSupportModelsAdapter.Transform(null, dataLine);

                            // Re render the lines
                            RefreshItemLine(modelLine, true);
                        }

                        // Uses the cancel action name rather than the plan-changed action name and
                        // sends no parameters, unlike OnPlanChangedInternal.
                        if (Model.ParentModel != null && Model.ParentModel.ModelKey != null && Model.ParentModel.ModelKey.HasValue && Model.ParentAreaName != null && Model.ParentAreaName.HasValue &&
                            Model.ParentControllerName != null && Model.ParentControllerName.HasValue && Model.ParentControllerCanceledActionName != null && Model.ParentControllerCanceledActionName.HasValue)
                        {
                            CallAction(Model.ParentAreaName.Value, Model.ParentControllerName.Value, Model.ParentControllerCanceledActionName.Value, Model.ParentModel.ModelKey.Value);
                        }

                        AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Success, DataSheetMessages.PlanUpdateSucess.Value);
                    }
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Cancels every checked plan one at a time and refreshes the lines each cancellation
        /// changes.
        /// </summary>
        protected override ActionResult CancelContractExecutionPlansInternal()
        {
            CustomListDataContract<String> planIds = GetCheckedPlansIdentifiers();

            // With no checked plans nothing is cancelled or reported.
            if (planIds != null && planIds.Items != null && planIds.Items.Count > 0)
            {
                foreach (string planId in planIds.Items)
                {
                    // A new client is created and disposed for each plan id, so each cancellation
                    // is its own service call.
                    using (TenderingSupportServiceClient client = new TenderingSupportServiceClient())
                    {
                        CancelContractExecutionPlanRequestMessage request = new CancelContractExecutionPlanRequestMessage(CurrentUserContext);
                        request.PlanUniqueIdentifier = planId;
                        request.ContractUniqueIdentifier = Model.ContractUniqueIdentifier.Value;

                        CancelContractExecutionPlanResponseMessage response = client.CancelContractExecutionPlan(request);

                        // Lines are refreshed only for plans whose response lists some. The parent
                        // call and success message below follow the loop once per request,
                        // whatever the individual responses held.
                        if (response != null && response.UpdatedLines != null && response.UpdatedLines.Items != null && response.UpdatedLines.Items.Count > 0)
                        {
                            foreach (BusinessItemLineDataContract dataLine in response.UpdatedLines.Items)
                            {
                                BusinessItemLineModel modelLine = TenderingSupportModelsAdapter.Transform(null, dataLine);

                                // Re render the lines
                                RefreshItemLine(modelLine, true);
                            }
                        }
                    }
                }

                // The parent is told once after all plans are processed, and only when the full
                // route with the cancel action name exists.
                if (Model.ParentModel != null && Model.ParentModel.ModelKey != null && Model.ParentModel.ModelKey.HasValue && Model.ParentAreaName != null && Model.ParentAreaName.HasValue &&
                    Model.ParentControllerName != null && Model.ParentControllerName.HasValue && Model.ParentControllerCanceledActionName != null && Model.ParentControllerCanceledActionName.HasValue)
                {
                    CallAction(Model.ParentAreaName.Value, Model.ParentControllerName.Value, Model.ParentControllerCanceledActionName.Value, Model.ParentModel.ModelKey.Value);
                }

                AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Success, DataSheetMessages.PlanUpdateSucess.Value);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Adds a new lot to the data sheet
        /// </summary>
        /// <param name="newLot">The new lot</param>
        /// <param name="removedQuestions">The list of removed questions</param>
        /// <param name="addedQuestions">The list of added questions</param>
        public void AddNewLot(LotModel newLot, CustomListDataContract<String> removedQuestions, Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.QuestionHelper> addedQuestions)
        {
            // Removes the questions
            RemoveQuestionsList(removedQuestions);

            // Adds the new questions
            AppendQuestionsList(addedQuestions);

            // Refreshes the cells
            RefreshAllLotColumn();

            // Adds the lot to the summary
            AddLotToSummary(newLot);
        }

        /// <summary>
        /// Updates an existing lot in the data sheet
        /// </summary>
        /// <param name="lotToUpdate">The Lot to update</param>
        public void UpdateLot(LotModel lotToUpdate)
        {
            // Only the lot's summary entry changes; questions and lot columns are left as they
            // are.
            UpdateSummaryLot(lotToUpdate);
        }

        /// <summary>
        /// Removes some lots
        /// </summary>
        /// <param name="removedLots">The ids of the removed lots</param>
        /// <param name="removedQuestions">The list of removed questions</param>
        /// <param name="addedQuestions">The list of auto-generated questions</param>
        public void RemoveLots(IList<string> removedLots, CustomListDataContract<string> removedQuestions, Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.QuestionHelper> addedQuestions)
        {
            // Removes the questions
            RemoveQuestionsList(removedQuestions);

            // Adds the new questions
            AppendQuestionsList(addedQuestions);

            // Removed questions go first and new ones are appended after, and then only the
            // removed lots' columns are refreshed, whereas AddNewLot refreshes every lot column.
            RefreshLotColumn(removedLots);
            // The same lot ids also drive their removal from the summary, so the column and
            // summary change in step.
            RemoveLotsFromSummary(removedLots);
        }

        /// <summary>
        /// Converts the service data contracts into model nodes and hands them to the other
        /// AddItemLines overload with the same reference ids and add mode.
        /// </summary>
        private void AddItemLines(CustomListDataContract<BusinessItemLineDataContract> lines, String refIdentifier, String refParentIdentifier, DataSheetAddOptionsDataContract addMode)
        {
            // A null or empty list adds nothing and skips the conversion.
            if (lines != null && lines.Count > 0)
            {
                // The lines are transformed with no parent model, as in the cancel actions.
                NodeBase<BusinessItemLineModelValueNode> convertedLines = TenderingSupportModelsAdapter.Transform(null, lines);

                AddItemLines(convertedLines, refIdentifier, refParentIdentifier, addMode);
            }
        }
    }
}
