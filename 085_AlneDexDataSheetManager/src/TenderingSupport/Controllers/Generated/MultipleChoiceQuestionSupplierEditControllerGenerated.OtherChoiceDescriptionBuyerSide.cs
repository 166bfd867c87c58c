/*
 * Builds, on demand, part of the element tree for the supplier-side multiple choice question edit
 * view: table rows and cells, a toolbar placeholder and its buttons. Each Initialize method here
 * checks its field for null, so its element is created at most once per controller instance. Each
 * element finds its parent by reading the parent's field into ParentElement at creation. A parent
 * creates its child collection, calls the child's initializer, then adds the child's field, so
 * parents have to be built before their children. The two buttons post back to the Save and
 * FinishTask actions of this controller.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class MultipleChoiceQuestionSupplierEditControllerGenerated : DataSheetControllerBase<MultipleChoiceQuestionSupplierEditModel>
    {
        //FIELDS

        //METHODS
        /// <summary>
        /// Area and controller names are read by the postback triggers below; renaming either
        /// changes the URL that the buttons post to.
        /// </summary>
        /// <summary>
        /// Built only once per controller instance: the null check makes a repeat call a no-op. The
        /// box is disabled and AvoidValueBinding is TRUE, so it only shows the description and
        /// never writes a posted value back into the model. The element's ValueNode and Value both
        /// read Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.Description before
        /// any HasValue test, so the model must already hold a question with an other choice when
        /// this runs. A NodeId is attached to the description only when it is non-null and enabled;
        /// for a disabled description no node link is recorded.
        /// </summary>
        public virtual void InitializeOtherChoiceDescriptionBuyerSideElement() { if (object.ReferenceEquals(_txtOtherChoiceDescriptionBuyerSide, null)) { StringValueWrapper fieldValue1 = new StringValueWrapper(string.Empty); _txtOtherChoiceDescriptionBuyerSide = new MVCViewTextBox("BusinessLine.TenderingSupport.MultipleChoiceQuestionSupplierEdit.txtOtherChoiceDescriptionBuyerSide") { Controller = this, Id = "txtOtherChoiceDescriptionBuyerSide", Name = "txtOtherChoiceDescriptionBuyerSide", ValueNode = () => Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.Description, CssClass = "FenlalioTextBox", IsEnabled = false, AvoidValueBinding = BooleanValueWrapper.TRUE, ParentElement = _tblOtherAnswerContainerBuyerSideTrRow1TdCell1, HelpText = fieldValue1, Title = fieldValue1, DataFormat = MVCViewDataFormatEnum.String, Value = Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.Description, MaxLength = 400 }; if (Model.MultipleChoiceQuestionInEdition.HasValue && Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.HasValue && Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.Description != null && Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.Description.IsEnabled) { MVCViewElementNodeIdentifier nodeId7 = new MVCViewElementNodeIdentifier(Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.Description) { Name = "txtOtherChoiceDescriptionBuyerSide" }; Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.Description.NodeId = nodeId7; } } }
        /// <summary>
        /// A leaf cell with no children, set to 40% of its row's width. Its parent is read from
        /// _tblOtherOptionContainerBuyerSideTrRow1 when the cell is built, so that row must already
        /// exist or the cell gets a null ParentElement.
        /// </summary>
        public virtual void InitializeOtherOptionContainerBuyerSideRow1Cell3Element() { if (object.ReferenceEquals(_tblOtherOptionContainerBuyerSideTrRow1TdCell3, null)) { _tblOtherOptionContainerBuyerSideTrRow1TdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "tblOtherOptionContainerBuyerSide_trRow1_tdCell3", Width = new Unit("40%"), ParentElement = _tblOtherOptionContainerBuyerSideTrRow1 }; } }
        /// <summary>
        /// Row five of the form table holds one empty cell. The Cells collection is assigned before
        /// the cell initializer runs, and the cell is added only after it exists; swapping the last
        /// two calls would add a null entry.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow5Element() { if (object.ReferenceEquals(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5, null)) { _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5 = new MVCViewTableRow((string)null) { Controller = this, Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow5", ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm }; _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5.Cells = new MVCViewTableCellCollection(); InitializeMainFormContainerRow2Cell1FormRow5Cell1Element(); _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5TdCell1); } }
        /// <summary>
        /// Called from the row 5 initializer, so _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5
        /// is already set when ParentElement reads it; nothing is added to this cell here.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow5Cell1Element() { if (object.ReferenceEquals(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5TdCell1, null)) { _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5TdCell1 = new MVCViewTableCell((string)null) { Controller = this, Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow5_tdCell1", ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5 }; } }
        /// <summary>
        /// Third row of the outer container, whose only cell carries the page toolbar. The null
        /// check is on the row field, so a second call neither rebuilds the row nor adds its cell a
        /// second time.
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Element() { if (object.ReferenceEquals(_frmMainFormTblContainerTrRow3, null)) { _frmMainFormTblContainerTrRow3 = new MVCViewTableRow(null) { Controller = this, Id = "frmMainForm_tblContainer_trRow3", ParentElement = _frmMainFormTblContainer }; _frmMainFormTblContainerTrRow3.Cells = new MVCViewTableCellCollection(); InitializeMainFormContainerRow3Cell1Element(); _frmMainFormTblContainerTrRow3.Cells.Add(_frmMainFormTblContainerTrRow3TdCell1); } }
        /// <summary>
        /// This cell fills ChildElements rather than a Cells collection because it holds a widget,
        /// not table cells. The toolbar placeholder is built first and then appended as the cell's
        /// only child.
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Cell1Element() { if (object.ReferenceEquals(_frmMainFormTblContainerTrRow3TdCell1, null)) { _frmMainFormTblContainerTrRow3TdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "frmMainForm_tblContainer_trRow3_tdCell1", ParentElement = _frmMainFormTblContainerTrRow3 }; _frmMainFormTblContainerTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>(); InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderElement(); _frmMainFormTblContainerTrRow3TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder); } }
        /// <summary>
        /// DefaultSelected and Selected are read from the row 1 submenu toolbar when this runs, so
        /// that toolbar must be initialized first; if its field is still null, this line throws.
        /// The translation function ignores folderName and returns folderLabel wrapped as given.
        /// The back link goes on the left, and the create, finish and close buttons go on the
        /// right, added in that order. OnPageToolBarInitialize runs last, after every child is in
        /// place, so an override sees the complete toolbar.
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderElement() { if (object.ReferenceEquals(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder, null)) { _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder = new MVCViewToolBarWidget<ToolBarEnum>(string.Empty) { Controller = this, Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder", CssClass = "ToolBarPlaceHolder", ParentElement = _frmMainFormTblContainerTrRow3TdCell1, DefaultSelected = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.DefaultSelected, Selected = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.Selected, ReleaseName = "BusinessLine", TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel) }; _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.LeftElements = new MVCViewElementCollection(); InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderBackElement(); _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.LeftElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack); _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements = new MVCViewElementCollection(); InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderCreateButtonElement(); _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton); InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderFinishTaskElement(); _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask); InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderClosePopUpElement(); _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp); OnPageToolBarInitialize(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder); } }
        /// <summary>
        /// The id says CreateButton, but the help text, tooltip and caption all come from the
        /// SaveButton placeholder. A click posts by Ajax to the Save action and blocks the form
        /// while the request runs. AreaName and ControllerName are read once, when the trigger is
        /// created. The key MultipleChoiceQuestionSupplierEdit.Save is handed to
        /// GetServiceActionConfiguration together with the button.
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderCreateButtonElement() { if (object.ReferenceEquals(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton, null)) { _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton = new MVCViewButton(null) { Controller = this, Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnCreateButton", CssClass = "btn btn-secondary btn-sm", ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder, HelpText = InitializePerspectivePlaceholderHelpText("SaveButton"), Title = InitializePerspectivePlaceholderToolTip("SaveButton") }; _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.Text = InitializePerspectivePlaceholderValue("SaveButton",_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton); InitializePerspectivePlaceholderValue("SaveButton", _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton); _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = "Save", UseAjax = true, BlockForm = true }); GetServiceActionConfiguration(new List<string>{"MultipleChoiceQuestionSupplierEdit.Save"}, _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton); } }
        /// <summary>
        /// One FinishTask wrapper serves as both the help text and the caption. When Text is a
        /// StringFormatValueWrapper, each of its values becomes an entry with an empty Label and
        /// the value, or an empty string where the wrapper has no value. The list is then written
        /// as JSON to the data-sentencevalues attribute. For example, two values where the second
        /// is missing give two entries, the second with an empty Value. Unlike Save, the FinishTask
        /// trigger sets UseAjax to false, so a click submits the whole form without Ajax.
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderFinishTaskElement() { if (object.ReferenceEquals(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask, null)) { StringValueWrapper fieldValue1 = new StringValueWrapper("FinishTask"); _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask = new MVCViewButton("BusinessLine.TenderingSupport.MultipleChoiceQuestionSupplierEdit.btnFinishTask") { Controller = this, Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnFinishTask", CssClass = "btn btn-secondary btn-sm", ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder, HelpText = fieldValue1, Text = fieldValue1 }; if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Text is StringFormatValueWrapper) { List<object> fieldValueAux1 = new List<object>(); StringFormatValueWrapper fieldValueFormat1 = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Text as StringFormatValueWrapper; foreach(IValueWrapper<string> item in fieldValueFormat1.Values) { fieldValueAux1.Add(new { Label = string.Empty, Value = item.HasValue ? item.Value : string.Empty}); } _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(fieldValueAux1); } _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = "FinishTask", UseAjax = false, BlockForm = true }); GetServiceActionConfiguration(new List<string>{"MultipleChoiceQuestionSupplierEdit.FinishTask"}, _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask); } }
    }
}
