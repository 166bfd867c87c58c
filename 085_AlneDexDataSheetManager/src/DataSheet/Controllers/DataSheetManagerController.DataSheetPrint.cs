/*
 * Builds the print tree, edit tree, content table and summary panel of the data sheet manager,
 * plus the triggers that open the question-create dialog and the upload popup for importing a
 * question. GetPrintQuestionnaireElement switches the shared Model into the print perspective,
 * builds the print tree through InitializeDataSheetPrintElement, and then hands the earlier
 * perspective and document type to PrintQuestionnaireCleanUp. Each Initialize override runs its
 * base version first and then adds rows or settings chosen from Model state such as perspective,
 * manager mode, division information and display flags. InitializeFullMode is shared by the print
 * and edit trees and adds one root row per top-level division.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.DataSheetManager.DataSheet.FlatTree;
using AlneDex.DataSheetManager.DataSheet.ViewElementInstructions;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    public partial class DataSheetManagerController : AlneDex.DataSheetManager.DataSheet.Controllers.Generated.DataSheetManagerControllerGenerated, Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree.IMVCViewFlatTreeController, Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree.IMVCViewFlatTreeDropEventController, Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree.IMVCViewPaginatedFlatTreeController, Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree.IMVCViewFlatTreeInfiniteScrollComponent
    {
        /// <summary>
        /// Builds a trigger that opens the Create action of DataSheetQuestionEdit in a 750 by 500
        /// modal dialog, passing the current reference lines, sheet, division and document context,
        /// with AddOption fixed to AfterSelectedLine. Its callback URL targets OnQuestionChanged on
        /// this controller. CurrentSheet, CurrentDivision and DataSheetQuestionsAvailabilityMode
        /// are read through Value with no check, so they need to hold values before this is called.
        /// </summary>
        private MVCViewElementOpenPageInModalDialogBoxTrigger CreateDataSheetAddQuestionModalDialogBoxTrigger()
        {
            return new MVCViewElementOpenPageInModalDialogBoxTrigger()
            {
                AreaName = this.AreaName,
                ControllerName = "DataSheetQuestionEdit",
                ActionName = "Create",
                DialogWidth = 750,
                DialogHeight = 500,
                ScrollBar = true,
                ModalClose = true,
                ModalDialogId = "QuestionCreate",
                WrapWithScriptTags = true,
                Arguments = new MVCViewArgumentCollection(
                           new MVCViewArgument { Name = "ReferenceParentLine", Value = Model.ReferenceParentIdentifier },
                           new MVCViewArgument { Name = "ReferenceLine", Value = Model.ReferenceIdentifier },
                           new MVCViewArgument { Name = "DataSheetId", Value = Model.CurrentSheet.Value.Id },
                           new MVCViewArgument { Name = "DataSheetIdentifier", Value = Model.CurrentSheet.Value.UniqueIdentifier },
                           new MVCViewArgument { Name = "DataContainerId", Value = Model.CurrentDivision.Value.Id },
                           new MVCViewArgument { Name = "DataSheetType", Value = Model.DataSheetType },
                           new MVCViewArgument { Name = "DocumentType", Value = Model.DocumentType },
                           new MVCViewArgument { Name = "AmendmentUniqueIdentifier", Value = Model.AmendmentUniqueIdentifier },
                           new MVCViewArgument { Name = "ModificationUniqueIdentifier", Value = Model.ModificationUniqueIdentifier },
                           new MVCViewArgument { Name = "AddOption", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.EnumValueWrapper<DataSheetAddOptionsDataContract>(DataSheetAddOptionsDataContract.AfterSelectedLine) },
                           new MVCViewArgument { Name = "DataSheetQuestionsAvailabilityMode", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.EnumValueWrapper<DataSheetQuestionsAvailabilityModeDataContract>(Model.DataSheetQuestionsAvailabilityMode.Value.Value) },
                           new MVCViewArgument { Name = "ProcedureProfileInstanceCode", Value = Model.ProcedureProfileInstanceCode },
                           new MVCViewArgument { Name = "ProfileDocUniqueName", Value = Model.ProfileDocUniqueName },
                           new MVCViewArgument { Name = "BusinessItemConfigurationName", Value = Model.BusinessItemConfigurationName },
                           new MVCViewArgument { Name = "PriceListItemOwner", Value = Model.DocumentType },
                           new MVCViewArgument { Name = "Categorization", Value = Model.CategorizationSystemUniqueName },
                           new MVCViewArgument { Name = "AllowAuction", Value = Model.AllowAuction },
                           new MVCViewArgument { Name = "ShowFlatTreeHeaderOptionForAuctions", Value = Model.ShowFlatTreeHeaderOptionForAuctions }),
                CallBackUrl = MVCHelper.CreateUrl(ModelKey.Value, this.AreaName, this.ControllerName, "OnQuestionChanged", true, true, null)
            };
        }

        /// <summary>
        /// Builds a trigger for a 750 by 550 resizable popup running the Documents area single-file
        /// uploader, which receives only StorageType "Temp". The question type, line id, line
        /// identifier and question id go into the callback URL instead, so the import handler on
        /// this controller knows which line and question the uploaded file belongs to.
        /// </summary>
        private MVCViewElementOpenPopupViewTrigger CreateSelectDocumentToImportQuestionPopupViewTrigger(BusinessItemPimTypeDataContract questionType, long lineId, string lineIdentifier, long questionId, bool asyncImport = false)
        {

            // Each value is wrapped in a library value type so that CreateUrl can encode it into
            // the callback URL.
            Dictionary<string, object> arguments = new Dictionary<string, object>();
            arguments.Add("QuestionType", new EnumValueNodeBase<BusinessItemPimTypeDataContract>(questionType));
            arguments.Add("LineId", new LongValueWrapper(lineId));
            arguments.Add("LineIdentifier", new StringValueWrapper(lineIdentifier));
            arguments.Add("QuestionId", new LongValueWrapper(questionId));


            var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPopupViewTrigger()
            {
                AreaName = "Documents",
                ControllerName = "DocumentAlternateUpload",
                ActionName = "SingleFileUploader",
                PopupWidth = 750,
                PopupHeight = 550,
                ShowScrollBars = true,
                PopupResizable = true,
                Arguments = new MVCViewArgumentCollection(
                           new MVCViewArgument { Name = "StorageType", Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Temp") }),
                CallBackUrl = asyncImport ?
                    MVCHelper.CreateUrl(ModelKey.Value, this.AreaName, this.ControllerName, "OnImportQuestionAsync", true, true, arguments) :
                    MVCHelper.CreateUrl(ModelKey.Value, this.AreaName, this.ControllerName, "OnImportQuestion", true, true, arguments),
                WrapWithScriptTags = true
            };

            return result;
        }


        public MVCViewFlatTree GetPrintQuestionnaireElement()
        {
            // These values are captured before the switch below overwrites them, so
            // PrintQuestionnaireCleanUp receives the perspective and document type the model had
            // beforehand.
            var currentPerspective = Model.CurrentPerspective;
            var docType = Model.DocumentType.Value;

            // The perspective and FlatTreePrint have to be set before
            // InitializeDataSheetPrintElement runs, because that method adds a header only when
            // FlatTreePrint is true and adds rows only in the PrintView or PrintPublicView
            // perspective.
            Model.CurrentPerspective = DataSheetManagerPerspectiveEnum.PrintView;
            Model.SetDocumentTypeForPrintView();
            Model.FlatTreePrint.Value = true;
            InitializeDataSheetPrintElement();

            PrintQuestionnaireCleanUp(currentPerspective, docType);

            // Returns the print tree field that InitializeDataSheetPrintElement filled in.
            return _fltDataSheetPrint;
        }
        /// <summary>
        /// Builds the print tree rows. An empty DivisionToPrint prints every top-level division
        /// through InitializeFullMode; otherwise only the division whose identifier matches is
        /// added. When no divisions exist, the tree keeps just its header.
        /// </summary>
        public override void InitializeDataSheetPrintElement()
        {
            base.InitializeDataSheetPrintElement();

            if (Model.FlatTreePrint.GetValueOrDefault())
            {
                InitializeTreeHeader(DataSheetPrintTreeData);

                if (Model.CurrentPerspective == DataSheetManagerPerspectiveEnum.PrintView || Model.CurrentPerspective == DataSheetManagerPerspectiveEnum.PrintPublicView)
                {
                    if (Model.DivisionInformations.HasValue && Model.DivisionInformations.Value.ChildNodesCount > 0)
                    {
                        if (string.IsNullOrEmpty(Model.DivisionToPrint))
                        {
                            InitializeFullMode(DataSheetPrintTreeData);
                        }
                        else
                        {
                            var all = Model.PrintDivisionInformations.Value;
                            // SingleOrDefault returns null when no identifier matches, which
                            // leaves the tree with only its header, and it throws when two
                            // divisions share the identifier.
                            var selected = all.SingleOrDefault(obj => obj.Value.Identifier.Value == Model.DivisionToPrint);
                            if (selected != null)
                            {
                                // The null second argument matches the one InitializeFullMode
                                // passes for its root rows.
                                var emptyForm = DataSheetPrintTreeData.RowCreatorManager.CreateRowCreator(selected.Value, null, Model);
                                DataSheetPrintTreeData.AddItem(emptyForm);
                            }
                        }
                    }
                }
            }
            // The data key is assigned even when FlatTreePrint is false and no header or rows were
            // added.
            _fltDataSheetPrint.DataKey = DATA_SHEET_PRINT_FLAT_TREE_DATA_KEY;
        }

        /// <summary>
        /// Adds the header and rows to the edit tree only while FlatTreeInitialized is false, then
        /// sets that flag, so later calls on the same model add no more rows. Division mode and
        /// Full mode each pick their own row builder; any other mode adds the header only.
        /// </summary>
        public override void InitializeDataSheetElement()
        {
            base.InitializeDataSheetElement();

            if (!Model.FlatTreeInitialized.Value.Value)
            {
                InitializeTreeHeader(DataSheetTreeData);

                if (Model.ManagerMode.Value.Value == DataSheetManagerModeDataContract.Division)
                {
                    InitializeDivisionMode(DataSheetTreeData);
                }
                else if (Model.ManagerMode.Value.Value == DataSheetManagerModeDataContract.Full)
                {
                    InitializeFullMode(DataSheetTreeData);
                }
            }
            Model.FlatTreeInitialized.Value = true;
            _fltDataSheet.DataKey = DATA_SHEET_FLAT_TREE_DATA_KEY;

            _fltDataSheet.CssClass = Model.DataSheetSummaryDisplayed.Value.Value ? DATA_SHEET_CONTENT_HIDDEN_CSS_CLASS : DATA_SHEET_CONTENT_VISIBLE_CSS_CLASS;

            // Runs on every call, including calls where the tree rows were already built.
            InitializeJsonModels();
        }

        public override void InitializeDataSheetContentElement()
        {
            base.InitializeDataSheetContentElement();

            // Only the Edit perspective adds a configuration instruction to the content table,
            // carrying the decimal places used for totals and for intermediate values.
            if (DataSheetCurrentPerpective == DataSheetManagerPerspectiveEnum.Edit)
            {
                var tableConfig = new DataSheetConfigurationInstructions();
                tableConfig.TotalsDecimalPlaces = Model.TotalsDecimalPlaces;
                tableConfig.IntermediumDecimalPlaces = Model.IntermediumDecimalPlaces;
                _tblDataSheetContent.ChildElements.Add(tableConfig);
            }
        }

        public override void InitializeDataSheetSummaryDivElement()
        {
            base.InitializeDataSheetSummaryDivElement();

            _divDataSheetSummaryDiv.CssClass = Model.DataSheetSummaryDisplayed.Value.Value ? DATA_SHEET_SUMMARY_VISIBLE_CSS_CLASS : DATA_SHEET_SUMMARY_HIDDEN_CSS_CLASS;
        }
        /// <summary>
        /// Adds one root row creator per node in DivisionInformations to the given tree. It adds
        /// nothing when the information is absent or has no child nodes.
        /// </summary>
        private void InitializeFullMode(MVCViewFlatTreeData treeData)
        {
            if (Model.DivisionInformations.HasValue && Model.DivisionInformations.Value.ChildNodesCount > 0)
            {
                IRowCreatorsManager rcM = treeData.RowCreatorManager;
                foreach (DataSheetDivisionInformationModelValueNode node in Model.DivisionInformations.Value)
                {
                    var rootRowCreator = rcM.CreateRowCreator(node.Value, null, Model);
                    treeData.AddItem(rootRowCreator);
                }
            }
        }
    }
}
