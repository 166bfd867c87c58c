/*
 * Builds part of the view tree for the multiple-choice question edit screen, on demand. It covers
 * an evidence row and the "Answer Choices" fieldset with its form table. The evidence row holds a
 * label, a text box bound to the question's EvidenceDescription, and an empty validation cell.
 * Each Initialize method creates its element only while the backing field is null, then calls its
 * children's initializers and adds them to its Cells or ChildElements collection, so the tree
 * grows top-down and later calls reuse the existing elements. ParentElement is read from the
 * parent's field when the child is created, so a parent should be initialized before its children.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class MultipleChoiceQuestionBuyerEditControllerGenerated : DataSheetControllerBase<MultipleChoiceQuestionBuyerEditModel>
    {
        /// <summary>
        /// Builds the evidence row once and fills it with its three cells. Later calls return early
        /// because the field is already set.
        /// </summary>
        public virtual void InitializeEvidenceRowElement()
        {
            if ((( _trEvidenceRow ) == ( null )))
            {
                MultipleChoiceQuestionBuyerEditControllerGenerated that = this;
                 // IsVisible is a delegate, so visibility is checked against the current model
                 // each time it is asked. The row shows only when RequiresEvidence has a value
                 // equal to true. A null or false value hides it.
                 _trEvidenceRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trEvidenceRow",
                    IsVisible = new DelegateValueWrapper<Boolean?>(() => ( ( (  Model.MultipleChoiceQuestionInEdition).Value).RequiresEvidence ) .HasValue && object.Equals( ( ( (  Model.MultipleChoiceQuestionInEdition).Value).RequiresEvidence).Value, true)),
                    ParentElement = _fdsHeaderP2GenTblHeaderTable
                };
                that._trEvidenceRow = _trEvidenceRow;
                // The cells are added in this order, which sets the column order: label, then
                // field, then validation.
                _trEvidenceRow.Cells = new MVCViewTableCellCollection();
                InitializeEvidenceRowCell1Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell1);
                InitializeEvidenceRowCell2Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell2);
                InitializeEvidenceRowCell3Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell3);
            }
        }

        /// <summary>
        /// First evidence cell, styled "Label". It holds the evidence description label.
        /// </summary>
        public virtual void InitializeEvidenceRowCell1Element()
        {
            if ((( _trEvidenceRowTdCell1 ) == ( null )))
            {
                 _trEvidenceRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trEvidenceRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trEvidenceRow
                };
                // The collection must exist before the label is added to it.
                _trEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeEvidenceDescriptionGenElement();
                _trEvidenceRowTdCell1.ChildElements.Add(_lblEvidenceDescriptionGen);
            }
        }

        /// <summary>
        /// Creates the caption label under the sentence code passed to its constructor. "Evidence
        /// Description" is used as its help text, title and text.
        /// </summary>
        public virtual void InitializeEvidenceDescriptionGenElement()
        {
            if ((( _lblEvidenceDescriptionGen ) == ( null )))
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three carry
                // the same string.
                StringValueWrapper _tmp_0 = new StringValueWrapper("Evidence Description");
                 _lblEvidenceDescriptionGen = new MVCViewLabel("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.lblEvidenceDescriptionGen")
                {
                    Controller = this,
                    Id = "lblEvidenceDescriptionGen",
                    ParentElement = _trEvidenceRowTdCell1,
                    HelpText = _tmp_0,
                    Title = _tmp_0,
                    Text = _tmp_0
                };
                // When the text is a format wrapper, its placeholder values are exposed to the
                // page. Each value becomes an unnamed name/value pair. For two values where only
                // the first has content "a", the list holds {Name "", Value "a"} and {Name "",
                // Value ""}. The list is then serialized into the data-sentencevalues HTML
                // attribute.
                if (( ( _lblEvidenceDescriptionGen).Text ) is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper strFormat = ( ( _lblEvidenceDescriptionGen).Text ) as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in strFormat.Values)
                    {
                        sentenceValues.Add(new
                        {
                            Name = string.Empty,
                            Value = ( value.HasValue ? (  value).Value : (string.Empty) )
                        });
                    }
                    ( _lblEvidenceDescriptionGen).Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        /// <summary>
        /// Second evidence cell, styled "Field". It hosts the evidence description text box.
        /// </summary>
        public virtual void InitializeEvidenceRowCell2Element()
        {
            if ((( _trEvidenceRowTdCell2 ) == ( null )))
            {
                 _trEvidenceRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trEvidenceRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trEvidenceRow
                };
                _trEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeEvidenceDescription1GenElement();
                _trEvidenceRowTdCell2.ChildElements.Add(_txtEvidenceDescription1Gen);
            }
        }

        /// <summary>
        /// Creates the input for the question's evidence description, with empty help text and
        /// title.
        /// </summary>
        public virtual void InitializeEvidenceDescription1GenElement()
        {
            if ((( _txtEvidenceDescription1Gen ) == ( null )))
            {
                // The empty wrapper is shared by HelpText and Title.
                StringValueWrapper _tmp_0 = new StringValueWrapper("");
                MultipleChoiceQuestionBuyerEditControllerGenerated that = this;
                 _txtEvidenceDescription1Gen = new MVCViewTextBox("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.txtEvidenceDescription1Gen")
                {
                    Controller = this,
                    Id = "txtEvidenceDescription1Gen",
                    Name = "txtEvidenceDescription1Gen",
                    ValueNode = () => ( (  Model.MultipleChoiceQuestionInEdition).Value).EvidenceDescription,
                    ParentElement = _trEvidenceRowTdCell2,
                    HelpText = _tmp_0,
                    Title = _tmp_0,
                    DataFormat = MVCViewDataFormatEnum.InputText,
                    Value = ( (  Model.MultipleChoiceQuestionInEdition).Value).EvidenceDescription,
                    MaxLength = 200
                };
                that._txtEvidenceDescription1Gen = _txtEvidenceDescription1Gen;
                // The node gets a NodeId naming this text box only when three things hold: the
                // question has a value, its EvidenceDescription node is non-null, and that node is
                // enabled. This links the model node back to the control. A disabled or null node
                // is left without an identifier.
                if (( ( (  Model.MultipleChoiceQuestionInEdition).HasValue ) && (!(object.ReferenceEquals( ( ( (  Model.MultipleChoiceQuestionInEdition).Value).EvidenceDescription), null)) ) ) && ( ( ( ( (  Model.MultipleChoiceQuestionInEdition).Value).EvidenceDescription).IsEnabled ) ))
                {
                    var __tmp_0 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(( ( (  Model.MultipleChoiceQuestionInEdition).Value).EvidenceDescription));
                    __tmp_0.Name = "txtEvidenceDescription1Gen";
                    ( ( (  Model.MultipleChoiceQuestionInEdition).Value).EvidenceDescription).NodeId = __tmp_0;
                }
            }
        }

        /// <summary>
        /// Third evidence cell, styled "Validation". It gets no child elements here.
        /// </summary>
        public virtual void InitializeEvidenceRowCell3Element()
        {
            if ((( _trEvidenceRowTdCell3 ) == ( null )))
            {
                 _trEvidenceRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trEvidenceRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trEvidenceRow
                };
            }
        }

        /// <summary>
        /// Builds the second row of the outer render table. Its single cell hosts the Answer
        /// Choices fieldset.
        /// </summary>
        public virtual void InitializeRenderElementRow2Element()
        {
            if ((( _tblRenderElementTrRow2 ) == ( null )))
            {
                 _tblRenderElementTrRow2 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2",
                    ParentElement = _tblRenderElement
                };
                _tblRenderElementTrRow2.Cells = new MVCViewTableCellCollection();
                InitializeRenderElementRow2Cell1Element();
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell1);
            }
        }

        /// <summary>
        /// Creates the cell inside that row, then builds the fieldset and places it in the cell's
        /// children.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell1Element()
        {
            if ((( _tblRenderElementTrRow2TdCell1 ) == ( null )))
            {
                 _tblRenderElementTrRow2TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2_tdCell1",
                    ParentElement = _tblRenderElementTrRow2
                };
                _tblRenderElementTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The fieldset is initialized after the cell field is assigned, so the fieldset's
                // ParentElement points at this cell.
                InitializeHeader1P2GenElement();
                _tblRenderElementTrRow2TdCell1.ChildElements.Add(_fdsHeader1P2Gen);
            }
        }

        /// <summary>
        /// Fieldset titled "Answer Choices". The same wrapper supplies help text, title and legend.
        /// </summary>
        public virtual void InitializeHeader1P2GenElement()
        {
            if ((( _fdsHeader1P2Gen ) == ( null )))
            {
                StringValueWrapper _tmp_0 = new StringValueWrapper("Answer Choices");
                 _fdsHeader1P2Gen = new MVCViewFieldSet("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.fdsHeader1P2Gen")
                {
                    Controller = this,
                    Id = "fdsHeader1P2Gen",
                    ParentElement = _tblRenderElementTrRow2TdCell1,
                    HelpText = _tmp_0,
                    Title = _tmp_0,
                    Legend = _tmp_0,
                    SentenceCode = "BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.fdsHeader1P2Gen.ScreenElementHelpText"
                };
                // The form table is the fieldset's only child.
                _fdsHeader1P2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeHeader1P2GenHeaderTableElement();
                _fdsHeader1P2Gen.ChildElements.Add(_fdsHeader1P2GenTblHeaderTable);
            }
        }

        /// <summary>
        /// Creates the fieldset's "Form" table. Its four rows are built and appended in order, from
        /// Row1 to Row4.
        /// </summary>
        public virtual void InitializeHeader1P2GenHeaderTableElement()
        {
            if ((( _fdsHeader1P2GenTblHeaderTable ) == ( null )))
            {
                 _fdsHeader1P2GenTblHeaderTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "fdsHeader1P2Gen_tblHeaderTable",
                    CssClass = "Form",
                    ParentElement = _fdsHeader1P2Gen
                };
                // Each row initializer runs before its Add call, so the field being added has
                // already been set.
                _fdsHeader1P2GenTblHeaderTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeHeader1P2GenHeaderTableRow1Element();
                _fdsHeader1P2GenTblHeaderTable.ChildElements.Add(_fdsHeader1P2GenTblHeaderTableTrRow1);
                InitializeHeader1P2GenHeaderTableRow2Element();
                _fdsHeader1P2GenTblHeaderTable.ChildElements.Add(_fdsHeader1P2GenTblHeaderTableTrRow2);
                InitializeHeader1P2GenHeaderTableRow3Element();
                _fdsHeader1P2GenTblHeaderTable.ChildElements.Add(_fdsHeader1P2GenTblHeaderTableTrRow3);
                InitializeHeader1P2GenHeaderTableRow4Element();
                _fdsHeader1P2GenTblHeaderTable.ChildElements.Add(_fdsHeader1P2GenTblHeaderTableTrRow4);
            }
        }

        /// <summary>
        /// First row of the form table. It has a single cell.
        /// </summary>
        public virtual void InitializeHeader1P2GenHeaderTableRow1Element()
        {
            if ((( _fdsHeader1P2GenTblHeaderTableTrRow1 ) == ( null )))
            {
                 _fdsHeader1P2GenTblHeaderTableTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsHeader1P2Gen_tblHeaderTable_trRow1",
                    ParentElement = _fdsHeader1P2GenTblHeaderTable
                };
                // Cells collection created before the cell is added.
                _fdsHeader1P2GenTblHeaderTableTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeHeader1P2GenHeaderTableRow1Cell1Element();
                _fdsHeader1P2GenTblHeaderTableTrRow1.Cells.Add(_fdsHeader1P2GenTblHeaderTableTrRow1TdCell1);
            }
        }

        /// <summary>
        /// The single cell of the first row. It hosts the choices grid.
        /// </summary>
        public virtual void InitializeHeader1P2GenHeaderTableRow1Cell1Element()
        {
            if ((( _fdsHeader1P2GenTblHeaderTableTrRow1TdCell1 ) == ( null )))
            {
                 _fdsHeader1P2GenTblHeaderTableTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsHeader1P2Gen_tblHeaderTable_trRow1_tdCell1",
                    ParentElement = _fdsHeader1P2GenTblHeaderTableTrRow1
                };
                // The grid is initialized and then added as the cell's only child.
                _fdsHeader1P2GenTblHeaderTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeChoicesGridElement();
                _fdsHeader1P2GenTblHeaderTableTrRow1TdCell1.ChildElements.Add(_grdChoicesGrid);
            }
        }
    }
}
