/*
 * Lazily builds the second and third rows of the document information table on the financial
 * document edit form: a "Description" label cell, a field cell holding a text box bound to the
 * current document's description, a validation cell, and the "Document Date" label and field
 * cells. Each initializer returns early if its backing field is already set. Otherwise it creates
 * the element, points it at this controller and at a parent taken from another field, then calls
 * child initializers and adds each child to its own collection. A parent's field is assigned
 * before its children are built, so children see a non-null parent when the chain starts at the
 * row or table. The description text box reads `Model.CurrentDocument` while it is constructed, so
 * the model must be loaded before that part of the tree is built.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Controller for FinancialDocumentEdit
    /// </summary>
    public abstract partial class FinancialDocumentEditControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentEditModel>
    {
        #region View Elements
        /// <summary>
        /// DocumentInformationP2Gen_DocumentInformationTable_Row2_Cell1 view element initialization
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow2Cell1Element()
        {
            // The null check makes repeated calls harmless: the cell, its child collection and its
            // label are built once per controller instance. Only clearing the field would cause a
            // rebuild.
            if (this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell1 == null)
            {
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow2_tdCell1",
                    CssClass = "Label"
                };
                // Set parent and controller properties
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell1.Controller = this;
                // The parent is read from the row 2 field at this moment. If this cell is
                // initialized on its own before that row is assigned, ParentElement ends up null.
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell1.ParentElement = this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2;
                // Model is already preset by parent
                // Initialize child elements
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label is initialized before the Add so the field is no longer null when it
                // is added. If the label already exists, the call does nothing and the existing
                // instance is added.
                InitializeDescriptionGenElement();
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell1.ChildElements.Add(_lblDescriptionGen);
            }
        }
        /// <summary>
        /// DescriptionGen view element initialization
        /// </summary>
        public virtual void InitializeDescriptionGenElement()
        {
            if (this._lblDescriptionGen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so the label's
                // tooltip, title and visible text all come from the same "Description" value.
                var _lblDescriptionGen_title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Description");
                this._lblDescriptionGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Financial.FinancialDocumentEdit.lblDescriptionGen")
                {
                    Id = "lblDescriptionGen",
                    HelpText = _lblDescriptionGen_title,
                    Title = _lblDescriptionGen_title,
                    Text = _lblDescriptionGen_title
                };
                // Set parent and controller properties
                this._lblDescriptionGen.Controller = this;
                // The label's parent is the row 2 label cell, read from its field. When the label
                // is created through the cell's initializer, that field is already set.
                this._lblDescriptionGen.ParentElement = this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell1;
                // Model is already preset by parent
                if (this._lblDescriptionGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    // For a format wrapper, each of its values becomes one entry for the client.
                    // An entry has an empty translationKey and the value's text.
                    var sentenceValues = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatWrapper = (this._lblDescriptionGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (var txtValue in formatWrapper.Values)
                    {
                        // A value without content is sent as an empty string instead of being
                        // dropped, so the entry count always equals the wrapper's value count. For
                        // example, values "A" and an empty one give two entries, with txtValue "A"
                        // and "".
                        sentenceValues.Add(new { translationKey = string.Empty, txtValue = txtValue.HasValue ? txtValue.Value : string.Empty });
                    }
                    // The list is serialized for use inside an HTML attribute and stored under
                    // data-sentencevalues on the label. This attribute is written only in the
                    // format-wrapper case.
                    this._lblDescriptionGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        /// <summary>
        /// DocumentInformationP2Gen_DocumentInformationTable_Row2_Cell2 view element initialization
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow2Cell2Element()
        {
            // This cell has the same lazy guard. Its CssClass "Field" marks it as the input column
            // of the row, beside the "Label" cell.
            if (this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell2 == null)
            {
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow2_tdCell2",
                    CssClass = "Field"
                };
                // Set parent and controller properties
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell2.Controller = this;
                // Like the label cell, this cell's parent is whatever the row 2 field holds when
                // this runs.
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell2.ParentElement = this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2;
                // Model is already preset by parent
                // Initialize child elements
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The text box is created first so the field is populated before the Add; an
                // already existing text box is reused.
                InitializeFinancialDocumentDescriptionGenElement();
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell2.ChildElements.Add(_txtFinancialDocumentDescriptionGen);
            }
        }
        /// <summary>
        /// FinancialDocumentDescriptionGen view element initialization
        /// </summary>
        public virtual void InitializeFinancialDocumentDescriptionGenElement()
        {
            if (this._txtFinancialDocumentDescriptionGen == null)
            {
                // A single wrapper is shared by HelpText and Title, so both always show the same
                // text.
                var _txtFinancialDocumentDescriptionGen_title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // Value is copied from the model now, while ValueNode is a lambda that reads the
                // model whenever it is invoked. Both dereference `Model.CurrentDocument.Value`, so
                // the current document must be present when this runs.
                this._txtFinancialDocumentDescriptionGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentEdit.txtFinancialDocumentDescriptionGen")
                {
                    Id = "txtFinancialDocumentDescriptionGen",
                    Name = "txtFinancialDocumentDescriptionGen",
                    ValueNode = () => this.Model.CurrentDocument.Value.Description,
                    HelpText = _txtFinancialDocumentDescriptionGen_title,
                    Title = _txtFinancialDocumentDescriptionGen_title,
                    Value = this.Model.CurrentDocument.Value.Description,
                    MaxLength = 200
                };
                // Set parent and controller properties
                this._txtFinancialDocumentDescriptionGen.Controller = this;
                // The parent is the row 2 field cell, matching the cell that adds this text box to
                // its children.
                this._txtFinancialDocumentDescriptionGen.ParentElement = this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell2;
                // Model is already preset by parent
                if (this.Model.CurrentDocument.HasValue &&
                    this.Model.CurrentDocument.Value.Description != null &&
                    this.Model.CurrentDocument.Value.Description.IsEnabled)
                {
                    // Only an existing, enabled description node gets a node identifier. A null or
                    // disabled description keeps whatever NodeId it had before.
                    var currentElementNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentDocument.Value.Description);
                    // The identifier's name is set to the same string as the text box's Name. This
                    // links the model node to the form field by that name.
                    currentElementNodeId.Name = "txtFinancialDocumentDescriptionGen";
                    // Storing the identifier on the model node lets that node be located by the
                    // element name later. Each initialization replaces any earlier identifier.
                    this.Model.CurrentDocument.Value.Description.NodeId = currentElementNodeId;
                }
            }
        }
        /// <summary>
        /// DocumentInformationP2Gen_DocumentInformationTable_Row2_Cell3 view element initialization
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow2Cell3Element()
        {
            // The validation cell gets no child collection here, unlike the label and field cells
            // of the same row.
            if (this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell3 == null)
            {
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow2_tdCell3",
                    CssClass = "Validation"
                };
                // Set parent and controller properties
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell3.Controller = this;
                // Its parent is the row 2 field, so all three row 2 cells point at the same row
                // instance.
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell3.ParentElement = this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2;
                // Model is already preset by parent
            }
        }
        /// <summary>
        /// DocumentInformationP2Gen_DocumentInformationTable_Row3 view element initialization
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow3Element()
        {
            // Row 3 follows the same pattern one level up: the row itself is created once, and its
            // cells are created through their own guarded initializers.
            if (this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3 == null)
            {
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow3"
                };
                // Set parent and controller properties
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3.Controller = this;
                // The row's parent is the table field. If the table has not been assigned yet,
                // this is null.
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3.ParentElement = this._fdsDocumentInformationP2GenTblDocumentInformationTable;
                // Model is already preset by parent
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3.Cells = new MVCViewTableCellCollection();
                // The row field is assigned above before its cells are built, so each cell reads a
                // non-null parent. The cells are added in label, field, validation order, and that
                // order is the order of the Cells collection.
                InitializeDocumentInformationP2GenDocumentInformationTableRow3Cell1Element();
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3.Cells.Add(_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3TdCell1);
                InitializeDocumentInformationP2GenDocumentInformationTableRow3Cell2Element();
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3.Cells.Add(_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3TdCell2);
                InitializeDocumentInformationP2GenDocumentInformationTableRow3Cell3Element();
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3.Cells.Add(_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3TdCell3);
            }
        }
        /// <summary>
        /// DocumentInformationP2Gen_DocumentInformationTable_Row3_Cell1 view element initialization
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow3Cell1Element()
        {
            // Row 3's label cell mirrors the row 2 label cell, with the "Document Date" label as
            // its only child.
            if (this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3TdCell1 == null)
            {
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow3_tdCell1",
                    CssClass = "Label"
                };
                // Set parent and controller properties
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3TdCell1.Controller = this;
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3TdCell1.ParentElement = this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3;
                // Model is already preset by parent
                // Initialize child elements
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Initializing before the Add keeps a null field out of the collection and reuses
                // the label if it was built earlier.
                InitializeDocumentDateGenElement();
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3TdCell1.ChildElements.Add(_lblDocumentDateGen);
            }
        }
        /// <summary>
        /// DocumentDateGen view element initialization
        /// </summary>
        public virtual void InitializeDocumentDateGenElement()
        {
            if (this._lblDocumentDateGen == null)
            {
                // One wrapper feeds HelpText, Title and Text, so all three show "Document Date".
                var _lblDocumentDateGen_title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Document Date");
                this._lblDocumentDateGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Financial.FinancialDocumentEdit.lblDocumentDateGen")
                {
                    Id = "lblDocumentDateGen",
                    HelpText = _lblDocumentDateGen_title,
                    Title = _lblDocumentDateGen_title,
                    Text = _lblDocumentDateGen_title
                };
                // Set parent and controller properties
                this._lblDocumentDateGen.Controller = this;
                // The label's parent is the row 3 label cell, read from its field at this point.
                this._lblDocumentDateGen.ParentElement = this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3TdCell1;
                // Model is already preset by parent
                if (this._lblDocumentDateGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    // The same sentence-value step as for the description label, applied to this
                    // label's format values.
                    var sentenceValues = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatWrapper = (this._lblDocumentDateGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (var txtValue in formatWrapper.Values)
                    {
                        // A value without content becomes an empty txtValue, so each format value
                        // produces exactly one entry.
                        sentenceValues.Add(new { translationKey = string.Empty, txtValue = txtValue.HasValue ? txtValue.Value : string.Empty });
                    }
                    // The serialized entries go onto the label as the data-sentencevalues
                    // attribute.
                    this._lblDocumentDateGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        /// <summary>
        /// DocumentInformationP2Gen_DocumentInformationTable_Row3_Cell2 view element initialization
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow3Cell2Element()
        {
            // Row 3's field cell is created once, with the "Field" class like its row 2
            // counterpart.
            if (this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3TdCell2 == null)
            {
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow3_tdCell2",
                    CssClass = "Field"
                };
                // Set parent and controller properties
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3TdCell2.Controller = this;
                // The parent is the row 3 field, which the row initializer sets before it calls
                // this method.
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3TdCell2.ParentElement = this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3;
                // Model is already preset by parent
                // Initialize child elements
                this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child added next is the `_dtmbDocumentDate` field set by
                // InitializeDocumentDateElement. That initializer must run first so the field is
                // populated when it is added.
                InitializeDocumentDateElement();
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3TdCell2.ChildElements.Add(_dtmbDocumentDate);
            }
        }
        #endregion
    }

}
