/*
 * Builds, on demand, the part of the sales contract edit view tree that holds the compliance-wages
 * value option. It makes one table cell wrapping a 160px div with a disabled radio button bound to
 * the model's ComplianceWagesValueCheck node, and a second cell wrapping a nested table whose
 * first row holds a numeric box. Each Initialize method creates its element only while its field
 * is null, assigns the field, builds and attaches its children, and then registers the element
 * with AddViewElementInstance, so the tree is built top-down. Children read their ParentElement
 * from fields their parent has already assigned, which fixes the order of steps inside every
 * method.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    //-----------------------------------------------------------------------
    public abstract partial class SalesContractEditControllerGenerated :
                    ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        //-----------------------------------------------------------------------

        #region Private Fields



        protected MVCViewDiv _tdComplianceWagesValueRBCellDivComplianceWagesValueRBDiv;

        /// <summary>
        /// Radio button for the compliance-wages value option; it is built once and then reused by
        /// its div.
        /// </summary>
        protected MVCViewRadioButton _tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB;


        /// <summary>
        /// Nested table inside the field cell; its visibility is computed from the model each time
        /// it is read.
        /// </summary>
        protected MVCViewTable _tdComplianceWagesValueFieldCellTblComplianceWagesValueTable;

        /// <summary>
        /// The nested table's single row, holding two cells.
        /// </summary>
        protected MVCViewTableRow _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1;

        /// <summary>
        /// First cell of the row; its only child is the numeric box.
        /// </summary>
        protected MVCViewTableCell _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell1;

        /// <summary>
        /// Numeric box for the value; it is assigned by InitializeComplianceWagesValueFieldElement
        /// before the first cell adds it.
        /// </summary>
        protected MvcViewNumericBox _nbxComplianceWagesValueField;

        /// <summary>
        /// Second cell of the row, added after the first cell.
        /// </summary>
        protected MVCViewTableCell _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell2;

        #endregion Private Fields

        //-----------------------------------------------------------------------

        #region Public Methods

        public virtual void InitializeComplianceWagesValueRBCellElement() 
        {
            // The null guard makes repeat calls do nothing, so the div is neither rebuilt nor
            // added to the cell a second time.
            if (this._tdComplianceWagesValueRBCell == null)
            {
                // ParentElement reads _trComplianceWagesValueRow at this moment, so the row must
                // be initialized first or the cell keeps a null parent.
                this._tdComplianceWagesValueRBCell = 
                    new MVCViewTableCell(null)
                    {
                        Controller = this,
                        Id = "tdComplianceWagesValueRBCell",
                        ParentElement = this._trComplianceWagesValueRow,
                        ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                    };
                // This runs only after the cell field is assigned, because the div takes
                // this._tdComplianceWagesValueRBCell as its parent.
                this.InitializeComplianceWagesValueRBCellComplianceWagesValueRBDivElement();
                    this._tdComplianceWagesValueRBCell.ChildElements.Add(this._tdComplianceWagesValueRBCellDivComplianceWagesValueRBDiv);
                // The registration name differs from the element Id, so lookups by name must use
                // "ComplianceWagesValueRBCell".
                this.AddViewElementInstance("ComplianceWagesValueRBCell", this._tdComplianceWagesValueRBCell);
            }
        }

        //-----------------------------------------------------------------------

        public virtual void InitializeComplianceWagesValueRBCellComplianceWagesValueRBDivElement() 
        {
            if (this._tdComplianceWagesValueRBCellDivComplianceWagesValueRBDiv == null)
            {
                // The fixed 160px width sets the width of the div around the radio button.
                this._tdComplianceWagesValueRBCellDivComplianceWagesValueRBDiv = 
                    new MVCViewDiv(null)
                    {
                        Controller = this,
                        Id = "tdComplianceWagesValueRBCell_divComplianceWagesValueRBDiv",
                        ParentElement = this._tdComplianceWagesValueRBCell,
                        Width = new global::System.Web.UI.WebControls.Unit("160px"),
                        ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                    };
                // The field is set first, so the radio button sees this div as its parent.
                this.InitializeComplianceWagesValueRBCellComplianceWagesValueRBDivComplianceWagesValueRBElement();
                    this._tdComplianceWagesValueRBCellDivComplianceWagesValueRBDiv.ChildElements.Add(this._tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB);
                this.AddViewElementInstance("ComplianceWagesValueRBCellComplianceWagesValueRBDiv", this._tdComplianceWagesValueRBCellDivComplianceWagesValueRBDiv);
            }
        }

        //-----------------------------------------------------------------------

        public virtual void InitializeComplianceWagesValueRBCellComplianceWagesValueRBDivComplianceWagesValueRBElement() 
        {
            // The radio button and its sentence-value attribute are built only once, whatever the
            // number of calls.
            if (this._tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB == null)
            {
                // A single wrapper instance is shared by HelpText, Title and Text, so all three
                // show the same string.
                StringValueWrapper warrantyText = 
                    new StringValueWrapper("Value of the warranty");
                
                // ValueNode is a lambda, so the model path is walked when the control reads it,
                // not here. The control is disabled, and its Value is the literal "true", the
                // option it stands for on the boolean check node.
                this._tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB = 
                    new MVCViewRadioButton("ContractsManagement.Tendering.SalesContractEdit.tdComplianceWagesValueRBCell_divComplianceWagesValueRBDiv_rdbComplianceWagesValueRB")
                    {
                        Controller = this,
                        Id = "tdComplianceWagesValueRBCell_divComplianceWagesValueRBDiv_rdbComplianceWagesValueRB",
                        Name = "ComplianceWagesValueRB",
                        ValueNode = () => this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesValueCheck,
                        IsEnabled = false,
                        ParentElement = this._tdComplianceWagesValueRBCellDivComplianceWagesValueRBDiv,
                        HelpText = warrantyText,
                        Title = warrantyText,
                        Text = warrantyText,
                        Value = new StringValueWrapper("true"),
                    };

                // Only a StringFormatValueWrapper text carries format values. For any other
                // wrapper type no data-sentencevalues attribute is written.
                if (this._tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) 
                {
                    List<object> sentenceValues = 
                        new List<object>();
                    global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatWrapper = 
                        this._tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    // Each format value becomes an entry with an empty token and the value, or an
                    // empty string when the value is unset. For example, values "5" and unset give
                    // [{token:"",value:"5"},{token:"",value:""}].
                    foreach(IValueWrapper<string> e in formatWrapper.Values)
                    {
                        sentenceValues.Add(
                            new 
                            {
                                token = string.Empty,
                                value = e.HasValue ? e.Value : string.Empty
                            });
                    }
                    // The list is serialized with JsonHelper.SerializeToHtmlAttribute into the
                    // element's data-sentencevalues attribute.
                    this._tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The && chain short-circuits in order: contract present, settings present, node
                // not null, then the cast and the IsEnabled read. The cast to NodeBase<INode>
                // throws InvalidCastException if the node is of another type. A missing or
                // disabled node gets no NodeId.
                if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.FinancialSettings.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesValueCheck != null && ((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesValueCheck).IsEnabled)
                {
                    // The identifier wraps the model node and is then named with the radio
                    // button's Id, linking the model node to this view element.
                    global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = 
                        new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesValueCheck);
                    nodeIdentifier.Name = "tdComplianceWagesValueRBCell_divComplianceWagesValueRBDiv_rdbComplianceWagesValueRB";
                    ((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesValueCheck).NodeId = nodeIdentifier;
                }
                // Registration happens whether or not a NodeId was assigned above.
                this.AddViewElementInstance("ComplianceWagesValueRBCellComplianceWagesValueRBDivComplianceWagesValueRB", this._tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB);
            }
        }

        //-----------------------------------------------------------------------

        public virtual void InitializeComplianceWagesValueFieldCellElement() 
        {
            // This guard works like the radio cell's. Both cells take _trComplianceWagesValueRow
            // as parent, so they are siblings in that row.
            if (this._tdComplianceWagesValueFieldCell == null)
            {
                this._tdComplianceWagesValueFieldCell = 
                    new MVCViewTableCell(null)
                    {
                        Controller = this,
                        Id = "tdComplianceWagesValueFieldCell",
                        ParentElement = this._trComplianceWagesValueRow,
                        ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                    };
                // The table is built after the cell field is set so that it gets the cell as
                // parent.
                this.InitializeComplianceWagesValueFieldCellComplianceWagesValueTableElement();
                    this._tdComplianceWagesValueFieldCell.ChildElements.Add(this._tdComplianceWagesValueFieldCellTblComplianceWagesValueTable);
                // The cell is registered only after its table child has been attached.
                this.AddViewElementInstance("ComplianceWagesValueFieldCell", this._tdComplianceWagesValueFieldCell);
            }
        }

        //-----------------------------------------------------------------------

        public virtual void InitializeComplianceWagesValueFieldCellComplianceWagesValueTableElement() 
        {
            if (this._tdComplianceWagesValueFieldCellTblComplianceWagesValueTable == null)
            {
                // IsVisible is a DelegateValueWrapper, so the value is recomputed on each read. By
                // operator precedence the whole && chain is the ternary's condition. With
                // ComplianceWages true and the check set to true the table shows; with the check
                // set to false it hides. If ComplianceWages is false or unset, or the check is
                // unset, the result is false.
                this._tdComplianceWagesValueFieldCellTblComplianceWagesValueTable = 
                    new MVCViewTable(null)
                    {
                        Controller = this,
                        Id = "tdComplianceWagesValueFieldCell_tblComplianceWagesValueTable",
                        ParentElement = this._tdComplianceWagesValueFieldCell,
                        IsVisible = new DelegateValueWrapper<bool?>(() => new bool?(((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)this.Model.CurrentContract.Value.FinancialSettings.Value).ComplianceWages.HasValue && ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)this.Model.CurrentContract.Value.FinancialSettings.Value).ComplianceWages != null && ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)this.Model.CurrentContract.Value.FinancialSettings.Value).ComplianceWages.Value.Value && ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)this.Model.CurrentContract.Value.FinancialSettings.Value).ComplianceWagesValueCheck.HasValue
                            ? ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)this.Model.CurrentContract.Value.FinancialSettings.Value).ComplianceWagesValueCheck.Value.Value
                            : false)),
                        ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                    };
                // The row is created with this table as parent, so the table field must already be
                // assigned.
                this.InitializeComplianceWagesValueFieldCellComplianceWagesValueTableRow1Element();
                    this._tdComplianceWagesValueFieldCellTblComplianceWagesValueTable.ChildElements.Add(this._tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1);
                // The table is registered even when it starts hidden, because visibility is
                // evaluated later through the delegate.
                this.AddViewElementInstance("ComplianceWagesValueFieldCellComplianceWagesValueTable", this._tdComplianceWagesValueFieldCellTblComplianceWagesValueTable);
            }
        }

        //-----------------------------------------------------------------------

        public virtual void InitializeComplianceWagesValueFieldCellComplianceWagesValueTableRow1Element() 
        {
            if (this._tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1 == null)
            {
                // Rows collect their children in Cells (an MVCViewTableCellCollection), not
                // ChildElements, so cells must be added there.
                this._tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1 = 
                    new MVCViewTableRow(null)
                    {
                        Controller = this,
                        Id = "tdComplianceWagesValueFieldCell_tblComplianceWagesValueTable_trRow1",
                        ParentElement = this._tdComplianceWagesValueFieldCellTblComplianceWagesValueTable,
                        Cells = new MVCViewTableCellCollection(),
                    };
                // Cell 1 is built and added before cell 2, and that order gives the column order
                // of the row.
                this.InitializeComplianceWagesValueFieldCellComplianceWagesValueTableRow1Cell1Element();
                    this._tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1.Cells.Add(this._tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell1);
                // Cell 2 is added from its field right after its initializer runs, whatever that
                // field then holds.
                this.InitializeComplianceWagesValueFieldCellComplianceWagesValueTableRow1Cell2Element();
                    this._tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1.Cells.Add(this._tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell2);
                // The row is registered once both cells are attached.
                this.AddViewElementInstance("ComplianceWagesValueFieldCellComplianceWagesValueTableRow1", this._tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1);
            }
        }

        //-----------------------------------------------------------------------

        public virtual void InitializeComplianceWagesValueFieldCellComplianceWagesValueTableRow1Cell1Element() 
        {
            if (this._tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell1 == null)
            {
                // Cell 1's parent is the row, so the row field must be set before this runs.
                this._tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell1 = 
                    new MVCViewTableCell(null)
                    {
                        Controller = this,
                        Id = "tdComplianceWagesValueFieldCell_tblComplianceWagesValueTable_trRow1_tdCell1",
                        ParentElement = this._tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1,
                        ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                    };
                // The numeric box is initialized here, just before it is added, so it is built as
                // part of building cell 1.
                this.InitializeComplianceWagesValueFieldElement();
                    // If the numeric box field is still null after initialization, a null entry is
                    // added to the cell.
                    this._tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell1.ChildElements.Add(this._nbxComplianceWagesValueField);
                // Registering cell 1 completes the innermost branch of the field-cell subtree
                // built by these methods.
                this.AddViewElementInstance("ComplianceWagesValueFieldCellComplianceWagesValueTableRow1Cell1", this._tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell1);
            }
        }

        #endregion Public Methods
    }
}
