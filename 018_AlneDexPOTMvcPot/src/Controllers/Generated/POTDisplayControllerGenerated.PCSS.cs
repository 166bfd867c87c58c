/*
 * Builds, on demand, the view elements for the first two rows of a three-column table (label,
 * field, validation) inside a fieldset of a display form, as part of a partial controller class.
 * Each Initialize method creates its element only while its backing field is null. It then calls
 * the initializers of its children and adds those children to its own collection, so calling a row
 * initializer builds that row's whole subtree once, and repeat calls do nothing. Children read
 * their parent's field for ParentElement, so a parent must be assigned before its children are
 * initialized. The text boxes bind to properties of Model.BTLog and, when that property is
 * enabled, tag it with a node identifier carrying the box name, label and sentence code.
 */
using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.POT.Mvc.Pot.Models.Generated;
using AlneDex.POT.Services.Contracts;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class POTDisplayControllerGenerated : POTControllerBase<POTDisplayModel>
    {
        /// <summary>
        /// Builds the first row of the context table: a label cell, a field cell bound to the
        /// process code supplier side, and a validation cell, added in that column order.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow1Element()
        {
            // The null check makes this idempotent; a second call keeps the existing row and its
            // cells untouched.
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1 == null)
            {
                // The row takes its parent from the table field, which must already be set by the
                // time this runs or ParentElement is left null.
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1 = new MVCViewTableRow() {
                    Controller = this, 
                    Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow1", 
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable
                };
				// The collection is created before the cell initializers run, because each cell is
				// added to it right after being built.
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1.Cells = new MVCViewTableCellCollection();
                // The label cell goes first so that _lblPCSSLabel already exists when the text box
                // in cell 2 links to it as its AssociatedLabel.
                InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow1Cell1Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell1);
                InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow1Cell2Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell2);
                InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow1Cell3Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell3);
            }
        }
        
        /// <summary>
        /// Creates the label column cell of row 1, with CSS class Label, and places the process
        /// code label in it as its only child.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow1Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell1 == null)
            {
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell1 = new MVCViewTableCell() {
                    Controller = this, 
                    Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow1_tdCell1", 
                    CssClass = @"Label", 
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1
                };
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializePCSSLabelElement();
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell1.ChildElements.Add(_lblPCSSLabel);
            }
        }
        
        /// <summary>
        /// Creates the label for the process code text box, with sentence code
        /// POT.Pot.POTDisplay.txtPCSS and fixed English text.
        /// </summary>
        public virtual void InitializePCSSLabelElement()
        {
            if (_lblPCSSLabel == null)
            {
				// Registers the screen code through AddIfNew, so every label initializer can make
				// this call without adding a duplicate entry.
				IncludedScreenCodes.AddIfNew(@"POT.Pot.POTDisplay");
                // AssociatedElementId matches the Id given to the text box in
                // InitializePCSSElement, tying the label to that input by id.
                _lblPCSSLabel = new MVCViewLabel(@"POT.Pot.POTDisplay.txtPCSS") {
                    Controller = this, 
                    Id = @"lblPCSSLabel", 
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell1, 
					AssociatedElementId = "txtPCSS"
                };
				_lblPCSSLabel.Text = new StringValueWrapper("Process Code Supplier Side");
				// The branch runs only when Text is a StringFormatValueWrapper, whose Values are
				// then exported to the page as an attribute.
				if (_lblPCSSLabel.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var stringFormat = _lblPCSSLabel.Text as StringFormatValueWrapper;
					foreach (var val in stringFormat.Values)
					{
						// Each value becomes an entry with an empty name and either the value or
						// an empty string when it has none; two values, the second empty, yield
						// two entries, the second with value "".
						sentenceValues.Add(new 
						{
							name = string.Empty,
							value = val.HasValue ? val.Value : string.Empty
						});
					}

					// The list is serialized by SerializeToHtmlAttribute into the label's
					// data-sentencevalues attribute.
					_lblPCSSLabel.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
				}
            }
        }
        
        /// <summary>
        /// Creates the field cell of row 1, with CSS class Field, and places the process code text
        /// box in it.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow1Cell2Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell2 == null)
            {
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell2 = new MVCViewTableCell() {
                    Controller = this, 
                    Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow1_tdCell2", 
                    CssClass = @"Field", 
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1
                };
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializePCSSElement();
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell2.ChildElements.Add(_txtPCSS);
            }
        }
        
        /// <summary>
        /// Creates the text box for the process code supplier side, bound to Model.BTLog, and links
        /// it to its label.
        /// </summary>
        public virtual void InitializePCSSElement()
        {
			// One empty wrapper instance is shared as both HelpText and Title of the box.
			StringValueWrapper defaultValue = new StringValueWrapper("");

            if (_txtPCSS == null)
            {
                // ValueNode is a delegate, so it reads the property each time it is invoked, while
                // Value is read once here; both go through Model.BTLog.Value. MaxLength limits
                // input to 50 characters.
                _txtPCSS = new MVCViewTextBox(@"POT.Pot.POTDisplay.txtPCSS") {
                    Controller = this, 
                    Id = @"txtPCSS", 
                    Name = @"txtPCSS", 
                    ValueNode = () => Model.BTLog.Value.ProcessCodeSupplierSide, 
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell2, 
                    HelpText = defaultValue, 
                    Title = defaultValue, 
                    Value = Model.BTLog.Value.ProcessCodeSupplierSide, 
                    MaxLength = 50
                };
                // This reads the label field as it stands now; row 1 sets it by initializing cell
                // 1 before cell 2.
                _txtPCSS.AssociatedLabel = _lblPCSSLabel;
                // The node identifier is assigned only when BTLog holds a value and the property
                // exists and is enabled; otherwise no NodeId is assigned here.
                if (Model.BTLog.HasValue && Model.BTLog.Value.ProcessCodeSupplierSide != null && Model.BTLog.Value.ProcessCodeSupplierSide.IsEnabled)
                {
					var identifier = new MVCViewElementNodeIdentifier(Model.BTLog.Value.ProcessCodeSupplierSide);
					identifier.Name = "txtPCSS"; //OVERRIDE TO REMOVE ARRAY INDEXES
					// Label and sentence code repeat those of the label element, so the node
					// carries the same text and code as the visible label.
					identifier.Label = new StringValueWrapper("Process Code Supplier Side");
					identifier.SentenceCode = new StringValueWrapper("POT.Pot.POTDisplay.txtPCSS");
                    Model.BTLog.Value.ProcessCodeSupplierSide.NodeId = identifier;
                }
            }
        }
        
        /// <summary>
        /// Creates the validation cell of row 1 with CSS class Validation; unlike the other two
        /// cells it gets no child collection and no children.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow1Cell3Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell3 == null)
            {
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell3 = new MVCViewTableCell() {
                    Controller = this, 
                    Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow1_tdCell3", 
                    CssClass = @"Validation", 
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1
                };
            }
        }
        
        /// <summary>
        /// Builds the second row in the same way as the first: label cell, field cell for the
        /// document identifier, and validation cell, in that order.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow2Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2 == null)
            {
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2 = new MVCViewTableRow() {
                    Controller = this, 
                    Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow2", 
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable
                };
				// Created before the cells for the same reason as in row 1: each cell is added
				// right after its initializer returns.
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2.Cells = new MVCViewTableCellCollection();
                // The label cell is initialized first, so its label exists before the field cell's
                // text box is built.
                InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow2Cell1Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell1);
                InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow2Cell2Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell2);
                InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow2Cell3Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell3);
            }
        }
        
        /// <summary>
        /// Creates the label column cell of row 2, with CSS class Label, and places the document
        /// identifier label in it.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow2Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell1 == null)
            {
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell1 = new MVCViewTableCell() {
                    Controller = this, 
                    Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow2_tdCell1", 
                    CssClass = @"Label", 
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2
                };
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeDILabelElement();
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell1.ChildElements.Add(_lblDILabel);
            }
        }
        
        /// <summary>
        /// Creates the label for the document identifier, with sentence code
        /// POT.Pot.POTDisplay.txtDI, linked by AssociatedElementId to the element with Id txtDI.
        /// </summary>
        public virtual void InitializeDILabelElement()
        {
            if (_lblDILabel == null)
            {
				// Same screen code as the process code label; AddIfNew keeps the list free of
				// duplicates.
				IncludedScreenCodes.AddIfNew(@"POT.Pot.POTDisplay");
                _lblDILabel = new MVCViewLabel(@"POT.Pot.POTDisplay.txtDI") {
                    Controller = this, 
                    Id = @"lblDILabel", 
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell1, 
					AssociatedElementId = "txtDI"
                };
				_lblDILabel.Text = new StringValueWrapper("Document Identifier");
				// Same export as for the process code label: each format value becomes an entry
				// with an empty name in data-sentencevalues.
				if (_lblDILabel.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var stringFormat = _lblDILabel.Text as StringFormatValueWrapper;
					foreach (var val in stringFormat.Values)
					{
						sentenceValues.Add(new 
						{
							name = string.Empty,
							value = val.HasValue ? val.Value : string.Empty
						});
					}

					_lblDILabel.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
				}
            }
        }
        
        /// <summary>
        /// Creates the field cell of row 2, with CSS class Field, and places the document
        /// identifier text box in it as its only child.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow2Cell2Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell2 == null)
            {
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell2 = new MVCViewTableCell() {
                    Controller = this, 
                    Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow2_tdCell2", 
                    CssClass = @"Field", 
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2
                };
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeDIElement();
                _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell2.ChildElements.Add(_txtDI);
            }
        }
    }
}
