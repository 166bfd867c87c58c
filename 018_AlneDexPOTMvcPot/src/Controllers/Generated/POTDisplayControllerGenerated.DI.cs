/*
 * Builds part of the view-element tree for a display form: the document identifier text box, the
 * third cell of context row 2, all of context row 3 (document type label, text box and a
 * validation cell) and context row 4. Each Initialize method creates its element only while its
 * backing field is null, so later calls do nothing and the cached element stays in place. Row
 * methods store the row, give it an empty cell collection, then call each cell initializer and add
 * that cell, in order. Cell methods do the same for their single child. Text boxes bind to nodes
 * of the model's BTLog value and get a node identifier when that node exists and is enabled.
 */
using Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.POT.Mvc.Pot.Models;
using System.Collections.Generic;
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class POTDisplayControllerGenerated : POTControllerBase<POTDisplayModel>
    {
        /// <summary>
        /// Builds the document identifier text box once. ValueNode is a lambda, so it reads
        /// Model.BTLog.Value.DocumentIdentifier whenever it is invoked, while Value copies the node
        /// reference at construction time.
        /// </summary>
        public virtual void InitializeDIElement()
        {
            if (_txtDI == null)
            {
                // A single empty wrapper is shared by HelpText and Title, so both show empty text.
                StringValueWrapper emptyValueWrapper = new StringValueWrapper("");
                _txtDI = new MVCViewTextBox("POT.Pot.POTDisplay.txtDI")
                {
                    Controller = this,
                    Id = "txtDI",
                    Name = "txtDI",
                    ValueNode = () => Model.BTLog.Value.DocumentIdentifier,
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell2,
                    HelpText = emptyValueWrapper,
                    Title = emptyValueWrapper,
                    Value = Model.BTLog.Value.DocumentIdentifier,
                    MaxLength = 100
                };
                // Reads _lblDILabel as it is right now. If the label initializer has not run yet,
                // the text box is left without a label link, so the label must be built first.
                _txtDI.AssociatedLabel = _lblDILabel;
                // A node identifier is attached only when BTLog has a value and the identifier
                // node is non-null and enabled. Otherwise the node keeps whatever NodeId it
                // already had.
                if (Model.BTLog.HasValue && Model.BTLog.Value.DocumentIdentifier != null && Model.BTLog.Value.DocumentIdentifier.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.BTLog.Value.DocumentIdentifier)
                    {
                        Name = "txtDI",
                        Label = new StringValueWrapper("Document Identifier"),
                        SentenceCode = new StringValueWrapper("POT.Pot.POTDisplay.txtDI")
                    };
                    // Stores the identifier on the model node, tying the node back to the "txtDI"
                    // element name, its display label and its sentence code.
                    Model.BTLog.Value.DocumentIdentifier.NodeId = nodeId;
                }
            }
        }

        /// <summary>
        /// Builds the third cell of context row 2 with the "Validation" CSS class. Unlike the label
        /// and field cells, it gets no ChildElements collection and no children here.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow2Cell3Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell3 == null)
            {
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell3 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow2_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2
                };
            }
        }

        /// <summary>
        /// Builds context row 3. The row field is assigned before its cells are built, because each
        /// cell copies this field into ParentElement when it is constructed.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow3Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3 == null)
            {
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3 = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow3",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable
                };
                // The collection must exist before the Add calls below. It replaces any collection
                // set earlier, but this line only runs the first time, while the row field is
                // still null.
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3.Cells = new MVCViewTableCellCollection();
                // Cells are built and added in order: label cell, then field cell, then validation
                // cell. Building the label cell first sets _lblDTLabel, which the text box in cell
                // 2 links to as its AssociatedLabel.
                InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow3Cell1Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell1);
                InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow3Cell2Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell2);
                InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow3Cell3Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell3);
            }
        }

        /// <summary>
        /// Builds the label cell of row 3 with the "Label" class. It reuses the row field as
        /// ParentElement, so the row should be initialized first, as the row method does.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow3Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell1 == null)
            {
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow3_tdCell1",
                    CssClass = "Label",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3
                };
                // The child collection is created before the label is built and added. The label,
                // in turn, reads this cell field for its own ParentElement.
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeDTLabelElement();
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell1.ChildElements.Add(_lblDTLabel);
            }
        }

        /// <summary>
        /// Builds the "Document Type" label once. Its sentence code "POT.Pot.POTDisplay.txtDT"
        /// matches the text box's, and AssociatedElementId points at the "txtDT" id.
        /// </summary>
        public virtual void InitializeDTLabelElement()
        {
            if (_lblDTLabel == null)
            {
                // Records the screen code for this form. AddIfNew skips a code already in the
                // list, so every label calling it leaves a single entry.
                IncludedScreenCodes.AddIfNew("POT.Pot.POTDisplay");
                _lblDTLabel = new MVCViewLabel("POT.Pot.POTDisplay.txtDT")
                {
                    Controller = this,
                    Id = "lblDTLabel",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell1,
                    AssociatedElementId = "txtDT"
                };
                _lblDTLabel.Text = new StringValueWrapper("Document Type");
                // Runs only when Text is a StringFormatValueWrapper. Each format value becomes an
                // object with an empty key and its value, or an empty string when it has none. For
                // example, values "A" and an unset one give two entries: value "A" and value "".
                if (_lblDTLabel.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper sfvw = _lblDTLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> vw in sfvw.Values)
                    {
                        sentenceValues.Add(new { key = string.Empty, value = vw.HasValue ? vw.Value : string.Empty });
                    }
                    // The list is serialized into the data-sentencevalues HTML attribute,
                    // replacing any earlier value under that key.
                    _lblDTLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        /// <summary>
        /// Builds the field cell of row 3 with the "Field" class, giving it a child collection that
        /// holds the document type text box.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow3Cell2Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell2 == null)
            {
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell2 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow3_tdCell2",
                    CssClass = "Field",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3
                };
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Must run after this cell field is assigned, since the text box takes the cell as
                // its parent. The Add below then inserts the cached _txtDT.
                InitializeDTElement();
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell2.ChildElements.Add(_txtDT);
            }
        }

        /// <summary>
        /// Same pattern as the document identifier box, bound to DocumentType with a 100-character
        /// limit. Value is read immediately, while ValueNode is evaluated on demand.
        /// </summary>
        public virtual void InitializeDTElement()
        {
            if (_txtDT == null)
            {
                StringValueWrapper emptyValueWrapper = new StringValueWrapper("");
                _txtDT = new MVCViewTextBox("POT.Pot.POTDisplay.txtDT")
                {
                    Controller = this,
                    Id = "txtDT",
                    Name = "txtDT",
                    ValueNode = () => Model.BTLog.Value.DocumentType,
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell2,
                    HelpText = emptyValueWrapper,
                    Title = emptyValueWrapper,
                    Value = Model.BTLog.Value.DocumentType,
                    MaxLength = 100
                };
                // Linked to _lblDTLabel as it stands at this moment. Through the row method the
                // label already exists, because cell 1 is built before cell 2.
                _txtDT.AssociatedLabel = _lblDTLabel;
                // As with the identifier box, a missing, null or disabled DocumentType node gets
                // no identifier.
                if (Model.BTLog.HasValue && Model.BTLog.Value.DocumentType != null && Model.BTLog.Value.DocumentType.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.BTLog.Value.DocumentType)
                    {
                        Name = "txtDT",
                        Label = new StringValueWrapper("Document Type"),
                        SentenceCode = new StringValueWrapper("POT.Pot.POTDisplay.txtDT")
                    };
                    Model.BTLog.Value.DocumentType.NodeId = nodeId;
                }
            }
        }

        /// <summary>
        /// Builds the third cell of row 3 with the "Validation" class. It has no child collection
        /// and no children.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow3Cell3Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell3 == null)
            {
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell3 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow3_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3
                };
            }
        }

        /// <summary>
        /// Builds context row 4 in the same order as row 3: the row field first, then an empty cell
        /// collection, then cells 1 to 3, each initialized and added in turn.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow4Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4 == null)
            {
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4 = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow4",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable
                };
                // Created before the cell initializers so that each Add has a collection to add
                // to.
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4.Cells = new MVCViewTableCellCollection();
                // The cell initializers and the cell fields they fill appear elsewhere in the
                // partial class. Each Add inserts whatever that field holds once its initializer
                // returns.
                InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow4Cell1Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4TdCell1);
                InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow4Cell2Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4TdCell2);
                InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow4Cell3Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4TdCell3);
            }
        }
    }
}
