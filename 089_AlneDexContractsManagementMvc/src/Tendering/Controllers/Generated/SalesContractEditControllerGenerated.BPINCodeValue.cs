/*
 * Builds, on first request, one branch of the SalesContractEdit view tree: a Field cell holding a
 * nested table whose single row shows the contract's project code in a disabled text box, a "Year"
 * label, the year in a span, and a fifth cell. Each Initialize method returns at once if its field
 * is already set; otherwise it creates the element, builds and appends its children, and registers
 * the element under a key with AddViewElementInstance. Calls must run from the top down, because a
 * child copies its parent field into ParentElement when it is built. The code box and the year
 * span also tag the model nodes they show with an identifier that names the element.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Controller class for mvc view SalesContractEdit
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        #region Declarations

        /// <summary>
        /// Parent of the Field cell built below; this file reads it but never assigns it, so it
        /// must be set before InitializeBPINCodeRowCell2Element runs, or the cell's ParentElement
        /// is null.
        /// </summary>
        protected MVCViewTableRow _trBPINCodeRow;

        /// <see cref="InitializeBPINCodeRowCell2Element()" />
        protected MVCViewTableCell _trBPINCodeRowTdCell2;

        /// <see cref="InitializeBPINCodeRowCell2BPINSubTableElement()" />
        protected MVCViewTable _trBPINCodeRowTdCell2TblBPINSubTable;

        /// <see cref="InitializeBPINSubRow1Element()" />
        protected MVCViewTableRow _trBPINSubRow1;

        /// <see cref="InitializeBPINSubRow1Cell1Element()" />
        protected MVCViewTableCell _trBPINSubRow1TdCell1;

        /// <see cref="InitializeBPINCodeValueElement()" />
        protected MVCViewTextBox _txtBPINCodeValue;

        /// <see cref="InitializeBPINSubRow1Cell2Element()" />
        protected MVCViewTableCell _trBPINSubRow1TdCell2;

        /// <see cref="InitializeBPINYearLabelElement()" />
        protected MVCViewLabel _lblBPINYearLabel;

        /// <see cref="InitializeBPINSubRow1Cell4Element()" />
        protected MVCViewTableCell _trBPINSubRow1TdCell4;

        /// <see cref="InitializeBPINYearSpanGenElement()" />
        protected MVCViewSpan _spnBPINYearSpanGen;

        /// <see cref="InitializeBPINSubRow1Cell5Element()" />
        protected MVCViewTableCell _trBPINSubRow1TdCell5;

        #endregion Declarations

        #region InitializeViewElementInstances

        public virtual void InitializeBPINCodeRowCell2Element()
        {
            // The null guard makes repeat calls do nothing, so each element is created and
            // registered once per controller instance; a child built early keeps a null
            // ParentElement, since a later parent call will not rebuild it.
            if (_trBPINCodeRowTdCell2 == null)
            {
                _trBPINCodeRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this, Id = "trBPINCodeRow_tdCell2",
                    CssClass = @"Field", ParentElement = _trBPINCodeRow,
                    ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>()
                };
                // The cell is assigned before this call so that the sub-table's ParentElement
                // refers to it; the call then guarantees the field added on the next line is set.
                InitializeBPINCodeRowCell2BPINSubTableElement();
                _trBPINCodeRowTdCell2.ChildElements.Add(_trBPINCodeRowTdCell2TblBPINSubTable);
                // The registration key is the method name without its Initialize prefix and
                // Element suffix; the same pattern holds for every element in this file.
                AddViewElementInstance("BPINCodeRowCell2", _trBPINCodeRowTdCell2);
            }
        }

        public virtual void InitializeBPINCodeRowCell2BPINSubTableElement()
        {
            if (_trBPINCodeRowTdCell2TblBPINSubTable == null)
            {
                _trBPINCodeRowTdCell2TblBPINSubTable = new MVCViewTable(null)
                {
                    Controller = this, Id = "trBPINCodeRow_tdCell2_tblBPINSubTable", ParentElement = _trBPINCodeRowTdCell2,
                    ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>()
                };
                // Builds the only row of the sub-table; the row in turn builds its four cells.
                InitializeBPINSubRow1Element();
                _trBPINCodeRowTdCell2TblBPINSubTable.ChildElements.Add(_trBPINSubRow1);
                AddViewElementInstance("BPINCodeRowCell2BPINSubTable", _trBPINCodeRowTdCell2TblBPINSubTable);
            }
        }

        public virtual void InitializeBPINSubRow1Element()
        {
            if (_trBPINSubRow1 == null)
            {
                _trBPINSubRow1 = new MVCViewTableRow(null)
                {
                    Controller = this, Id = "trBPINSubRow1", ParentElement = _trBPINCodeRowTdCell2TblBPINSubTable,
                    Cells = new MVCViewTableCellCollection()
                };
                // The order of the Add calls fixes the column order: code box, Year label, year
                // span, then the cell from InitializeBPINSubRow1Cell5Element.
                InitializeBPINSubRow1Cell1Element();
                _trBPINSubRow1.Cells.Add(_trBPINSubRow1TdCell1);
                InitializeBPINSubRow1Cell2Element();
                _trBPINSubRow1.Cells.Add(_trBPINSubRow1TdCell2);
                InitializeBPINSubRow1Cell4Element();
                _trBPINSubRow1.Cells.Add(_trBPINSubRow1TdCell4);
                InitializeBPINSubRow1Cell5Element();
                _trBPINSubRow1.Cells.Add(_trBPINSubRow1TdCell5);
                AddViewElementInstance("BPINSubRow1", _trBPINSubRow1);
            }
        }

        public virtual void InitializeBPINSubRow1Cell1Element()
        {
            if (_trBPINSubRow1TdCell1 == null)
            {
                _trBPINSubRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this, Id = "trBPINSubRow1_tdCell1", CssClass = @"Field",
                    ParentElement = _trBPINSubRow1,
                    ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>()
                };
                // The cell must already be assigned here, because the text box takes this field as
                // its ParentElement.
                InitializeBPINCodeValueElement();
                _trBPINSubRow1TdCell1.ChildElements.Add(_txtBPINCodeValue);
                AddViewElementInstance("BPINSubRow1Cell1", _trBPINSubRow1TdCell1);
            }
        }

        /// <summary>
        /// Builds the read-only project code box. Value is read from
        /// Model.CurrentContract.Value when CurrentContract has a value, and is null otherwise.
        /// </summary>
        public virtual void InitializeBPINCodeValueElement()
        {
            if (_txtBPINCodeValue == null)
            {
                // A single empty-text wrapper serves as both HelpText and Title, so the two
                // properties share one object.
                var __unsaved = new StringValueWrapper("");
                // Unlike the table parts, which pass null, the text box passes a dotted key built
                // from the module, view and element name.
                _txtBPINCodeValue = new MVCViewTextBox(@"ContractsManagement.Tendering.SalesContractEdit.txtBPINCodeValue")
                {
                    Controller = this, Id = "txtBPINCodeValue", Name = "txtBPINCodeValue",
                    ValueNode = () => Model.CurrentContract.Value.BPINCode,
                    IsEnabled = false,
                    ParentElement = _trBPINSubRow1TdCell1,
                    HelpText = __unsaved,
                    Title = __unsaved,
                    Value = Model.CurrentContract.HasValue ? Model.CurrentContract.Value.BPINCode : null,
                    MaxLength = 20
                };
                // The IsEnabled checked here belongs to the model node, not the box, which is
                // always built with IsEnabled false; the null check stops a missing BPINCode from
                // throwing before the node is tagged.
                if (Model.CurrentContract.HasValue
                    && Model.CurrentContract.Value.BPINCode != null
                    && Model.CurrentContract.Value.BPINCode.IsEnabled)
                {
                    // The identifier wraps the model node and carries the element name, so the
                    // node can be matched back to the "txtBPINCodeValue" box; its Name equals the
                    // box's Id and Name.
                    var __CurrentContractBPINCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentContract.Value.BPINCode);
                    __CurrentContractBPINCode.Name = "txtBPINCodeValue";
                    Model.CurrentContract.Value.BPINCode.NodeId = __CurrentContractBPINCode;
                }
                AddViewElementInstance("BPINCodeValue", _txtBPINCodeValue);
            }
        }

        public virtual void InitializeBPINSubRow1Cell2Element()
        {
            if (_trBPINSubRow1TdCell2 == null)
            {
                _trBPINSubRow1TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this, Id = "trBPINSubRow1_tdCell2", CssClass = @"Label", Width = new System.Web.UI.WebControls.Unit("5%"),
                    ParentElement = _trBPINSubRow1,
                    ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>()
                };
                // The Label-styled cell is fixed at 5% width and holds only the caption.
                InitializeBPINYearLabelElement();
                _trBPINSubRow1TdCell2.ChildElements.Add(_lblBPINYearLabel);
                AddViewElementInstance("BPINSubRow1Cell2", _trBPINSubRow1TdCell2);
            }
        }

        public virtual void InitializeBPINYearLabelElement()
        {
            if (_lblBPINYearLabel == null)
            {
                // "Year" is shared as Text, HelpText and Title, so all three start as the same
                // wrapper.
                var __unsaved = new StringValueWrapper("Year");
                _lblBPINYearLabel = new MVCViewLabel(@"ContractsManagement.Tendering.SalesContractEdit.lblBPINYearLabel")
                {
                    Controller = this, Id = "lblBPINYearLabel", ParentElement = _trBPINSubRow1TdCell2,
                    HelpText = __unsaved,
                    Title = __unsaved,
                    Text = __unsaved
                };
                // The block runs only when Text holds a StringFormatValueWrapper. Each format
                // value becomes an object with an empty propertyname, and a value that has none is
                // stored as an empty string. For example, values "a" and an empty one give
                // [{propertyname:"",propertyvalue:"a"},{propertyname:"",propertyvalue:""}].
                if (_lblBPINYearLabel.Text is StringFormatValueWrapper sformat)
                {
                    var __sentenceValues = new List<object>();
                    foreach(var __value in sformat.Values){
                        __sentenceValues.Add(new{
                            propertyname = string.Empty,
                            propertyvalue = __value.HasValue ? __value.Value : string.Empty});
                    }
                    // The list is serialized into the data-sentencevalues HTML attribute, which
                    // puts the format values into the markup.
                    _lblBPINYearLabel.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
                }
                AddViewElementInstance("BPINYearLabel", _lblBPINYearLabel);
            }
        }

        public virtual void InitializeBPINSubRow1Cell4Element()
        {
            if (_trBPINSubRow1TdCell4 == null)
            {
                _trBPINSubRow1TdCell4 = new MVCViewTableCell(null)
                {
                    Controller = this, Id = "trBPINSubRow1_tdCell4", CssClass = @"Field",
                    ParentElement = _trBPINSubRow1,
                    ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>()
                };
                // The span is built inside this cell and appended as its only child.
                InitializeBPINYearSpanGenElement();
                _trBPINSubRow1TdCell4.ChildElements.Add(_spnBPINYearSpanGen);
                AddViewElementInstance("BPINSubRow1Cell4", _trBPINSubRow1TdCell4);
            }
        }

        public virtual void InitializeBPINYearSpanGenElement()
        {
            if (_spnBPINYearSpanGen == null)
            {
                // ValueNode is a lambda, so it reads the contract only when it is invoked, not
                // while the span is built.
                _spnBPINYearSpanGen = new MVCViewSpan(null)
                {
                    Controller = this, Id = "spnBPINYearSpanGen",
                    ValueNode = () => Model.CurrentContract.Value.BPINYear,
                    ParentElement = _trBPINSubRow1TdCell4
                };
                // Text is set after construction from the year node, but only when a contract is
                // present and its year HasValue; otherwise it is null, and the sentence-values
                // block below is skipped.
                _spnBPINYearSpanGen.Text = Model.CurrentContract.HasValue && Model.CurrentContract.Value.BPINYear.HasValue
                    ? Model.CurrentContract.Value.BPINYear
                    : null;
                // This is the same sentence-values step as for the Year label, applied to whatever
                // Text the year node supplied.
                if (_spnBPINYearSpanGen.Text is StringFormatValueWrapper sformat)
                {
                    var __sentenceValues = new List<object>();
                    foreach(var __value in sformat.Values){
                        __sentenceValues.Add(new{
                            propertyname = string.Empty,
                            propertyvalue = __value.HasValue ? __value.Value : string.Empty});
                    }
                    _spnBPINYearSpanGen.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
                }
                // This guard differs from the one for Text: it needs a non-null, enabled year node
                // but not HasValue, so an empty year can still be tagged.
                if (Model.CurrentContract.HasValue
                    && Model.CurrentContract.Value.BPINYear != null
                    && Model.CurrentContract.Value.BPINYear.IsEnabled)
                {
                    // The identifier names the span, which links the BPINYear node to
                    // "spnBPINYearSpanGen".
                    var __CurrentContractBPINYear = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentContract.Value.BPINYear);
                    __CurrentContractBPINYear.Name = "spnBPINYearSpanGen";
                    Model.CurrentContract.Value.BPINYear.NodeId = __CurrentContractBPINYear;
                }
                // Registration comes last, after Text, attributes and node tagging are done, so
                // the element registered under "BPINYearSpanGen" is fully set up.
                AddViewElementInstance("BPINYearSpanGen", _spnBPINYearSpanGen);
            }
        }

        #endregion InitializeViewElementInstances
    }
}
