/*
 * Builds part of the control tree for a screen that edits a matrix choice question, and prepares
 * the model behind it. Each Initialize…Element method creates its element only while the backing
 * field is null, so repeated calls reuse the same instance. Each element's ParentElement is read
 * from another field at the moment it is constructed. InitializeElements starts the build from the
 * main form, and CleanElements nulls every cached field so the next build starts fresh. The
 * perspective methods pick a title or save-button text from Model.CurrentPerspective, and
 * InitializeModelAttributes gives the model empty edit objects, empty lists and empty selections.
 */
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.ReferenceData.Mvc;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class MatrixChoiceQuestionBuyerControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel>
    {
        #region View generation and controls initialize
            /// <summary>
            /// Builds the button that removes the selected choices, at most once per cached
            /// instance. Its ParentElement is read from the choice action-buttons container field,
            /// so that container has to be initialized before this method runs or the button gets a
            /// null parent.
            /// </summary>
            public virtual void InitializeRemoveSelected1GenElement()
            {
                if (_btnRemoveSelected1Gen == null)
                {
                    // One wrapper instance is shared by HelpText, Title and Text, so all three
                    // show the same "Remove Selected" wording.
                    var text = new StringValueWrapper("Remove Selected");
                    _btnRemoveSelected1Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.btnRemoveSelected1Gen")
                    {
                        Controller = this
                        ,Id = "btnRemoveSelected1Gen"
                        ,ParentElement = _fdsHeader2P2GenTblHeaderTableTrRow3TdCell1DivChoiceActionButtons
                        ,HelpText = text
                        ,Title = text
                        ,Text = text
                    };
                    // Runs only when the Text wrapper is a StringFormatValueWrapper. Each format
                    // value becomes an entry with an empty Code and its value, or an empty string
                    // when it has none. For example, values "3" and an unset value give
                    // [{Code:"",DefaultValue:"3"},{Code:"",DefaultValue:""}].
                    if (_btnRemoveSelected1Gen.Text is StringFormatValueWrapper)
                    {
                        var sentenceFormatValues = new List<object>();
                        var value = (StringFormatValueWrapper)_btnRemoveSelected1Gen.Text;
                        foreach (var stringValueWrapper in value.Values)
                        {
                            sentenceFormatValues.Add(new
                            {
                                Code = string.Empty,
                                DefaultValue = stringValueWrapper.HasValue ? stringValueWrapper.Value : string.Empty
                            });
                        }
                        // The collected entries are serialized by JsonHelper into the element's
                        // data-sentencevalues attribute, so the client side gets the format values
                        // alongside the text.
                        _btnRemoveSelected1Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceFormatValues);
                    }
                    // A click sends an Ajax POST to RemoveSelectedChoices on the
                    // MatrixChoiceQuestionBuyer controller in this area. BlockForm is set, so the
                    // form is blocked while the request runs.
                    _btnRemoveSelected1Gen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
                    {
                        AreaName = AREA_NAME
                        ,ControllerName = "MatrixChoiceQuestionBuyer"
                        ,ActionName = "RemoveSelectedChoices"
                        ,UseAjax = true
                        ,BlockForm = true
                        ,Method = HttpVerbs.Post
                        ,Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new [] {
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument(){
                                // The only argument, grdChoicesGridSelection, carries the rows
                                // selected in the choices grid, with multi-selection allowed.
                                // GetId turns the grid's logical name into the id used in the
                                // rendered page.
                                Name = "grdChoicesGridSelection"
                                ,Value = 
                                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewSelectionArgumentValue()
                                    {
                                        GridId = GetId("grdChoicesGrid"),
                                        MultiSelection = true
                                    }
                            }
                        }
                        )
                    });
                    
                    // Passes the button to GetServiceActionConfiguration together with the
                    // "MatrixChoiceQuestionBuyer.RemoveSelectedChoices" key, which matches the
                    // action the click trigger posts to.
                    GetServiceActionConfiguration(new string[] {
                        "MatrixChoiceQuestionBuyer.RemoveSelectedChoices"
                        }, _btnRemoveSelected1Gen);
                }
            }
            /// <summary>
            /// Builds the "Add New" button with the same build-once pattern, the same parent
            /// container and the same sentence-values handling as the remove button. Its click
            /// opens a modal dialog instead of posting.
            /// </summary>
            public virtual void InitializeAddNewGenElement()
            {
                if (_btnAddNewGen == null)
                {
                    var text = new StringValueWrapper("Add New");
                    _btnAddNewGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.btnAddNewGen")
                    {
                        Controller = this
                        ,Id = "btnAddNewGen"
                        ,ParentElement = _fdsHeader2P2GenTblHeaderTableTrRow3TdCell1DivChoiceActionButtons
                        ,HelpText = text
                        ,Title = text
                        ,Text = text
                    };
                    if (_btnAddNewGen.Text is StringFormatValueWrapper)
                    {
                        var sentenceFormatValues = new List<object>();
                        var value = (StringFormatValueWrapper)_btnAddNewGen.Text;
                        foreach (var stringValueWrapper in value.Values)
                        {
                            sentenceFormatValues.Add(new
                            {
                                Code = string.Empty,
                                DefaultValue = stringValueWrapper.HasValue ? stringValueWrapper.Value : string.Empty
                            });
                        }
                        _btnAddNewGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceFormatValues);
                    }
                    // The click loads the Create action of AddMatrixChoiceSupport into a 700×240
                    // modal dialog with id AddMatrixChoiceModal. The Escape key does not close it,
                    // ModalClose is on, the title is shown, and only the inner frame gets scroll
                    // bars.
                    _btnAddNewGen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenNewModalSupportViewTrigger()
                    {
                        ModalDialogId = "AddMatrixChoiceModal"
                        ,DialogHeight = 240
                        ,DialogWidth = 700
                        ,ScrollBar = false
                        ,EscClose = false
                        ,ModalClose = true
                        ,ShowTitle = true
                        ,IframeScrollBar = true
                        ,AreaName = AREA_NAME
                        ,ControllerName = "AddMatrixChoiceSupport"
                        ,ActionName = "Create"
                        }
                    );
                }
            }
            /// <summary>
            /// Creates the fourth row of the second header table once, with a new cell collection
            /// that holds a single cell.
            /// </summary>
            public virtual void InitializeHeader2P2GenHeaderTableRow4Element()
            {
                if (_fdsHeader2P2GenTblHeaderTableTrRow4 == null)
                {
                    _fdsHeader2P2GenTblHeaderTableTrRow4 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null){Controller = this, Id = "fdsHeader2P2Gen_tblHeaderTable_trRow4", ParentElement = _fdsHeader2P2GenTblHeaderTable};
                    _fdsHeader2P2GenTblHeaderTableTrRow4.Cells = new  MVCViewTableCellCollection();
                    // The row field is assigned before the cell is built, because the cell reads
                    // it as its ParentElement. The cell field must also be filled before the Add
                    // below, or a null entry would be added.
                    InitializeHeader2P2GenHeaderTableRow4Cell1Element();
                    _fdsHeader2P2GenTblHeaderTableTrRow4.Cells.Add(_fdsHeader2P2GenTblHeaderTableTrRow4TdCell1);
                }
            }
            /// <summary>
            /// Creates the row's single cell once and links it to the row field as its parent.
            /// </summary>
            public virtual void InitializeHeader2P2GenHeaderTableRow4Cell1Element()
            {
                if (_fdsHeader2P2GenTblHeaderTableTrRow4TdCell1 == null)
                {
                    _fdsHeader2P2GenTblHeaderTableTrRow4TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null){Controller = this, Id = "fdsHeader2P2Gen_tblHeaderTable_trRow4_tdCell1", ParentElement = _fdsHeader2P2GenTblHeaderTableTrRow4};
                }
            }
            /// <summary>
            /// The base elements are built first, then the main form tree, and
            /// OnAfterInitializeElements runs last so that every element already exists when it is
            /// called.
            /// </summary>
            public override void InitializeElements()
            {
                base.InitializeElements();
                InitializeMainFormElement();
            OnAfterInitializeElements();
            }
            /// <summary>
            /// Returns the text for "Title" or "SaveButton" in the current perspective, and sets
            /// the matching sentence code on the element when one is given. Any other key, or a
            /// perspective outside the three cases, returns null. For example,
            /// UpdateMatrixChoiceQuestion with "SaveButton" returns "Update" and assigns the
            /// …UpdateMatrixChoiceQuestion_SaveButton code.
            /// </summary>
            protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element)
            {
                IValueWrapper<string> valueToReturn = null;
                // Model.CurrentPerspective comes from the model, so CreateModel must have run
                // before any of these placeholder methods is called.
                switch (Model.CurrentPerspective)
                {
                    case MatrixChoiceQuestionBuyerPerspectiveEnum.CreateMatrixChoiceQuestion:
                        if (key == "Title")
                        {
                            valueToReturn = new StringValueWrapper("Create New Matrix Choice Question");
                            // A null element is allowed. The text is still returned, and only the
                            // sentence code is skipped.
                            if (element != null)
                                element.SetSentenceCode("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.CreateMatrixChoiceQuestion_Title");
                        }
                        else if (key == "SaveButton")
                        {
                            valueToReturn = new StringValueWrapper("Create");
                            if (element != null)
                                element.SetSentenceCode("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.CreateMatrixChoiceQuestion_SaveButton");
                        }
                        break;
                    case MatrixChoiceQuestionBuyerPerspectiveEnum.UpdateMatrixChoiceQuestion:
                        if (key == "Title")
                        {
                            valueToReturn = new StringValueWrapper("Update Matrix Choice Question");
                            if (element != null)
                                element.SetSentenceCode("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.UpdateMatrixChoiceQuestion_Title");
                        }
                        else if (key == "SaveButton")
                        {
                            valueToReturn = new StringValueWrapper("Update");
                            if (element != null)
                                element.SetSentenceCode("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.UpdateMatrixChoiceQuestion_SaveButton");
                        }
                        break;
                    case MatrixChoiceQuestionBuyerPerspectiveEnum.CreateAlternative:
                        if (key == "Title")
                        {
                            valueToReturn = new StringValueWrapper("Create Alternative Question");
                            if (element != null)
                                element.SetSentenceCode("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.CreateAlternative_Title");
                        }
                        else if (key == "SaveButton")
                        {
                            valueToReturn = new StringValueWrapper("Create Alternative");
                            if (element != null)
                                element.SetSentenceCode("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.CreateAlternative_SaveButton");
                        }
                        break;
                }
                return valueToReturn;
            }
            /// <summary>
            /// For each known perspective, "Title" and "SaveButton" get a wrapper holding an empty
            /// string, while other keys and other perspectives get null. Callers can therefore tell
            /// a known key with blank help text from an unknown one.
            /// </summary>
            protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
            {
                IValueWrapper<string> valueToReturn = null;
                switch (Model.CurrentPerspective)
                {
                    case MatrixChoiceQuestionBuyerPerspectiveEnum.CreateMatrixChoiceQuestion:
                        if (key == "Title")
                        {
                            valueToReturn = new StringValueWrapper("");
                        }
                        else if (key == "SaveButton")
                        {
                            valueToReturn = new StringValueWrapper("");
                        }
                        break;
                    case MatrixChoiceQuestionBuyerPerspectiveEnum.UpdateMatrixChoiceQuestion:
                        if (key == "Title")
                        {
                            valueToReturn = new StringValueWrapper("");
                        }
                        else if (key == "SaveButton")
                        {
                            valueToReturn = new StringValueWrapper("");
                        }
                        break;
                    case MatrixChoiceQuestionBuyerPerspectiveEnum.CreateAlternative:
                        if (key == "Title")
                        {
                            valueToReturn = new StringValueWrapper("");
                        }
                        else if (key == "SaveButton")
                        {
                            valueToReturn = new StringValueWrapper("");
                        }
                        break;
                }
                return valueToReturn;
            }
            /// <summary>
            /// Follows the same rules as the help-text method: an empty-string wrapper for "Title"
            /// or "SaveButton" in the three perspectives, and null in every other case.
            /// </summary>
            protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
            {
                IValueWrapper<string> valueToReturn = null;
                switch (Model.CurrentPerspective)
                {
                    case MatrixChoiceQuestionBuyerPerspectiveEnum.CreateMatrixChoiceQuestion:
                        if (key == "Title")
                        {
                            valueToReturn = new StringValueWrapper("");
                        }
                        else if (key == "SaveButton")
                        {
                            valueToReturn = new StringValueWrapper("");
                        }
                        break;
                    case MatrixChoiceQuestionBuyerPerspectiveEnum.UpdateMatrixChoiceQuestion:
                        if (key == "Title")
                        {
                            valueToReturn = new StringValueWrapper("");
                        }
                        else if (key == "SaveButton")
                        {
                            valueToReturn = new StringValueWrapper("");
                        }
                        break;
                    case MatrixChoiceQuestionBuyerPerspectiveEnum.CreateAlternative:
                        if (key == "Title")
                        {
                            valueToReturn = new StringValueWrapper("");
                        }
                        else if (key == "SaveButton")
                        {
                            valueToReturn = new StringValueWrapper("");
                        }
                        break;
                }
                return valueToReturn;
            }
            /// <summary>
            /// Resets every cached element field to null. Because each Initialize…Element method
            /// only builds when its field is null, the next InitializeElements call creates a whole
            /// new tree rather than reusing old instances. The indentation follows the parent-child
            /// nesting of the elements.
            /// </summary>
            protected virtual void CleanElements()
            {
                _frmMainForm = null;
                _tblRenderElement = null;
                    _tblRenderElementTrRow1 = null;
                        _tblRenderElementTrRow1TdCell1 = null;
                            _fdsHeaderP2Gen = null;
                                _fdsHeaderP2GenTblHeaderTable = null;
                                    _fdsHeaderP2GenTblHeaderTableTrRow1 = null;
                                        _fdsHeaderP2GenTblHeaderTableTrRow1TdCell1 = null;
                                            _lblQuestionContentGen = null;
                                        _fdsHeaderP2GenTblHeaderTableTrRow1TdCell2 = null;
                                            _txaMatrixQuestionNameGen = null;
                                        _fdsHeaderP2GenTblHeaderTableTrRow1TdCell3 = null;
                                    _fdsHeaderP2GenTblHeaderTableTrRow2 = null;
                                        _fdsHeaderP2GenTblHeaderTableTrRow2TdCell1 = null;
                                            _lblAcceptMultipleAnswersGen = null;
                                        _fdsHeaderP2GenTblHeaderTableTrRow2TdCell2 = null;
                                            _rdbgMatrixAcceptMultipleAnswersP2Gen = null;
                                    _fdsHeaderP2GenTblHeaderTableTrRow3 = null;
                                        _fdsHeaderP2GenTblHeaderTableTrRow3TdCell1 = null;
                                            _lblIsItAMandatoryQuestionGen = null;
                                        _fdsHeaderP2GenTblHeaderTableTrRow3TdCell2 = null;
                                            _rdbgIsMandatoryP2Gen = null;
                                    _trRequiresEvidenceRow = null;
                                        _trRequiresEvidenceRowTdCell1 = null;
                                            _lblRequiresEvidenceGen = null;
                                        _trRequiresEvidenceRowTdCell2 = null;
                                            _rdbgRequiresEvidence = null;
                                        _trRequiresEvidenceRowTdCell3 = null;
                                    _trEvidenceRow = null;
                                        _trEvidenceRowTdCell1 = null;
                                            _lblEvidenceDescriptionGen = null;
                                        _trEvidenceRowTdCell2 = null;
                                            _txtEvidenceDescription1Gen = null;
                                        _trEvidenceRowTdCell3 = null;
                    // Row 4 of the render table holds the question action buttons and is cleared
                    // here, between rows 1 and 2. The order of assignments does not matter, since
                    // each one only sets a field to null.
                    _tblRenderElementTrRow4 = null;
                        _tblRenderElementTrRow4TdCell1 = null;
                            _fdsHeader1P2Gen = null;
                                _fdsHeader1P2GenTblHeaderTable = null;
                                    _fdsHeader1P2GenTblHeaderTableTrRow2 = null;
                                        _fdsHeader1P2GenTblHeaderTableTrRow2TdCell1 = null;
                                    _fdsHeader1P2GenTblHeaderTableTrRow3 = null;
                                        _fdsHeader1P2GenTblHeaderTableTrRow3TdCell1 = null;
                                            _fdsHeader1P2GenTblHeaderTableTrRow3TdCell1DivQuestionActionButtons = null;
                                                _btnRemoveSelectedGen = null;
                                                _btnAddQuestionGen = null;
                                    _fdsHeader1P2GenTblHeaderTableTrRow4 = null;
                                        _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1 = null;
                    _tblRenderElementTrRow2 = null;
                        _tblRenderElementTrRow2TdCell1 = null;
                            _fdsHeader2P2Gen = null;
                                _fdsHeader2P2GenTblHeaderTable = null;
                                    _fdsHeader2P2GenTblHeaderTableTrRow2 = null;
                                        _fdsHeader2P2GenTblHeaderTableTrRow2TdCell1 = null;
                                    _fdsHeader2P2GenTblHeaderTableTrRow3 = null;
                                        _fdsHeader2P2GenTblHeaderTableTrRow3TdCell1 = null;
                                            _fdsHeader2P2GenTblHeaderTableTrRow3TdCell1DivChoiceActionButtons = null;
                                                _btnRemoveSelected1Gen = null;
                                                _btnAddNewGen = null;
                                    _fdsHeader2P2GenTblHeaderTableTrRow4 = null;
                                        _fdsHeader2P2GenTblHeaderTableTrRow4TdCell1 = null;
                                        // The questions grid and the choices grid are cleared here
                                        // as well, so the grid that the remove button's selection
                                        // argument points to is rebuilt along with the button.
                                        _grdQuestionsGrid = null;
                                        _grdChoicesGrid = null;
            }
        #endregion

        #region Model update
            /// <summary>
            /// No default values are applied, so the model keeps what its constructor and
            /// InitializeModelAttributes set.
            /// </summary>
            protected override void SetModelDefaultValues()
            {}
            /// <summary>
            /// Gives the model new objects for the question, choice and line being edited. The
            /// question is cast to its generated type so that its Choices and Questions get empty
            /// trees, and the choice and question selections start as empty trees of Int64 nodes.
            /// </summary>
            protected override void InitializeModelAttributes()
            {        
                // These assignments replace whatever objects were held before, so edits in
                // progress are dropped when this method runs.
                Model.MatrixChoiceQuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionModel();
                Model.ChoiceInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionChoiceModel();
                Model.LineInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionLineModel();
                ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MatrixChoiceQuestionModelGenerated)(Model.MatrixChoiceQuestionInEdition.Value)).Choices.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionChoiceModelValueNode>();
                ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MatrixChoiceQuestionModelGenerated)(Model.MatrixChoiceQuestionInEdition.Value)).Questions.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionLineModelValueNode>();
                // Value is assigned before InitializeChildNodes is called on it, because the call
                // is made through Value and would fail on a missing tree.
                Model.SelectedChoices.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                Model.SelectedChoices.Value.InitializeChildNodes();
                Model.SelectedQuestions.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                Model.SelectedQuestions.Value.InitializeChildNodes();
            }
            /// <summary>
            /// The body is empty, so posted main form data is not copied into the model here.
            /// </summary>
            public virtual void FillModelWithMainFormFormData(FormCollection frmData)
            {}
            private void MainFormUpdateReferenceDataVersionNorm()
            {}
            private void MainFormExtensibleAttributesUpdate()
            {
            }
        #endregion

        #region Factories
            
            /// <summary>
            /// Builds the model from _currentInitAction and _currentPerspective. The perspective
            /// passed here is what later drives the title, save-button, help-text and tooltip
            /// switches.
            /// </summary>
            protected override AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel CreateModel()
            {
                return new AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionBuyerModel(_currentInitAction, _currentPerspective);
            }
        #endregion
    }
}
