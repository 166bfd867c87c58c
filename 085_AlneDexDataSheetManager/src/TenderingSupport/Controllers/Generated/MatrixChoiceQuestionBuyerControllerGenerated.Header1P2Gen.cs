/*
 * Builds part of a matrix choice question form as a tree of view elements, creating each element
 * only once. The parts are an evidence row (label, text box and validation cell) and a "Question
 * Lines" field set whose header table holds a questions grid in its first row. Each Initialize
 * method builds its element only while the backing field is null, stores it, then calls its
 * children's initializers and adds the children it created. Calling an outer initializer therefore
 * builds the whole subtree under it. Parent links read fields set by other initializers, so those
 * parents must be built first, or the link stays null.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class MatrixChoiceQuestionBuyerControllerGenerated : DataSheetControllerBase<MatrixChoiceQuestionBuyerModel>
    {
        /// <summary>
        /// Builds the evidence row with its three cells. The row's ParentElement reads
        /// _fdsHeaderP2GenTblHeaderTable as it stands at this moment, so that table should already
        /// exist.
        /// </summary>
        public virtual void InitializeEvidenceRowElement()
        {
            if (_trEvidenceRow == null)
            {
                MatrixChoiceQuestionBuyerControllerGenerated controller = this;
                MVCViewTableRow element = new MVCViewTableRow();
                element.Controller = this;
                element.Id = "trEvidenceRow";
                // The delegate runs each time visibility is read, not now. It yields true only
                // when RequiresEvidence has a value whose inner Value equals true. A missing
                // value, or one equal to false or null, hides the row.
                element.IsVisible = new DelegateValueWrapper<bool?>(delegate
                {
                    return Model.MatrixChoiceQuestionInEdition.Value.RequiresEvidence.HasValue && object.Equals( Model.MatrixChoiceQuestionInEdition.Value.RequiresEvidence.Value.Value, true );
                });
                element.ParentElement = _fdsHeaderP2GenTblHeaderTable;
                // The row is stored before its cells are built, because each cell copies
                // _trEvidenceRow as its parent. Without this step every cell would get a null
                // parent.
                controller._trEvidenceRow = element;
                // Cells go in as label, field, then validation; each initializer runs right before
                // its Add, so the field being added is already set.
                _trEvidenceRow.Cells = new MVCViewTableCellCollection();
                InitializeEvidenceRowCell1Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell1);
                InitializeEvidenceRowCell2Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell2);
                InitializeEvidenceRowCell3Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell3);
            }
        }
        public virtual void InitializeEvidenceRowCell1Element()
        {
            if (_trEvidenceRowTdCell1 == null)
            {
                // The cell is stored by this assignment before the label is built, so the label's
                // ParentElement below picks up this cell rather than null.
                _trEvidenceRowTdCell1 = new MVCViewTableCell
                {
                    Controller = this ,
                    Id = "trEvidenceRow_tdCell1" ,
                    CssClass = @"Label" ,
                    ParentElement = _trEvidenceRow,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                InitializeEvidenceDescriptionGenElement();
                _trEvidenceRowTdCell1.ChildElements.Add(_lblEvidenceDescriptionGen);
            }
        }
        public virtual void InitializeEvidenceDescriptionGenElement()
        {
            if (_lblEvidenceDescriptionGen == null)
            {
                // One wrapper around the constant caption serves as help text, title and text, so
                // all three show the same string.
                var lblEvidenceDescriptionGenTextWrapper = new StringValueWrapper("Evidence Description");
                _lblEvidenceDescriptionGen = new MVCViewLabel( "BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.lblEvidenceDescriptionGen" ) {Controller = this ,
                        Id = "lblEvidenceDescriptionGen" ,
                        ParentElement = _trEvidenceRowTdCell1 ,
                    HelpText = lblEvidenceDescriptionGenTextWrapper ,
                    Title = lblEvidenceDescriptionGenTextWrapper ,
                    Text = lblEvidenceDescriptionGenTextWrapper
                     };

                // Runs only when Text is a StringFormatValueWrapper. Each format value becomes an
                // entry with an empty Key and its text, or empty text when it has no value. For
                // example, values "A" and none give [{Key:"",Text:"A"},{Key:"",Text:""}], written
                // to the data-sentencevalues attribute.
                if (_lblEvidenceDescriptionGen.Text is StringFormatValueWrapper stringFormatWrapperLblEvidenceDescriptionGen)
                {
                    var listValuesLblEvidenceDescriptionGen = new List<object>();

                    foreach (var value in stringFormatWrapperLblEvidenceDescriptionGen.Values)
                    {
                        listValuesLblEvidenceDescriptionGen.Add( new {
                            Key = string.Empty,
                            Text = value.HasValue ? value.Value : string.Empty                                            
                        } );
                    }

                    _lblEvidenceDescriptionGen.Attributes[ "data-sentencevalues" ] = JsonHelper.SerializeToHtmlAttribute( listValuesLblEvidenceDescriptionGen );
                }
            }
        }
        public virtual void InitializeEvidenceRowCell2Element()
        {
            if (_trEvidenceRowTdCell2 == null)
            {
                _trEvidenceRowTdCell2 = new MVCViewTableCell
                {
                    Controller = this ,
                    Id = "trEvidenceRow_tdCell2" ,
                    CssClass = @"Field" ,
                    ParentElement = _trEvidenceRow,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                InitializeEvidenceDescription1GenElement();
                _trEvidenceRowTdCell2.ChildElements.Add(_txtEvidenceDescription1Gen);
            }
        }
        /// <summary>
        /// Builds the single-line evidence description text box, capped at 200 characters.
        /// ValueNode is a delegate that looks up EvidenceDescription again each time it is called.
        /// Value reads that node once, here.
        /// </summary>
        public virtual void InitializeEvidenceDescription1GenElement()
        {
            if (_txtEvidenceDescription1Gen == null)
            {
                // An empty wrapper, so help text and title are both blank.
                var txtEvidenceDescription1GenTextWrapper = new StringValueWrapper("");
                var controller = this ;
                var result = new MVCViewTextBox( "BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.txtEvidenceDescription1Gen" ) {Controller = this ,
                        Id = "txtEvidenceDescription1Gen" ,
                        Name = "txtEvidenceDescription1Gen" ,
                        ValueNode = delegate { return Model.MatrixChoiceQuestionInEdition.Value.EvidenceDescription;} ,
                        ParentElement = _trEvidenceRowTdCell2 ,
                    HelpText = txtEvidenceDescription1GenTextWrapper ,
                    Title = txtEvidenceDescription1GenTextWrapper ,
                    DataFormat = MVCViewDataFormatEnum.SingleLine ,
                    Value = Model.MatrixChoiceQuestionInEdition.Value.EvidenceDescription ,
                    MaxLength = 200
                     };

                // The field is set only after the whole initializer has run. Nothing in this
                // initializer depends on the field, so the later assignment is enough.
                controller._txtEvidenceDescription1Gen = result;

                // The node is tagged only when a question is in edition, its EvidenceDescription
                // exists and is enabled. Otherwise NodeId is left untouched. The identifier's Name
                // matches the text box Name, tying the model node to this input.
                if (Model.MatrixChoiceQuestionInEdition.HasValue && !object.ReferenceEquals( Model.MatrixChoiceQuestionInEdition.Value.EvidenceDescription, null ) && Model.MatrixChoiceQuestionInEdition.Value.EvidenceDescription.IsEnabled)
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier( Model.MatrixChoiceQuestionInEdition.Value.EvidenceDescription );
                    nodeIdentifier.Name = "txtEvidenceDescription1Gen";
                    Model.MatrixChoiceQuestionInEdition.Value.EvidenceDescription.NodeId = nodeIdentifier;
                }
            }
        }
        /// <summary>
        /// The validation cell gets no ChildElements collection, so nothing is added to it here.
        /// </summary>
        public virtual void InitializeEvidenceRowCell3Element()
        {
            if (_trEvidenceRowTdCell3 == null)
            {
                _trEvidenceRowTdCell3 = new MVCViewTableCell
                {
                    Controller = this ,
                    Id = "trEvidenceRow_tdCell3" ,
                    CssClass = @"Validation" ,
                    ParentElement = _trEvidenceRow
                };
            }
        }
        /// <summary>
        /// The fourth row of the render table holds the Question Lines field set. Its parent is
        /// _tblRenderElement as it stands when this runs.
        /// </summary>
        public virtual void InitializeRenderElementRow4Element()
        {
            if (_tblRenderElementTrRow4 == null)
            {
                _tblRenderElementTrRow4 = new MVCViewTableRow
                {
                    Controller = this ,
                    Id = "tblRenderElement_trRow4" ,
                    ParentElement = _tblRenderElement,
                    Cells = new MVCViewTableCellCollection()
                };
                // The cell initializer runs after the row is stored, so the cell's ParentElement
                // sees this row.
                InitializeRenderElementRow4Cell1Element();
                _tblRenderElementTrRow4.Cells.Add(_tblRenderElementTrRow4TdCell1);;;
            }
        }
        public virtual void InitializeRenderElementRow4Cell1Element()
        {
            if (_tblRenderElementTrRow4TdCell1 == null)
            {
                // The cell is stored before the field set is built, so the field set's
                // ParentElement points at this cell.
                _tblRenderElementTrRow4TdCell1 = new MVCViewTableCell
                {
                    Controller = this ,
                    Id = "tblRenderElement_trRow4_tdCell1" ,
                    ParentElement = _tblRenderElementTrRow4,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                InitializeHeader1P2GenElement();
                _tblRenderElementTrRow4TdCell1.ChildElements.Add(_fdsHeader1P2Gen);
            }
        }
        public virtual void InitializeHeader1P2GenElement()
        {
            if (_fdsHeader1P2Gen == null)
            {
                // The "Question Lines" caption serves as legend, title and help text. SentenceCode
                // gives a separate key for the help text.
                var fdsHeader1P2GenTextWrapper = new StringValueWrapper("Question Lines");
                _fdsHeader1P2Gen = new MVCViewFieldSet( "BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.fdsHeader1P2Gen" ) {Controller = this ,
                        Id = "fdsHeader1P2Gen" ,
                        ParentElement = _tblRenderElementTrRow4TdCell1 ,
                    HelpText = fdsHeader1P2GenTextWrapper ,
                    Title = fdsHeader1P2GenTextWrapper ,
                    Legend = fdsHeader1P2GenTextWrapper ,
                    SentenceCode = "BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.fdsHeader1P2Gen.ScreenElementHelpText" ,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                     };
                // The header table is built after the field set is assigned, so the table's
                // ParentElement sees it.
                InitializeHeader1P2GenHeaderTableElement();
                _fdsHeader1P2Gen.ChildElements.Add(_fdsHeader1P2GenTblHeaderTable);
            }
        }
        public virtual void InitializeHeader1P2GenHeaderTableElement()
        {
            if (_fdsHeader1P2GenTblHeaderTable == null)
            {
                // The header table is stored first, so each row initializer below can use it as
                // the row's parent.
                _fdsHeader1P2GenTblHeaderTable = new MVCViewTable
                {
                    Controller = this ,
                    Id = "fdsHeader1P2Gen_tblHeaderTable" ,
                    CssClass = @"Form" ,
                    ParentElement = _fdsHeader1P2Gen,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // Rows 2, 3 and 4 are built and added in that order. Each row initializer must
                // leave its field set before the following Add reads it.
                InitializeHeader1P2GenHeaderTableRow2Element();
                _fdsHeader1P2GenTblHeaderTable.ChildElements.Add(_fdsHeader1P2GenTblHeaderTableTrRow2);
                InitializeHeader1P2GenHeaderTableRow3Element();
                _fdsHeader1P2GenTblHeaderTable.ChildElements.Add(_fdsHeader1P2GenTblHeaderTableTrRow3);
                InitializeHeader1P2GenHeaderTableRow4Element();
                _fdsHeader1P2GenTblHeaderTable.ChildElements.Add(_fdsHeader1P2GenTblHeaderTableTrRow4);
                ;
            }
        }
        public virtual void InitializeHeader1P2GenHeaderTableRow2Element()
        {
            if (_fdsHeader1P2GenTblHeaderTableTrRow2 == null)
            {
                // The row is stored before its only cell is built, so that cell's ParentElement is
                // non-null.
                _fdsHeader1P2GenTblHeaderTableTrRow2 = new MVCViewTableRow
                {
                    Controller = this ,
                    Id = "fdsHeader1P2Gen_tblHeaderTable_trRow2" ,
                    ParentElement = _fdsHeader1P2GenTblHeaderTable,
                    Cells = new MVCViewTableCellCollection()
                };
                InitializeHeader1P2GenHeaderTableRow2Cell1Element();
                _fdsHeader1P2GenTblHeaderTableTrRow2.Cells.Add(_fdsHeader1P2GenTblHeaderTableTrRow2TdCell1);;;
            }
        }
        /// <summary>
        /// This cell hosts the questions grid. InitializeQuestionsGridElement must leave
        /// _grdQuestionsGrid set, or the Add below puts null into ChildElements.
        /// </summary>
        public virtual void InitializeHeader1P2GenHeaderTableRow2Cell1Element()
        {
            if (_fdsHeader1P2GenTblHeaderTableTrRow2TdCell1 == null)
            {
                // The cell is assigned before the grid is initialized, so the grid can use this
                // cell as its parent.
                _fdsHeader1P2GenTblHeaderTableTrRow2TdCell1 = new MVCViewTableCell
                {
                    Controller = this ,
                    Id = "fdsHeader1P2Gen_tblHeaderTable_trRow2_tdCell1" ,
                    ParentElement = _fdsHeader1P2GenTblHeaderTableTrRow2,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                InitializeQuestionsGridElement();
                _fdsHeader1P2GenTblHeaderTableTrRow2TdCell1.ChildElements.Add(_grdQuestionsGrid);
            }
        }
    }
}
