/*
 * Builds, on first use, two cells of a table row for the compliance repayment value: one holding a
 * disabled radio button bound to the model's ComplianceRepayValueCheck, and one holding a table
 * whose first row carries a numeric box. Each Initialize method creates its element only while its
 * backing field is null, points the element at this controller and its parent, fills its children
 * by calling the child's initializer before adding the child field, and then registers the element
 * by name. Calls therefore run from the outer cell down to the leaf controls, and a parent's field
 * is set before its children read it as their ParentElement.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MetaModels;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

    public abstract partial class SalesContractEditControllerGenerated :
        ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// Div inside the radio-button cell; set once by its initializer and then reused.
        /// </summary>
        protected MVCViewDiv _tdComplianceRepayValueRBCellDivComplianceRepayValueRBDiv;

        /// <summary>
        /// Radio button placed in the div; its checked state is read through ValueNode from the
        /// contract's financial settings.
        /// </summary>
        protected MVCViewRadioButton
            _tdComplianceRepayValueRBCellDivComplianceRepayValueRBDivRdbComplianceRepayValueRB;

        /// <summary>
        /// Table in the field cell; whether it shows is worked out from the model each time
        /// IsVisible is read.
        /// </summary>
        protected MVCViewTable _tdComplianceRepayValueFieldCellTblComplianceRepayValueTable;
        /// <summary>
        /// Only row of the field table; it holds its cells in Cells, not in ChildElements.
        /// </summary>
        protected MVCViewTableRow _tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1;

        /// <summary>
        /// First cell of that row, which holds the numeric box.
        /// </summary>
        protected MVCViewTableCell _tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1TdCell1;
        /// <summary>
        /// Numeric box filled by InitializeComplianceRepayValueFieldElement; cell1 adds it as its
        /// child.
        /// </summary>
        protected MvcViewNumericBox _nbxComplianceRepayValueField;

        /// <summary>
        /// Second cell of the row, filled by its own initializer.
        /// </summary>
        protected MVCViewTableCell _tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1TdCell2;
        /// <summary>
        /// Creates an instance of MVCViewTableCell named ComplianceRepayValueRBCell of MVCViewTableCell.
        /// </summary>
        public virtual void InitializeComplianceRepayValueRBCellElement()
        {
            // The null guard makes repeated calls do nothing, so the cell, its children and its
            // registration are each made once per controller instance.
            if (_tdComplianceRepayValueRBCell == null)
            {
                // ParentElement reads _trComplianceRepayValueRow as it is at this moment, so the
                // row must already exist if the link is to be set.
                _tdComplianceRepayValueRBCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdComplianceRepayValueRBCell",
                    ParentElement = _trComplianceRepayValueRow
                };

                // The collection must exist before the Add below, or that Add would fail on null.
                _tdComplianceRepayValueRBCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //Add child element
                InitializeComplianceRepayValueRBCellComplianceRepayValueRBDivElement();
                // The initializer above sets the div field, so this Add puts the built div in the
                // list and not null.
                _tdComplianceRepayValueRBCell.ChildElements.Add(_tdComplianceRepayValueRBCellDivComplianceRepayValueRBDiv);


                // Registration is by the name "ComplianceRepayValueRBCell", which differs from the
                // element's Id "tdComplianceRepayValueRBCell".
                AddViewElementInstance("ComplianceRepayValueRBCell", _tdComplianceRepayValueRBCell);
            }
        }

        /// <summary>
        /// Creates an instance of MVCViewDiv named ComplianceRepayValueRBCellComplianceRepayValueRBDiv of Div.
        /// </summary>
        public virtual void InitializeComplianceRepayValueRBCellComplianceRepayValueRBDivElement()
        {
            // Guarded like the cell, so a second call leaves the existing div and its registration
            // as they are.
            if (_tdComplianceRepayValueRBCellDivComplianceRepayValueRBDiv == null)
            {
                // ParentElement takes _tdComplianceRepayValueRBCell, which the calling cell
                // initializer has already assigned.
                _tdComplianceRepayValueRBCellDivComplianceRepayValueRBDiv = new MVCViewDiv(null)
                {
                    Controller = this,
                    Id = "tdComplianceRepayValueRBCell_divComplianceRepayValueRBDiv",
                    Width = new Unit("160px"),
                    ParentElement = _tdComplianceRepayValueRBCell
                };

                // The list is created before the radio button's initializer runs, so it is ready
                // for the Add that follows.
                _tdComplianceRepayValueRBCellDivComplianceRepayValueRBDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //Add child element
                // ComplianceRepayValueRB
                InitializeComplianceRepayValueRBCellComplianceRepayValueRBDivComplianceRepayValueRBElement();
                // The radio button's initializer has just set this field, so a built control is
                // added here.
                _tdComplianceRepayValueRBCellDivComplianceRepayValueRBDiv.ChildElements.Add(_tdComplianceRepayValueRBCellDivComplianceRepayValueRBDivRdbComplianceRepayValueRB);


                // Registered under its own name; the Id uses an underscore-joined form instead.
                AddViewElementInstance("ComplianceRepayValueRBCellComplianceRepayValueRBDiv",
                    _tdComplianceRepayValueRBCellDivComplianceRepayValueRBDiv);
            }
        }

        /// <summary>
        /// Creates an instance of MVCViewRadioButton named ComplianceRepayValueRB of RadioButton.
        /// </summary>
        public virtual void InitializeComplianceRepayValueRBCellComplianceRepayValueRBDivComplianceRepayValueRBElement()
        {
            // Nothing below runs again once the radio button exists, so the node-id step further
            // down also happens at most once per instance.
            if (_tdComplianceRepayValueRBCellDivComplianceRepayValueRBDivRdbComplianceRepayValueRB == null)
            {
                // The one wrapper instance serves as HelpText, Title and Text alike.
                var rdbComplianceRepayValueRBTitle = new StringValueWrapper("Value of the warranty");
                // ValueNode is a lambda, so the model path is read only when the framework
                // evaluates it, not here. IsEnabled false keeps the button read-only. Its Value is
                // the string "true".
                _tdComplianceRepayValueRBCellDivComplianceRepayValueRBDivRdbComplianceRepayValueRB = new MVCViewRadioButton("ContractsManagement.Tendering.SalesContractEdit.tdComplianceRepayValueRBCell_divComplianceRepayValueRBDiv_rdbComplianceRepayValueRB")
                {
                    Controller = this,
                    Id = "tdComplianceRepayValueRBCell_divComplianceRepayValueRBDiv_rdbComplianceRepayValueRB",
                    Name = "ComplianceRepayValueRB",
                    ValueNode = () => 
                        Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayValueCheck,
                    IsEnabled = false,
                    ParentElement = _tdComplianceRepayValueRBCellDivComplianceRepayValueRBDiv,
                    HelpText = rdbComplianceRepayValueRBTitle,
                    Title = rdbComplianceRepayValueRBTitle,
                    Text = rdbComplianceRepayValueRBTitle,
                    Value = new StringValueWrapper("true")
                };

                // This branch runs only when Text holds a StringFormatValueWrapper. Each of its
                // format values then becomes an entry in a JSON list that is stored in the
                // data-sentencevalues attribute.
                if (_tdComplianceRepayValueRBCellDivComplianceRepayValueRBDivRdbComplianceRepayValueRB.Text is StringFormatValueWrapper)
                {
                    var dataforattr = new List<object>();
                    var dataforattr2 = _tdComplianceRepayValueRBCellDivComplianceRepayValueRBDivRdbComplianceRepayValueRB.Text as StringFormatValueWrapper;
                    // Each format value gives one entry, with Text always empty and Value set to
                    // the value or to an empty string. Example: one value "10" and one without a
                    // value give two entries, with Values "10" and "".
                    foreach (var item in dataforattr2.Values)
                    {
                        dataforattr.Add(new
                        {
                            Text = string.Empty,
                            Value = item.HasValue ? item.Value : string.Empty
                        });
                    }

                    // JsonHelper.SerializeToHtmlAttribute turns the list into text for the
                    // attribute; an empty Values list gives an empty list.
                    _tdComplianceRepayValueRBCellDivComplianceRepayValueRBDivRdbComplianceRepayValueRB.Attributes["data-sentencevalues"] =
                        JsonHelper.SerializeToHtmlAttribute(dataforattr);
                }

                // The && chain stops at the first false test, so a missing contract, missing
                // settings, null check node or disabled node skips the assignment and no property
                // after it is read.
                if (Model.CurrentContract.HasValue && 
                    Model.CurrentContract.Value.FinancialSettings.HasValue && 
                    Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayValueCheck != null &&
                    Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayValueCheck.IsEnabled)
                {
                    // The identifier is built from the check node and given the radio button's Id
                    // as its Name. It is then stored on the node as NodeId, so the model node
                    // carries the same name as the view control.
                    var nodeIdCompRepayValueRB =
                        new MVCViewElementNodeIdentifier(
                            Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayValueCheck);
                    nodeIdCompRepayValueRB.Name = "tdComplianceRepayValueRBCell_divComplianceRepayValueRBDiv_rdbComplianceRepayValueRB";
                    Model.CurrentContract.Value.FinancialSettings.Value
                        .ComplianceRepayValueCheck.NodeId = nodeIdCompRepayValueRB;
                }

                // Registration comes after NodeId is set, so the node's identifier is already in
                // place when the button is recorded.
                AddViewElementInstance(
                    "ComplianceRepayValueRBCellComplianceRepayValueRBDivComplianceRepayValueRB",
                    _tdComplianceRepayValueRBCellDivComplianceRepayValueRBDivRdbComplianceRepayValueRB);
            }
        }
        /// <summary>
        /// Creates an instance of MVCViewTableCell named ComplianceRepayValueFieldCell of MVCViewTableCell.
        /// </summary>
        public virtual void InitializeComplianceRepayValueFieldCellElement()
        {
            // Same create-once pattern as the radio-button cell, with the same parent row.
            if (_tdComplianceRepayValueFieldCell == null)
            {
                _tdComplianceRepayValueFieldCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdComplianceRepayValueFieldCell",
                    ParentElement = _trComplianceRepayValueRow
                };

                // The list is created before the table is added to it.
                _tdComplianceRepayValueFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //Add child element
                InitializeComplianceRepayValueFieldCellComplianceRepayValueTableElement();
                _tdComplianceRepayValueFieldCell.ChildElements.Add(_tdComplianceRepayValueFieldCellTblComplianceRepayValueTable);


                AddViewElementInstance("ComplianceRepayValueFieldCell", _tdComplianceRepayValueFieldCell);
            }
        }

        /// <summary>
        /// Creates an instance of MVCViewTable named ComplianceRepayValueFieldCellComplianceRepayValueTable of MVCViewTable.
        /// </summary>
        public virtual void InitializeComplianceRepayValueFieldCellComplianceRepayValueTableElement()
        {
            // The guard keeps the IsVisible delegate from being built twice.
            if (_tdComplianceRepayValueFieldCellTblComplianceRepayValueTable == null)
            {
                // ?: binds more loosely than &&, so IsVisible is (Repayment.HasValue && Repayment
                // != null && Repayment.Value.Value && Check.HasValue) ? Check.Value.Value : false.
                // Example: Repayment true and Check holding false give false. Repayment false
                // gives false without reading Check.
                _tdComplianceRepayValueFieldCellTblComplianceRepayValueTable = new MVCViewTable(null)
                {
                    Controller            = this,
                    Id                    = "tdComplianceRepayValueFieldCell_tblComplianceRepayValueTable",
                    IsVisible               = new DelegateValueWrapper<Boolean?> (() => 
                        Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayment.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayment != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayment.Value.Value &&
                        Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayValueCheck.HasValue ? 
                            Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayValueCheck.Value.Value : false),
                    ParentElement         = _tdComplianceRepayValueFieldCell
                };

                // The table keeps its rows in ChildElements, filled just below.
                _tdComplianceRepayValueFieldCellTblComplianceRepayValueTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //Add child element
                InitializeComplianceRepayValueFieldCellComplianceRepayValueTableRow1Element();
                // The row's initializer has just assigned this field, so a built row is added.
                _tdComplianceRepayValueFieldCellTblComplianceRepayValueTable.ChildElements.Add(_tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1);


                // The table is registered whether or not it is visible; visibility is worked out
                // only when IsVisible is read.
                AddViewElementInstance("ComplianceRepayValueFieldCellComplianceRepayValueTable", _tdComplianceRepayValueFieldCellTblComplianceRepayValueTable);
            }
        }

        /// <summary>
        /// Creates an instance of MVCViewTableRow named ComplianceRepayValueFieldCellComplianceRepayValueTableRow1 of MVCViewTableRow.
        /// </summary>
        public virtual void InitializeComplianceRepayValueFieldCellComplianceRepayValueTableRow1Element()
        {
            // Guarded so the row's two cells are built once.
            if (_tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1 == null)
            {
                // ParentElement reads the table field, which the table initializer assigned before
                // calling this method.
                _tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1 = new MVCViewTableRow(null)
                {
                    Controller    = this,
                    Id        = "tdComplianceRepayValueFieldCell_tblComplianceRepayValueTable_trRow1",
                    ParentElement = _tdComplianceRepayValueFieldCellTblComplianceRepayValueTable
                };

                // Rows use a Cells collection rather than ChildElements. Cells are added in the
                // order cell1 then cell2.
                _tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1.Cells = new MVCViewTableCellCollection();

                //Add cell1
                InitializeComplianceRepayValueFieldCellComplianceRepayValueTableRow1Cell1Element();
                // Cell1 is added before cell2 is built, so each Add receives the field its
                // initializer has just set.
                _tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1.Cells.Add(_tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1TdCell1);
                //Add cell2
                InitializeComplianceRepayValueFieldCellComplianceRepayValueTableRow1Cell2Element();
                // Cell2's field comes from the initializer called just above, which sets it when
                // it is null.
                _tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1.Cells.Add(_tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1TdCell2);

                // The row is registered only after both cells are in place.
                AddViewElementInstance("ComplianceRepayValueFieldCellComplianceRepayValueTableRow1", _tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1);
            }
        }


        /// <summary>
        /// Creates an instance of MVCViewTableCell named ComplianceRepayValueFieldCellComplianceRepayValueTableRow1Cell1 of MVCViewTableCell.
        /// </summary>
        public virtual void InitializeComplianceRepayValueFieldCellComplianceRepayValueTableRow1Cell1Element()
        {
            // Guarded so the numeric box is wrapped only once.
            if (_tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1TdCell1 == null)
            {
                // This cell points back to the row field, which the row initializer set before
                // calling here.
                _tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller         = this,
                    Id                 = "tdComplianceRepayValueFieldCell_tblComplianceRepayValueTable_trRow1_tdCell1",
                    ParentElement      = _tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1
                };

                // The list must exist before the numeric box is added to it.
                _tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //Add child element
                InitializeComplianceRepayValueFieldElement();
                // InitializeComplianceRepayValueFieldElement is expected to have assigned
                // _nbxComplianceRepayValueField before this Add.
                _tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1TdCell1.ChildElements.Add(_nbxComplianceRepayValueField);

                // The cell is registered after its child, in line with every other initializer
                // here.
                AddViewElementInstance("ComplianceRepayValueFieldCellComplianceRepayValueTableRow1Cell1", _tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1TdCell1);
            }
        }
    }
}
