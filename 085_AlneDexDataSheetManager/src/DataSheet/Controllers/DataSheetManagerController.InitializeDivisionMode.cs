/*
 * Builds the flat-tree content and client-side wiring for a data sheet manager controller, plus a
 * factory for embedding the controller under a parent controller. For the current division, root
 * outlines are loaded into the model, turned into row creators by the tree's row creator manager
 * and added to the tree data, then cleared from the model. A custom header row and, when the sheet
 * type has a math engine, division JSON models and a change trigger are added to the same page
 * output. Small helpers emit a resize script and informational validation messages to the message
 * panel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using AlneDex.DataSheetManager.DataSheet.FlatTree;
using System.Web.Mvc;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.JavaScript.Elements;
using Fenlalio.CommonLibrary.MvcLib.JavaScript.Plugins.jQuery;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Questions;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine;
using AlneDex.Services.Marketplace.Contracts.DataSheet;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    public partial class DataSheetManagerController : DataSheetManagerControllerGenerated, IMVCViewFlatTreeController, IMVCViewFlatTreeDropEventController, IMVCViewPaginatedFlatTreeController, IMVCViewFlatTreeInfiniteScrollComponent
    {
        #region Constants

        /// <summary>
        /// Object-type names used to tell the kinds of tree and recycle-bin items apart.
        /// </summary>
        public static readonly StringValueWrapper DATA_SHEET_RECYCLE_BIN_OBJECT_TYPE = new StringValueWrapper("RecycleBinItem");

        public static readonly StringValueWrapper DATA_SHEET_TEMPLATE_ITEM_TYPE = new StringValueWrapper("TemplateItem");

        public static readonly StringValueWrapper DATA_SHEET_QUESTION_ITEM_TYPE = new StringValueWrapper("QuestionItem");

        public static readonly StringValueWrapper DATA_SHEET_QUESTIONS_ITEM_TYPE = new StringValueWrapper("QuestionsItem");

        public static readonly StringValueWrapper DATA_SHEET_SECTION_ITEM_TYPE = new StringValueWrapper("SectionItem");

        public static readonly StringValueWrapper DATA_SHEET_OUTLINE_ROW_OBJECT_TYPE = new StringValueWrapper("FlatTreeRowOutlineItem");

        public static readonly StringValueWrapper DATA_SHEET_LINE_ROW_OBJECT_TYPE = new StringValueWrapper("FlatTreeRowLineItem");

        #endregion

        /// <summary>
        /// Runs only when a current division is set; the loaded outlines live on the model only for
        /// the length of this call.
        /// </summary>
        private void InitializeDivisionMode(MVCViewFlatTreeData treeData)
        {
            if (Model.CurrentDivision.HasValue)
            {
                if (!Model.DivisionRootOutlines.HasValue)
                {
                    // Loads the division's root outlines only if none are cached yet, so an
                    // earlier load is reused.
                    Model.DivisionRootOutlines.Value = DataSheetRowCreatorHelper.GetRootOutlines(Model, Model.CurrentDivision.Value);
                }

                if (Model.DivisionRootOutlines.HasValue)
                {
                    // Copies the model's enabled state onto the outlines before any row creators
                    // are built from them.
                    Model.DivisionRootOutlines.Value.IsEnabled = Model.IsEnabled;
                }
                
                if (Model.DivisionRootOutlines.HasValue && Model.DivisionRootOutlines.Value.ChildNodesCount > 0)
                {
                    IRowCreatorsManager rowCreatorManager = treeData.RowCreatorManager;
                    // Holds the container outline ids already seen for reply-notes question rows,
                    // so each id gets one such row.
                    List<long?> replyNotesQuestionRowCreatorTemplateItemIdList = new List<long?>();
                    foreach (BusinessItemOutlineModelValueNode outline in Model.DivisionRootOutlines.Value)
                    {
                        var operationalRowCreator = rowCreatorManager.CreateRowCreator(outline.Value, null, Model);
                        bool isNotesQuestionRowCreator = operationalRowCreator is DataSheetReplyNotesQuestionBaseRowCreator;
                        long? templateItemId = null;
                        if (outline.Value.BusinessItemOutlineContainerOutlinesId.Value != null)
                        {
                            templateItemId = outline.Value.BusinessItemOutlineContainerOutlinesId.Value;
                        }

                        // Non-notes rows are always added; a notes-question row is added only for
                        // the first outline with its container id. Example: notes rows A and B
                        // with id 5 and plain row C with id 5 give rows A and C. A null id counts
                        // as a value too, so several notes rows without an id also yield one row.
                        if (!isNotesQuestionRowCreator || !replyNotesQuestionRowCreatorTemplateItemIdList.Contains(templateItemId))
                        {
                            treeData.AddItem(operationalRowCreator);
                        }

                        if (isNotesQuestionRowCreator && !replyNotesQuestionRowCreatorTemplateItemIdList.Contains(templateItemId))
                        {
                            replyNotesQuestionRowCreatorTemplateItemIdList.Add(templateItemId);
                        }
                    }
                }
                // Runs whether or not any rows were added, so the outlines are not left on the
                // model after this call.
                Model.DivisionRootOutlines.Value = null;
            }
        }

        private void InitializeTreeHeader(MVCViewFlatTreeData treeData)
        {
            // Both checks are needed: without a manager, or when it does not use a custom header,
            // the tree keeps its default header.
            if (treeData.RowCreatorManager != null && treeData.RowCreatorManager.UseCustomTreeHeader())
            {
                DataSheetFlatTreeRowModel headerModel = new DataSheetFlatTreeRowModel();
                // The header row is keyed by the current sheet's unique identifier, so
                // CurrentSheet must have a value here.
                headerModel.Identifier = Model.CurrentSheet.Value.UniqueIdentifier.Value;
                IMVCViewFlatTreeHeaderRowCreator headerRowCreator =
                    treeData.RowCreatorManager.CreateFlatTreeHeaderRowCreator(headerModel, Model);
                treeData.FlatTreeHeaderRowCreator = headerRowCreator;
            }
        }

        private void InitializeJsonModels()
        {
            // The engine is looked up by data sheet type; a type without an engine gets no JSON
            // models and no change handler.
            JsMathEngine jsMathEngine = JsMathEngine.GetEngine(Model.DataSheetType.Value.Value);
            if (jsMathEngine != null)
            {
                DelegateTriggerItem delegateTriggerItem = new DelegateTriggerItem();
                // Change events on input and select elements under the data sheet element are sent
                // to the client-side onChange handler, so edits can drive the engine's
                // calculations.
                delegateTriggerItem.ElementId = _fltDataSheet.ClientId;
                delegateTriggerItem.Method = "ProcedureRequestEngine.onChange";
                delegateTriggerItem.Selector = "input, select";
                delegateTriggerItem.Trigger = "change";

                WriteDivisionsJsonModels(jsMathEngine);
                AddJavaScriptActionItem(delegateTriggerItem);
            }
        }

        public override void InitializeResizeDataSheetElement()
        {
            base.InitializeResizeDataSheetElement();
        }

        public void ResizeQuestionnaire()
        {
            using (HtmlTextWriter hw = CreateHtmlTextWriter())
            {
                hw.Write("<script>");
                // The tree's client id is written directly into the script call so the client-side
                // function resizes that container.
                hw.Write("resizeQuestionnaireContainer('" + DataSheetTreeData.ClientId + "');");
                hw.Write("</script>");
            }
        }

        #region Validation

        private void CreateNoSelectedLinesToRemoveValidationMessage()
        {
            // Reported as information, not as an error, when a remove is requested with no lines
            // selected.
            AddMessageToPanel(MessageType.INFO, MarketplaceSentences.DataSheetMessages.CreateNoSelectedLinesToRemoveValidationMessageSelectionValidation.Value);
        }

        private void CreateNoSelectedLinesToCreateBundleValidationMessage()
        {
            // Same informational message pattern, for a bundle requested with no lines selected.
            AddMessageToPanel(MessageType.INFO, MarketplaceSentences.DataSheetMessages.CreateNoSelectedLinesToCreateBundleValidationMessageSelectionValidation.Value);
        }

        #endregion

        /// <summary>
        /// Creates a controller to run inside a parent's request: it gets a fresh model for the
        /// given init action and perspective, and its key is created after the model is assigned.
        /// </summary>
        public static DataSheetManagerController Factory(MVCControllerBase parentController, DataSheetManagerInitActionEnum initAction, DataSheetManagerPerspectiveEnum perspective)
        {
            DataSheetManagerModel model = new DataSheetManagerModel(initAction, perspective);
            DataSheetManagerController controller = new DataSheetManagerController();
            controller.Model = model;
            controller.CreateModelKey();
            // Shares the parent's controller context rather than building its own.
            controller.ControllerContext = parentController.ControllerContext;
            controller.ParentController = parentController;
            // These flags skip the init transaction and element setup and mark the controller as
            // included in the parent.
            controller.AvoidCallingInitTransaction = true;
            controller.AvoidInitializingElements = true;
            controller.IsIncludedController = true;

            return controller;
        }
    }
}
