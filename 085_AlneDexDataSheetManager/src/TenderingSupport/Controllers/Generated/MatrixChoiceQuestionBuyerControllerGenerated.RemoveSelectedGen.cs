/*
 * Lazily builds part of a screen's element tree: the Remove Selected and Add Question buttons, one
 * row and cell of the first header table, the second row of the render table, and the Possible
 * Choices fieldset down to the cell that holds the choices grid. Each initializer creates its
 * element only while its field is still null, sets Controller, Id and ParentElement, then calls
 * the child initializers and adds their fields to its own child collection. ParentElement is read
 * from a field when the element is built, so a parent assigns its own field before it calls a
 * child's initializer. Clicking Remove Selected posts the questions grid's selection by Ajax,
 * while Add Question opens a modal dialog.
 */
using System.Web.Mvc;
using System.Collections.Generic;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// Generated Definition for MatrixChoiceQuestionBuyerController
    /// </summary>
    public abstract partial class MatrixChoiceQuestionBuyerControllerGenerated : DataSheetControllerBase<MatrixChoiceQuestionBuyerModel>
    {
        #region Initializers

        /// <summary>
        /// Initializes the screen element for {btnRemoveSelectedGen}.
        /// </summary>
        public virtual void InitializeRemoveSelectedGenElement()
        {
            // The null check makes repeated calls harmless: once the button exists, the method
            // does nothing, so its properties and click triggers are set up once only.
            if (_btnRemoveSelectedGen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same "Remove Selected" value.
                var scriptHelpValueWrapper = new StringValueWrapper("Remove Selected");

                _btnRemoveSelectedGen = new MVCViewButton("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.btnRemoveSelectedGen")
                    {
                        Controller = this,

                        Id = "btnRemoveSelectedGen",

                        ParentElement = this._fdsHeader1P2GenTblHeaderTableTrRow3TdCell1DivQuestionActionButtons,

                        HelpText = scriptHelpValueWrapper,

                        Title = scriptHelpValueWrapper,

                        Text = scriptHelpValueWrapper
                    };


                // Runs only when Text holds a StringFormatValueWrapper; its format values are then
                // serialized into a data attribute so client code gets them with the markup.
                if ( _btnRemoveSelectedGen.Text is StringFormatValueWrapper )
                {
                    var textValues = new List<object>();
                    foreach ( var textValue in (_btnRemoveSelectedGen.Text as StringFormatValueWrapper).Values )
                    {
                        // Each format value becomes an entry with an empty SentenceCode; a value
                        // whose HasValue is false becomes an empty string. For example, values "a"
                        // and an unset value yield [{SentenceCode:"", Value:"a"},
                        // {SentenceCode:"", Value:""}].
                        textValues.Add(new { SentenceCode = string.Empty, Value = textValue .HasValue ?  textValue.Value : string.Empty  });
                    }

                    // The attribute name comes from the HtmlAttributeNames.DATA_SENTENCEVALUES
                    // constant, and JsonHelper.SerializeToHtmlAttribute turns the list into the
                    // attribute's value.
                    this._btnRemoveSelectedGen.Attributes[HtmlAttributeNames.DATA_SENTENCEVALUES] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textValues);
                }






                #region OnClick

                // On click, the button calls the RemoveSelectedQuestions action of the
                // MatrixChoiceQuestionBuyer controller in this area as an Ajax POST, with
                // BlockForm set. Its one argument, grdQuestionsGridSelection, takes its value from
                // the selection of the questions grid, with multiple rows allowed; the grid id
                // goes through GetId instead of being passed as the raw "grdQuestionsGrid" string.
                _btnRemoveSelectedGen.OnClick.Add(
                    new MVCViewElementCallActionTrigger
                        {
                            AreaName = AREA_NAME,
                            ControllerName = "MatrixChoiceQuestionBuyer",
                            ActionName = "RemoveSelectedQuestions",
                            UseAjax = true,
                            BlockForm = true,
                            Method = HttpVerbs.Post,
                            Arguments = new MVCViewArgumentCollection(
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                                    {
                                        Name = "grdQuestionsGridSelection",
                                        Value =
                                            new MVCViewSelectionArgumentValue()
                                                {
                                                    GridId = this.GetId("grdQuestionsGrid"),
                                                    MultiSelection = true
                                                }
                                    }
                                )

                        });

                #endregion
                #region Configuration


                // Passes the button together with the same action key,
                // "MatrixChoiceQuestionBuyer.RemoveSelectedQuestions", so the service action
                // configuration for that key is applied to this button.
                GetServiceActionConfiguration(new List<string>{"MatrixChoiceQuestionBuyer.RemoveSelectedQuestions"}, _btnRemoveSelectedGen);

                #endregion

            }
        }

        /// <summary>
        /// Initializes the screen element for {btnAddQuestionGen}.
        /// </summary>
        public virtual void InitializeAddQuestionGenElement()
        {
            // Same lazy pattern as the remove button: nothing happens once the field is set.
            if (_btnAddQuestionGen == null)
            {
                // "Add Question" is shared by HelpText, Title and Text in the same way.
                var scriptHelpValueWrapper = new StringValueWrapper("Add Question");

                _btnAddQuestionGen = new MVCViewButton("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.btnAddQuestionGen")
                    {
                        Controller = this,

                        Id = "btnAddQuestionGen",

                        ParentElement = this._fdsHeader1P2GenTblHeaderTableTrRow3TdCell1DivQuestionActionButtons,

                        HelpText = scriptHelpValueWrapper,

                        Title = scriptHelpValueWrapper,

                        Text = scriptHelpValueWrapper
                    };


                if ( _btnAddQuestionGen.Text is StringFormatValueWrapper )
                {
                    var textValues = new List<object>();
                    foreach ( var textValue in (_btnAddQuestionGen.Text as StringFormatValueWrapper).Values )
                    {
                        // Unset format values become empty strings here too, each with an empty
                        // SentenceCode.
                        textValues.Add(new { SentenceCode = string.Empty, Value = textValue .HasValue ?  textValue.Value : string.Empty  });
                    }

                    // Unlike the remove button, the attribute name is given here as the literal
                    // "data-sentencevalues".
                    this._btnAddQuestionGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textValues);
                }






                #region OnClick

                // On click, a modal dialog with id AddMatrixQuestionModal opens, 700 wide and 240
                // high, showing the Create action of AddMatrixQuestionSupport. The dialog itself
                // has no scroll bar, while its iframe has one. Esc does not close it, ModalClose
                // is set, and the title is shown. This button gets no service action configuration
                // call.
                _btnAddQuestionGen.OnClick.Add(
                    new MVCViewElementOpenNewModalSupportViewTrigger
                        {
                            ModalDialogId = "AddMatrixQuestionModal",

                            DialogHeight = 240,

                            DialogWidth = 700,

                            ScrollBar = false,

                            EscClose = false,

                            ModalClose = true,

                            ShowTitle = true,

                            IframeScrollBar = true,

                            AreaName = AREA_NAME,

                            ControllerName = "AddMatrixQuestionSupport",

                            ActionName = "Create"
                        });

                #endregion


            }
        }


        /// <summary>
        /// Initializes the screen element for {fdsHeader1P2Gen_tblHeaderTable_trRow4}.
        /// </summary>
        public virtual void InitializeHeader1P2GenHeaderTableRow4Element()
        {
            if (_fdsHeader1P2GenTblHeaderTableTrRow4 == null)
            {
                // The row's ParentElement is the header table field as it stands at this moment,
                // so that table's field must already be set for the link to be there.
                _fdsHeader1P2GenTblHeaderTableTrRow4 = new MVCViewTableRow(null)
                    {
                        Controller = this,

                        Id = "fdsHeader1P2Gen_tblHeaderTable_trRow4",

                        ParentElement = this._fdsHeader1P2GenTblHeaderTable
                    };

                // The Cells collection is created before the child is initialized, because the Add
                // below needs a collection to exist.
                _fdsHeader1P2GenTblHeaderTableTrRow4.Cells = new MVCViewTableCellCollection();

                // The row field was assigned above, so the cell built here gets this row as its
                // ParentElement; the Add that follows reads the cell field this call fills.
                InitializeHeader1P2GenHeaderTableRow4Cell1Element();
                _fdsHeader1P2GenTblHeaderTableTrRow4.Cells.Add(this._fdsHeader1P2GenTblHeaderTableTrRow4TdCell1);

            }
        }

        /// <summary>
        /// Initializes the screen element for {fdsHeader1P2Gen_tblHeaderTable_trRow4_tdCell1}.
        /// </summary>
        public virtual void InitializeHeader1P2GenHeaderTableRow4Cell1Element()
        {
            if (_fdsHeader1P2GenTblHeaderTableTrRow4TdCell1 == null)
            {
                // This cell has no ChildElements collection and is left empty.
                _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1 = new MVCViewTableCell(null)
                    {
                        Controller = this,

                        Id = "fdsHeader1P2Gen_tblHeaderTable_trRow4_tdCell1",

                        ParentElement = this._fdsHeader1P2GenTblHeaderTableTrRow4
                    };


            }
        }


        /// <summary>
        /// Initializes the screen element for {tblRenderElement_trRow2}.
        /// </summary>
        public virtual void InitializeRenderElementRow2Element()
        {
            if (_tblRenderElementTrRow2 == null)
            {
                // Same row pattern, parented to the render table field.
                _tblRenderElementTrRow2 = new MVCViewTableRow(null)
                    {
                        Controller = this,

                        Id = "tblRenderElement_trRow2",

                        ParentElement = this._tblRenderElement
                    };

                _tblRenderElementTrRow2.Cells = new MVCViewTableCellCollection();

                // The cell initializer must run before the Add, since Add reads the cell field it
                // sets.
                InitializeRenderElementRow2Cell1Element();
                _tblRenderElementTrRow2.Cells.Add(this._tblRenderElementTrRow2TdCell1);

            }
        }

        /// <summary>
        /// Initializes the screen element for {tblRenderElement_trRow2_tdCell1}.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell1Element()
        {
            if (_tblRenderElementTrRow2TdCell1 == null)
            {
                // This cell gets a ChildElements collection because a fieldset is placed in it
                // below.
                _tblRenderElementTrRow2TdCell1 = new MVCViewTableCell(null)
                    {
                        Controller = this,

                        Id = "tblRenderElement_trRow2_tdCell1",

                        ParentElement = this._tblRenderElementTrRow2,

                        ChildElements = new MVCViewElementCollection<MVCViewElement>()
                    };

                // The cell field is already set, so the fieldset built here points back to this
                // cell as its parent.
                InitializeHeader2P2GenElement();
                _tblRenderElementTrRow2TdCell1.ChildElements.Add(this._fdsHeader2P2Gen);

            }
        }


        /// <summary>
        /// Initializes the screen element for {fdsHeader2P2Gen}.
        /// </summary>
        public virtual void InitializeHeader2P2GenElement()
        {
            if (_fdsHeader2P2Gen == null)
            {
                // "Possible Choices" serves as HelpText, Title and Legend of the fieldset.
                var scriptHelpValueWrapper = new StringValueWrapper("Possible Choices");

                // Besides the wrapper text, the fieldset carries a SentenceCode made of its
                // element key plus ".ScreenElementHelpText".
                _fdsHeader2P2Gen = new MVCViewFieldSet("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.fdsHeader2P2Gen")
                    {
                        Controller = this,

                        Id = "fdsHeader2P2Gen",

                        ParentElement = this._tblRenderElementTrRow2TdCell1,

                        HelpText = scriptHelpValueWrapper,

                        Title = scriptHelpValueWrapper,

                        Legend = scriptHelpValueWrapper,

                        SentenceCode = "BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.fdsHeader2P2Gen.ScreenElementHelpText",

                        ChildElements = new MVCViewElementCollection<MVCViewElement>()
                    };

                // The header table is built and then attached as the fieldset's only child here.
                InitializeHeader2P2GenHeaderTableElement();
                _fdsHeader2P2Gen.ChildElements.Add(this._fdsHeader2P2GenTblHeaderTable);

            }
        }

        /// <summary>
        /// Initializes the screen element for {fdsHeader2P2Gen_tblHeaderTable}.
        /// </summary>
        public virtual void InitializeHeader2P2GenHeaderTableElement()
        {
            if (_fdsHeader2P2GenTblHeaderTable == null)
            {
                // The table is given the CSS class "Form" and a ChildElements collection for its
                // rows.
                _fdsHeader2P2GenTblHeaderTable = new MVCViewTable(null)
                    {
                        Controller = this,

                        Id = "fdsHeader2P2Gen_tblHeaderTable",

                        CssClass = "Form",

                        ParentElement = this._fdsHeader2P2Gen,

                        ChildElements = new MVCViewElementCollection<MVCViewElement>()
                    };

                // Rows are built and added in the order 2, 3, 4, and that is their order in
                // ChildElements. Each row initializer runs right before its Add, since the Add
                // reads the field the initializer sets.
                InitializeHeader2P2GenHeaderTableRow2Element();
                _fdsHeader2P2GenTblHeaderTable.ChildElements.Add(this._fdsHeader2P2GenTblHeaderTableTrRow2);
                InitializeHeader2P2GenHeaderTableRow3Element();
                _fdsHeader2P2GenTblHeaderTable.ChildElements.Add(this._fdsHeader2P2GenTblHeaderTableTrRow3);
                InitializeHeader2P2GenHeaderTableRow4Element();
                _fdsHeader2P2GenTblHeaderTable.ChildElements.Add(this._fdsHeader2P2GenTblHeaderTableTrRow4);

            }
        }

        /// <summary>
        /// Initializes the screen element for {fdsHeader2P2Gen_tblHeaderTable_trRow2}.
        /// </summary>
        public virtual void InitializeHeader2P2GenHeaderTableRow2Element()
        {
            if (_fdsHeader2P2GenTblHeaderTableTrRow2 == null)
            {
                // Same lazy row pattern, parented to the second header table.
                _fdsHeader2P2GenTblHeaderTableTrRow2 = new MVCViewTableRow(null)
                    {
                        Controller = this,

                        Id = "fdsHeader2P2Gen_tblHeaderTable_trRow2",

                        ParentElement = this._fdsHeader2P2GenTblHeaderTable
                    };

                // The Cells collection must exist before the cell is added below.
                _fdsHeader2P2GenTblHeaderTableTrRow2.Cells = new MVCViewTableCellCollection();

                InitializeHeader2P2GenHeaderTableRow2Cell1Element();
                _fdsHeader2P2GenTblHeaderTableTrRow2.Cells.Add(this._fdsHeader2P2GenTblHeaderTableTrRow2TdCell1);

            }
        }

        /// <summary>
        /// Initializes the screen element for {fdsHeader2P2Gen_tblHeaderTable_trRow2_tdCell1}.
        /// </summary>
        public virtual void InitializeHeader2P2GenHeaderTableRow2Cell1Element()
        {
            if (_fdsHeader2P2GenTblHeaderTableTrRow2TdCell1 == null)
            {
                // The cell gets a ChildElements collection because it holds the choices grid.
                _fdsHeader2P2GenTblHeaderTableTrRow2TdCell1 = new MVCViewTableCell(null)
                    {
                        Controller = this,

                        Id = "fdsHeader2P2Gen_tblHeaderTable_trRow2_tdCell1",

                        ParentElement = this._fdsHeader2P2GenTblHeaderTableTrRow2,

                        ChildElements = new MVCViewElementCollection<MVCViewElement>()
                    };

                // The choices grid is built, then placed in this cell. If its field were still
                // null after this call, a null child would be added.
                InitializeChoicesGridElement();
                _fdsHeader2P2GenTblHeaderTableTrRow2TdCell1.ChildElements.Add(this._grdChoicesGrid);

            }
        }


        #endregion
    }
}
