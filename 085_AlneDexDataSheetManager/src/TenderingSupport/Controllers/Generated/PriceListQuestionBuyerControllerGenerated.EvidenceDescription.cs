/*
 * Builds part of the price-list question form as a tree of view elements held in controller
 * fields: the evidence description text box, the evidence row's third cell, and the "add default
 * lines" row with its label and a nested table whose first cell holds the checkbox. Every
 * initializer builds its element only while the backing field is still null, so repeat calls keep
 * the first instance. A parent initializer makes its child collection, calls each child
 * initializer, then adds the child's field. The child's field must be set before the Add reads it.
 * Parents are passed as fields, so they should already be built.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class PriceListQuestionBuyerControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerModel>
    {
        public virtual void InitializeEvidenceDescriptionElement()
        {
            // A non-null field means the text box already exists, so a second call skips
            // everything, including the model node-id wiring below.
            if (_txtEvidenceDescription == null)
            {
                // An empty wrapper instance is shared by HelpText and Title, so the box has blank
                // help and title text.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpTitleStringvalueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox textBox474;
                _txtEvidenceDescription = textBox474 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("BusinessLine.TenderingSupport.PriceListQuestionBuyer.txtEvidenceDescription") { Controller = this, Id = "txtEvidenceDescription", Name = "txtEvidenceDescription", ValueNode = () => Model.QuestionInEdition.Value.EvidenceDescription, ParentElement = _trEvidenceRowTdCell2, HelpText = helpTitleStringvalueWrapper, Title = helpTitleStringvalueWrapper };
                textBox474.DataFormat = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.TextDataFormat;
                textBox474.Value = Model.QuestionInEdition.Value.EvidenceDescription;
                // The text box caps input at 200 characters.
                textBox474.MaxLength = 200;
                // The label field is read as it stands now, so the evidence description label
                // initializer must already have run for this link to hold a label.
                _txtEvidenceDescription.AssociatedLabel = _lblEvidenceDescriptionGen;
                // The node identifier is attached only when a question is in edition, its evidence
                // description node exists and that node is enabled. Otherwise the model node keeps
                // whatever NodeId it had.
                if (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.EvidenceDescription != null && Model.QuestionInEdition.Value.EvidenceDescription.IsEnabled)
                {
                    // Ties the model node back to this element by name. The label text and the
                    // label's sentence code are carried along, so the node can be described by the
                    // label rather than the text box.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdtxtEvidenceDescription = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.EvidenceDescription) { Name = "txtEvidenceDescription", Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Evidence Description"), SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BusinessLine.TenderingSupport.PriceListQuestionBuyer.lblEvidenceDescriptionGen") };
                    Model.QuestionInEdition.Value.EvidenceDescription.NodeId = nodeIdtxtEvidenceDescription;
                }
            }
        }
        
        public virtual void InitializeEvidenceRowCell3Element()
        {
            if (_trEvidenceRowTdCell3 == null)
            {
                // A leaf cell with the "Validation" CSS class and no child elements. It is placed
                // under the evidence row, so that row field should be built first.
                _trEvidenceRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() { Controller = this, Id = "trEvidenceRow_tdCell3", CssClass = "Validation", ParentElement = _trEvidenceRow };
            }
        }
        
        public virtual void InitializeRenderElementRowAddDefautLinesElement()
        {
            if (_tblRenderElementTrRowAddDefautLines == null)
            {
                // Visibility is a delegate, so it is evaluated against the model when read rather
                // than fixed here. It is true only when both tests pass. A Closed list type seen
                // from the Create perspective shows the row. A Closed list under any other
                // perspective hides it, and so does any non-Closed type under Create.
                _tblRenderElementTrRowAddDefautLines = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow() { Controller = this, Id = "tblRenderElement_trRowAddDefautLines", IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => { return (object.Equals(Model.QuestionInEdition.Value.ListType.Value, AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListQuestionTypeDataContract.Closed) && object.Equals(Model.CurrentPerspective, AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerPerspectiveEnum.Create)); }), ParentElement = _tblRenderElement };
                // Cells are added in order 1, 2, 3, and that order is the column order of the row.
                // Each Add follows the call that sets the field it adds.
                _tblRenderElementTrRowAddDefautLines.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeRenderElementRowAddDefautLinesCell1Element();
                _tblRenderElementTrRowAddDefautLines.Cells.Add(_tblRenderElementTrRowAddDefautLinesTdCell1);
                InitializeRenderElementRowAddDefautLinesCell2Element();
                _tblRenderElementTrRowAddDefautLines.Cells.Add(_tblRenderElementTrRowAddDefautLinesTdCell2);
                InitializeRenderElementRowAddDefautLinesCell3Element();
                _tblRenderElementTrRowAddDefautLines.Cells.Add(_tblRenderElementTrRowAddDefautLinesTdCell3);
            }
        }
        
        public virtual void InitializeRenderElementRowAddDefautLinesCell1Element()
        {
            if (_tblRenderElementTrRowAddDefautLinesTdCell1 == null)
            {
                // The left cell uses the "Label" class and holds only the question label.
                _tblRenderElementTrRowAddDefautLinesTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() { Controller = this, Id = "tblRenderElement_trRowAddDefautLines_tdCell1", CssClass = "Label", ParentElement = _tblRenderElementTrRowAddDefautLines };
                _tblRenderElementTrRowAddDefautLinesTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeAddSomeEmptyLinesToBeFilledGenElement();
                _tblRenderElementTrRowAddDefautLinesTdCell1.ChildElements.Add(_lblAddSomeEmptyLinesToBeFilledGen);
            }
        }
        
        public virtual void InitializeAddSomeEmptyLinesToBeFilledGenElement()
        {
            if (_lblAddSomeEmptyLinesToBeFilledGen == null)
            {
                // One wrapper holding the English prompt serves as HelpText, Title and Text, so
                // the three always show the same string.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpTitleStringvalueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Add some empty lines to be filled?");
                // AssociatedElementId is a plain id string, "chkShouldAddDefaultLines", not a
                // reference to the checkbox field. It has to match the Id the checkbox element is
                // given.
                _lblAddSomeEmptyLinesToBeFilledGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.PriceListQuestionBuyer.lblAddSomeEmptyLinesToBeFilledGen") { Controller = this, Id = "lblAddSomeEmptyLinesToBeFilledGen", ParentElement = _tblRenderElementTrRowAddDefautLinesTdCell1, HelpText = helpTitleStringvalueWrapper, Title = helpTitleStringvalueWrapper, Text = helpTitleStringvalueWrapper, AssociatedElementId = "chkShouldAddDefaultLines" };
                // Runs only when Text holds a format wrapper. Its positional values are then sent
                // to the page in a data attribute.
                if (_lblAddSomeEmptyLinesToBeFilledGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var lblAddSomeEmptyLinesToBeFilledGenValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper lblAddSomeEmptyLinesToBeFilledGenValuesvalueWrapper = _lblAddSomeEmptyLinesToBeFilledGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    // Each format value becomes an object with an empty T and V set to the value,
                    // or an empty string when it has none. Order is kept, so values ("3", none)
                    // serialize as [{T:"",V:"3"},{T:"",V:""}].
                    foreach (var lblAddSomeEmptyLinesToBeFilledGenValue in lblAddSomeEmptyLinesToBeFilledGenValuesvalueWrapper.Values)
                    {
                        lblAddSomeEmptyLinesToBeFilledGenValues.Add(new
                        {
                            T = string.Empty,
                            V = (lblAddSomeEmptyLinesToBeFilledGenValue.HasValue ? lblAddSomeEmptyLinesToBeFilledGenValue.Value : string.Empty)
                        });
                    }
                    // JsonHelper.SerializeToHtmlAttribute turns the list into a string fit for use
                    // as an HTML attribute value.
                    _lblAddSomeEmptyLinesToBeFilledGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lblAddSomeEmptyLinesToBeFilledGenValues);
                }
            }
        }
        
        public virtual void InitializeRenderElementRowAddDefautLinesCell2Element()
        {
            if (_tblRenderElementTrRowAddDefautLinesTdCell2 == null)
            {
                // The right cell uses the "Field" class. Instead of holding the input directly, it
                // holds a nested table.
                _tblRenderElementTrRowAddDefautLinesTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() { Controller = this, Id = "tblRenderElement_trRowAddDefautLines_tdCell2", CssClass = "Field", ParentElement = _tblRenderElementTrRowAddDefautLines };
                _tblRenderElementTrRowAddDefautLinesTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeRenderElementRowAddDefautLinesCell2TableElement();
                _tblRenderElementTrRowAddDefautLinesTdCell2.ChildElements.Add(_tblRenderElementTrRowAddDefautLinesTdCell2TblTable);
            }
        }
        
        public virtual void InitializeRenderElementRowAddDefautLinesCell2TableElement()
        {
            if (_tblRenderElementTrRowAddDefautLinesTdCell2TblTable == null)
            {
                // The nested table's only child is its first row, added by the call below.
                _tblRenderElementTrRowAddDefautLinesTdCell2TblTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable() { Controller = this, Id = "tblRenderElement_trRowAddDefautLines_tdCell2_tblTable", ParentElement = _tblRenderElementTrRowAddDefautLinesTdCell2 };
                _tblRenderElementTrRowAddDefautLinesTdCell2TblTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeRenderElementRowAddDefautLinesCell2TableRow1Element();
                _tblRenderElementTrRowAddDefautLinesTdCell2TblTable.ChildElements.Add(_tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1);
            }
        }
        
        public virtual void InitializeRenderElementRowAddDefautLinesCell2TableRow1Element()
        {
            if (_tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1 == null)
            {
                // This inner row gets three cells in order. Only the first one's contents are
                // built in this code.
                _tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow() { Controller = this, Id = "tblRenderElement_trRowAddDefautLines_tdCell2_tblTable_trRow1", ParentElement = _tblRenderElementTrRowAddDefautLinesTdCell2TblTable };
                _tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeRenderElementRowAddDefautLinesCell2TableRow1Cell1Element();
                _tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1.Cells.Add(_tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1TdCell1);
                InitializeRenderElementRowAddDefautLinesCell2TableRow1Cell2Element();
                _tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1.Cells.Add(_tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1TdCell2);
                InitializeRenderElementRowAddDefautLinesCell2TableRow1Cell3Element();
                _tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1.Cells.Add(_tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1TdCell3);
            }
        }
        
        public virtual void InitializeRenderElementRowAddDefautLinesCell2TableRow1Cell1Element()
        {
            if (_tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1TdCell1 == null)
            {
                // This innermost cell has no CSS class. Its single child is the checkbox that the
                // label on the left points to by id.
                _tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() { Controller = this, Id = "tblRenderElement_trRowAddDefautLines_tdCell2_tblTable_trRow1_tdCell1", ParentElement = _tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1 };
                _tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The checkbox initializer must run before the Add so that
                // _chkShouldAddDefaultLines is set when the cell's collection takes it.
                InitializeShouldAddDefaultLinesElement();
                _tblRenderElementTrRowAddDefautLinesTdCell2TblTableTrRow1TdCell1.ChildElements.Add(_chkShouldAddDefaultLines);
            }
        }
    }
}
