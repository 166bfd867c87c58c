/*
 * Handles items dropped onto the data sheet flat tree and keeps existing rows in step with
 * business item updates. Outline, line and price-list question updates are turned into models,
 * matched to a tree row, written into that row's tag and redrawn. Lot codes are pushed down
 * through a row's descendants. The companion items box is driven through a new controller built
 * for each call and sharing this model's keys. The questionnaire is rendered to HTML under a
 * temporary print perspective and then stored as an HTML or PDF file.
 */
using MVCLib = Fenlalio.CommonLibrary.MvcLib;
using SOA = Fenlalio.CommonLibrary.SOA;
using TreeModel = Fenlalio.CommonLibrary.MvcLib.TreeModel;
using FlatTree = Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.FlatTree;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.DataLines;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Questions;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Sections;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    public partial class DataSheetManagerController : DataSheetManagerControllerGenerated, IMVCViewFlatTreeController, IMVCViewFlatTreeDropEventController, IMVCViewPaginatedFlatTreeController, IMVCViewFlatTreeInfiniteScrollComponent
    {
        #region DropEvent

        /// <summary>
        /// The drop target's identifiers are normalized and stored in the model first, so the
        /// dialogs and add operations that follow can read where the item landed. Question, section
        /// and questions drops open a dialog through a trigger. Recycle-bin and template drops add
        /// the item at once with template questions included. Any other type throws.
        /// </summary>
        void IMVCViewFlatTreeDropEventController.OnObjectAdded(string objectId, string objectParentId, string objectType,
            string destObjectId, string destObjectParentId, string destObjectType)
        {
            // Stays null for the recycle-bin and template cases, which need no dialog, so the
            // render step below is skipped for them.
            MVCViewElementTrigger trigger = null;

            Model.ReferenceIdentifier.Value = NormalizeFlatTreeNodeUniqueIdentifier(destObjectId);
            Model.ReferenceParentIdentifier.Value = NormalizeFlatTreeNodeUniqueIdentifier(destObjectParentId);

            // The type strings are compared with ==, which is an ordinal comparison, so the case
            // must match exactly.
            if (objectType == DATA_SHEET_QUESTION_ITEM_TYPE.Value)
            {
                // The dragged object's id is wrapped as the question that the edit dialog opens.
                trigger =
                    this.CreateDataSheetQuestionEditModalDialogBoxTrigger(new StringValueNode(objectId));
            }
            else if (objectType == DATA_SHEET_RECYCLE_BIN_OBJECT_TYPE.Value)
            {
                // Recycle-bin and template drops go through the same add call with the same
                // option.
                AddTemplateItemToDataSheet(objectId, AlneDex.Services.Marketplace.Contracts.DataSheet
                    .DataSheetAddOptionsDataContract.AddOptionIncludeTemplateQuestions);
            }
            else if (objectType == DATA_SHEET_TEMPLATE_ITEM_TYPE.Value)
            {
                AddTemplateItemToDataSheet(objectId, AlneDex.Services.Marketplace.Contracts.DataSheet
                    .DataSheetAddOptionsDataContract.AddOptionIncludeTemplateQuestions);
            }
            else if (objectType == DATA_SHEET_SECTION_ITEM_TYPE.Value)
            {
                // This is used when an section are dragged directly to the tree
                trigger = this.CreateDataSheetAddSectionPopupViewTrigger();
            }
            else if (objectType == DATA_SHEET_QUESTIONS_ITEM_TYPE.Value)
            {
                trigger = this.CreateDataSheetAddQuestionModalDialogBoxTrigger();
            }
            else
            {
                // The reference identifiers written above stay in the model even when the type is
                // rejected here.
                throw new Exception(string.Format("OnObjectAdded : ObjectType \"{0}\" not supported.", objectType));
            }

            if (trigger != null)
            {
                // Unlink trigger from parent
                using (HtmlTextWriter htw = this.CreateHtmlTextWriter())
                {
                    // The span is created only to host this render call and is not kept; the
                    // writer comes from the controller and is disposed as soon as rendering ends.
                    trigger.Render(new MVCViewSpan(null) {Controller = this}, htw, "");
                }
            }
        }

        #endregion

        /// <summary>
        /// Converts the outline entity with the adapter and hands it to the model overload; a null
        /// entity does nothing.
        /// </summary>
        private void UpdateRowTag(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline outlineModel)
        {
            if (outlineModel != null)
            {
                BusinessItemOutlineModel model =
                    TenderingSupportModelsAdapter.Transform(null, outlineModel);

                UpdateRowTag(model);
            }
        }

        private void UpdateRowTag(BusinessItemOutlineModel modelUpdates)
        {
            if (modelUpdates != null)
            {
                // The row is found from the model itself. If no row matches, or the row's creator
                // is not an outline row creator, the update is dropped silently.
                var currentRow = this.DataSheetTreeData.GetRowData(modelUpdates);

                if (currentRow != null && currentRow.RowCreator != null &&
                    currentRow.RowCreator is IDataSheetOutlineRowCreator)
                {
                    IDataSheetOutlineRowCreator outlineRowCreator = currentRow.RowCreator as IDataSheetOutlineRowCreator;
                    // The tag is updated before the model is reattached and the options cell is
                    // redrawn, so the redraw reads the new values.
                    outlineRowCreator.OutlineTag.UpdateTag(modelUpdates);
                    outlineRowCreator.Model = this.Model;
                    outlineRowCreator.RefreshOptionsCell(this);
                }
            }
        }

        
        /// <summary>
        /// Converts each contract in the list one at a time and sends it through the single-row
        /// update; a null or empty list does nothing.
        /// </summary>
        private void UpdateRowTags(
            SOA.CustomListDataContract<BusinessItemOutlineDataContract> modelUpdates)
        {
            if (modelUpdates != null && modelUpdates.Count > 0)
            {
                foreach (var item in modelUpdates.Items)
                {
                    BusinessItemOutlineModel model =
                        TenderingSupportModelsAdapter.Transform(null, item);

                    this.UpdateRowTag(model);
                }
            }
        }
       
        /// <summary>
        /// Same as the contract overload, but starts from outline entities.
        /// </summary>
        private void UpdateRowTags(
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline> modelUpdates)
        {
            if (modelUpdates != null && modelUpdates.Count > 0)
            {
                foreach (var item in modelUpdates.Items)
                {
                    BusinessItemOutlineModel model =
                        TenderingSupportModelsAdapter.Transform(null, item);

                    this.UpdateRowTag(model);
                }
            }
        }
        /// <summary>
        /// Converts each line entity to a line model and routes it to the line overload, which also
        /// refreshes the icon column.
        /// </summary>
        private void UpdateRowTags(
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> modelUpdates)
        {
            if (modelUpdates != null && modelUpdates.Count > 0)
            {
                foreach (var item in modelUpdates.Items)
                {
                    BusinessItemLineModel model =
   TenderingSupportModelsAdapter.Transform(null, item);

                    this.UpdateRowTag(model);
                }
            }
        }

        /// <summary>
        /// Passes the value of each child node to the line model overload, where null values are
        /// skipped; a node without children does nothing.
        /// </summary>
        private void UpdateRowTags(MVCLib.TreeModel.NodeBase<BusinessItemLineModelValueNode> modelUpdates)
        {
            if (modelUpdates != null && modelUpdates.HasChildNodes)
            {
                foreach (BusinessItemLineModelValueNode child in modelUpdates)
                {
                    UpdateRowTag(child.Value);
                }
            }
        }

        /// <summary>
        /// Converts the line contract and hands it to the model overload; a null contract does
        /// nothing.
        /// </summary>
        private void UpdateRowTag(BusinessItemLineDataContract modelUpdate)
        {
            if (modelUpdate != null)
            {
                BusinessItemLineModel model =
                    TenderingSupportModelsAdapter.Transform(null, modelUpdate);

                UpdateRowTag(model);
            }
        }

       

        private void UpdateRowTag(BusinessItemLineModel modelUpdates)
        {
            if (modelUpdates != null)
            {
                var currentRow = this.DataSheetTreeData.GetRowData(modelUpdates);

                // As in the outline overload, an update for a line missing from the tree is
                // skipped.
                if (currentRow != null && currentRow.RowCreator != null && currentRow.RowCreator is DataSheetLineBaseRowCreator)
                {
                    DataSheetLineBaseRowCreator dataRowCreator = currentRow.RowCreator as DataSheetLineBaseRowCreator;

                    // Unlike the outline overload, the icon column is redrawn as well as the
                    // options cell.
                    dataRowCreator.Tag.UpdateTag(modelUpdates);
                    dataRowCreator.Model = this.Model;
                    dataRowCreator.RefreshOptionsCell(this);
                    dataRowCreator.RefreshIconColumn(this);
                }
            }
        }

        /// <summary>
        /// Both a question and an outline identifier are needed. The row is located by the
        /// identifier, not by the question.
        /// </summary>
        private void UpdateRowTag(
          AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion modelUpdates, string outlineIdentifier)
        {
            if (modelUpdates != null && !String.IsNullOrEmpty(outlineIdentifier))
            {
                PriceListQuestionModel model =
                    TenderingSupportModelsAdapter.Transform(null, modelUpdates);

                UpdateRowTag(model, outlineIdentifier);
            }
        }

        private void UpdateRowTag(PriceListQuestionModel modelUpdates, string outlineIdentifier)
        {
            if (modelUpdates != null && !String.IsNullOrEmpty(outlineIdentifier))
            {
                // This lookup uses the identifier string, whereas the outline and line overloads
                // look rows up from their model.
                var currentRow = this.DataSheetTreeData.GetRowData(outlineIdentifier);

                // A missing row is skipped. The row found must hold a price-list
                // question creator, or nothing happens.
                if (currentRow != null && currentRow.RowCreator != null && currentRow.RowCreator is DataSheetPriceListQuestionBaseRowCreator)
                {
                    DataSheetPriceListQuestionBaseRowCreator priceListOutlineRowCreator =
                        currentRow.RowCreator as DataSheetPriceListQuestionBaseRowCreator;

                    // UpdateQuestionTag is called here instead of UpdateTag, and only the options
                    // cell is redrawn afterwards.
                    priceListOutlineRowCreator.Tag.UpdateQuestionTag(modelUpdates);
                    priceListOutlineRowCreator.Model = this.Model;


                    priceListOutlineRowCreator.RefreshOptionsCell(this);
                }
            }
        }

        /// <summary>
        /// Writes the lot code into the row's tag value and then hands the row's descendants to
        /// UpdateRowsLotCode. The starting row's lot column is not redrawn here; the descendants
        /// get both the tag value and a redraw. A row whose creator is not a data line creator is
        /// left alone, and so are its children.
        /// </summary>
        private void UpdateRowLotCode(string rowIdentifier, string lotCode)
        {
            if (!String.IsNullOrEmpty(rowIdentifier))
            {
                var row = DataSheetTreeData.GetRowData(rowIdentifier);

                if (row != null)
                {
                    IDataSheetDataLineFlatTreeRowModel modelTag;
                    IDataSheetDataLineRowCreator dataSheetDataLineRowCreator = row.RowCreator as IDataSheetDataLineRowCreator;

                    if (dataSheetDataLineRowCreator != null)
                    {
                        modelTag = dataSheetDataLineRowCreator.GetTag() as IDataSheetDataLineFlatTreeRowModel;

                        modelTag.LineLot.Value = lotCode;

                        if (row.AllChildRows != null && row.AllChildRows.Count > 0)
                        {
                            UpdateRowsLotCode(row.AllChildRows, lotCode);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Recurses depth-first through AllChildRows. The recursion sits inside the creator check,
        /// so a row that is not a data line is skipped together with its whole subtree. For
        /// example, with A (data line), its child B (section) and B's child C (data line), updating
        /// below A touches neither B nor C.
        /// </summary>
        private void UpdateRowsLotCode(CustomList<MVCViewFlatTreeRowData> rowsData, string lotCode)
        {
            if (rowsData != null && rowsData.Count > 0)
            {
                IDataSheetDataLineFlatTreeRowModel modelTag;
                IDataSheetDataLineRowCreator dataSheetDataLineRowCreator;
                foreach (var item in rowsData)
                {
                    dataSheetDataLineRowCreator = item.RowCreator as IDataSheetDataLineRowCreator;

                    if (dataSheetDataLineRowCreator != null)
                    {
                        modelTag = dataSheetDataLineRowCreator.GetTag() as IDataSheetDataLineFlatTreeRowModel;

                        modelTag.LineLot.Value = lotCode;

                        // The model is reattached before RefreshLotColumn so the redrawn cell can
                        // read it.
                        dataSheetDataLineRowCreator.Model = this.Model;
                        dataSheetDataLineRowCreator.RefreshLotColumn(this);

                        if (item.AllChildRows != null && item.AllChildRows.Count > 0)
                        {
                            UpdateRowsLotCode(item.AllChildRows, lotCode);
                        }
                    }
                }
            }
        }

        #region DataSheetItemBox

        /// <summary>
        /// Builds a new items-box controller on each call. Before binding the controller to the
        /// item box model key, it writes this manager's model key into the item box model so the
        /// box can refer back to its manager. Returns null when no item box key is set.
        /// </summary>
        private DataSheetManagerItemsBoxController CreateDataSheetManagerItemsBoxController()
        {
            DataSheetManagerItemsBoxController controller = null;

            if (Model.DataSheetManagerItemBoxModelKey.HasValue)
            {
                DataSheetManagerItemsBoxModel itemsBoxModel = GetModelInstance<DataSheetManagerItemsBoxModel>(Model.DataSheetManagerItemBoxModelKey.Value);
                itemsBoxModel.DataSheetManagerModelKey.Value =  Model.ModelKey.Value;

                controller = new DataSheetManagerItemsBoxController();
                // Shares this controller's context so the box works within the same request.
                controller.ControllerContext = this.ControllerContext;
                controller.ModelKey =
                    new MVCLib.Expressions.StringValueWrapper(Model.DataSheetManagerItemBoxModelKey.Value);
            }

            return controller;
        }

        private void RefreshRecycleBinItemsBox()
        {
            DataSheetManagerItemsBoxController controller;
            // Item box operations run only when the model turns the item box on; otherwise the
            // call does nothing.
            if (Model.UseDataSheetManagerItemBox.Value.Value)
            {
                controller = CreateDataSheetManagerItemsBoxController();

                // Refresh Data Sheet Item Box
                controller.RefreshRecycleBinItemsBox();
            }
        }

        private void RefreshTemplateItemsBox()
        {
            DataSheetManagerItemsBoxController controller;
            if (Model.UseDataSheetManagerItemBox.Value.Value)
            {
                controller = CreateDataSheetManagerItemsBoxController();

                // Refresh Data Sheet Item Box
                controller.RefreshTemplateItemsBox();
            }
        }

        private void RenderItemBox(bool itemBoxVisible)
        {
            DataSheetManagerItemsBoxController controller;
            if (Model.UseDataSheetManagerItemBox.Value.Value)
            {
                controller = CreateDataSheetManagerItemsBoxController();

                // The box is given the current division's id as its data container before it
                // renders.
                controller.Model.DataContainerId.Value = Model.CurrentDivision.Value.Id.Value;

                controller.RenderItemBox(itemBoxVisible);
            }
        }

        public void ChangeDataSheetItemBoxVisibility(bool itemBoxVisible)
        {
            DataSheetManagerItemsBoxController controller;
            if (Model.UseDataSheetManagerItemBox.Value.Value)
            {
                controller = CreateDataSheetManagerItemsBoxController();
                // The visibility is stored on the box model first, and the box then applies it.
                controller.Model.ItemBoxVisible.Value = itemBoxVisible;
                controller.ChangeItemBoxVisibility();
            }
        }

        public void ChangeDataSheetItemBoxVisibilityOnStepChanged(string currentStepId)
        {
            if (this.Model.DataSheetManagerStepName.HasValue)
            {
                // The box is shown only on the step whose id exactly equals the configured step
                // name, so every other step hides it. For example, with the step name "Questions"
                // and a current step of "Review", the box is hidden. If no step name is set, the
                // visibility is left as it was.
                bool itemBoxVisible = this.Model.DataSheetManagerStepName.Value.Equals(currentStepId);

                ChangeDataSheetItemBoxVisibility(itemBoxVisible);
            }
        }

        #endregion

        #region PrintQuestionnaire

        /// <summary>
        /// Switches the model to a print perspective for the duration of one render, captures the
        /// print tree as an HTML string, then restores the previous perspective and document type
        /// through PrintQuestionnaireCleanUp. The perspective to return to defaults to the current
        /// one, so a caller that has already switched perspective can pass the one to go back to.
        /// </summary>
        public string GetPrintQuestionnaireHTML(
            DataSheetManagerPerspectiveEnum? previousPerspective = null,
            DataSheetManagerPerspectiveEnum perspectiveDataSheet = DataSheetManagerPerspectiveEnum.PrintView,
            bool buyerSide = false)
        {
            if (!previousPerspective.HasValue)
            {
                previousPerspective = Model.CurrentPerspective;
            }

            // Saved before SetDocumentTypeForPrintView can change it, so the cleanup step can put
            // it back.
            DataSheetDocumentTypeDataContract? previousDocumentType = Model.DocumentType.Value;

            // Setting perspective to print
            Model.CurrentPerspective = perspectiveDataSheet;

            // Setting Model for Print
            Model.FlatTreePrint.Value = true;

            // On the buyer side, or for any perspective other than the two print views, the
            // document type is left unchanged.
            if (!buyerSide)
            {
                if (perspectiveDataSheet == DataSheetManagerPerspectiveEnum.PrintView ||
                    perspectiveDataSheet == DataSheetManagerPerspectiveEnum.PrintPublicView)
                {
                    // Change all RowCreators to ViewMode = "View"
                    Model.SetDocumentTypeForPrintView();
                }
            }

            // Initialize everything
            InitializeDataSheetPrintElement();

            // Set after initialization so the print tree renders read-only whatever mode
            // initialization left it in.
            _fltDataSheetPrint.ViewMode = MVCViewElementViewMode.View;

            // Create StringWriter
            string generatedData = null;
            StringWriter tWriter = new StringWriter();

            // Execute Piece of code to Parse
            using (HtmlTextWriter htw = new HtmlTextWriter(tWriter))
            {
                _fltDataSheetPrint.Render(htw);
                // The text is read while still inside the using block, after Render has written
                // the whole tree.
                generatedData = tWriter.ToString();
            }

            // Cleanup runs only after the HTML has been captured, so the render sees the print
            // settings throughout.
            PrintQuestionnaireCleanUp(previousPerspective.Value, previousDocumentType);

            return generatedData;
        }

        /// <summary>
        /// The file name is the current sheet's unique identifier with dots turned into
        /// underscores, so "12.3.4" becomes "12_3_4.html". The HTML is encoded as UTF-8 bytes,
        /// stored through the public store call, and the string the archive returns is passed back.
        /// </summary>
        public string PrintAndStoreQuestionnaire(
            DataSheetManagerPerspectiveEnum perspectiveDataSheet = DataSheetManagerPerspectiveEnum.PrintView)
        {
            // Generate File Name
            string filename = this.Model.CurrentSheet.Value.UniqueIdentifier.Value.Replace(".", "_") + ".html";

            AlneDex.Archive.Client.ClientArchive clientArchive = new AlneDex.Archive.Client.ClientArchive();

            UTF8Encoding encoder = new UTF8Encoding();

            string URL = clientArchive.StorePublicFileFromByteArr(filename, encoder.GetBytes(
                GetPrintQuestionnaireHTML(null, perspectiveDataSheet)));

            return URL;
        }

        /// <summary>
        /// Uses the same naming as the HTML version with a .pdf extension. The converter loads the
        /// current user's skin header and footer and two scripts, then takes the print HTML with
        /// default arguments: the current perspective restored, PrintView, and the seller side. The
        /// PDF bytes are built with the translation resources and stored through
        /// StoreFileFromByteArr rather than the public variant.
        /// </summary>
        public string PrintAndStoreQuestionnairePDF()
        {
            // Generate File Name
            string filename = this.Model.CurrentSheet.Value.UniqueIdentifier.Value.Replace(".", "_") + ".pdf";
            string URL;

            AlneDex.Archive.Client.ClientArchive clientArchive = new AlneDex.Archive.Client.ClientArchive();

            // The converter is disposed only after its bytes have been stored.
            using (Fenlalio.CommonLibrary.DocumentsManager.Converters.Html2PdfConverter converter =
                new Fenlalio.CommonLibrary.DocumentsManager.Converters.Html2PdfConverter())
            {
                converter.LoadSkinHeaderAndFooter(this.CurrentUserContext.OriginalSkinCode);

                converter.AddCustomJs("jquery-1.11.0.min", this);
                converter.AddCustomJs("FlatTree.min", this);

                converter.AddToBody(GetPrintQuestionnaireHTML());

                URL = clientArchive.StoreFileFromByteArr(filename, 
                    converter.getPDFByteArrayWithTranslations(this.GetTranslationResourcePath()));
            }

            return URL;
        }

        #endregion

        /// <summary>
        /// Rejects a null or empty identifier and records the identifier on the model as the
        /// division to print. It then calls the parameterless overload, which reads the division
        /// from the model.
        /// </summary>
        public byte[] GetDivisionPDFAsByteArray(string divisionIdentifier, string fileName)
        {
            if(string.IsNullOrEmpty(divisionIdentifier))
            {
                throw new Exception("GetDivisionPDFAsByteArray: divisionIdentifier");
            }
            
            Model.DivisionToPrint = divisionIdentifier;

            return GetDivisionPDFAsByteArray();
        }
    }
}
