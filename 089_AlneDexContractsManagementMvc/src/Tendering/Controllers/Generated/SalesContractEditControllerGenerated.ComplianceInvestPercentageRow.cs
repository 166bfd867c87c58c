/*
 * Builds, on first use, the part of the sales-contract edit view that holds a
 * compliance-investment row inside the warranties table. The row has six cells, and one of them
 * contains a div that wraps a read-only radio button. The row initializer creates the row, then
 * calls each child initializer in turn and appends what that child stored in its field. Each
 * initializer checks its own field first, so it builds and registers its element only once per
 * controller instance. The fields are the shared state between these methods, and they are how
 * each child finds its parent.
 */
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Abstract SalesContractEdit controller generated implementation
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// These hold the row and its descendants once built. They stay null until the matching
        /// Initialize method runs, and the child methods read them to set ParentElement.
        /// </summary>
        protected MVCViewTableRow _trComplianceInvestPercentageRow;
        protected MVCViewTableCell _trComplianceInvestPercentageRowTdEmptyCell1;
        protected MVCViewTableCell _tdComplianceInvestPercentageRBCell;
        protected MVCViewDiv _tdComplianceInvestPercentageRBCellDivComplianceInvestPercentageRBDiv;
        protected MVCViewRadioButton _tdComplianceInvestPercentageRBCellDivComplianceInvestPercentageRBDivRdbComplianceInvestPercentageRB;
        protected MVCViewTableCell _tdComplianceInvestPercentageFieldCell;
        protected MVCViewTableCell _tdComplianceInvestStartDateLabelCell;
        protected MVCViewTableCell _tdComplianceInvestStartDateFieldCell;
        protected MVCViewTableCell _trComplianceInvestPercentageRowTdCell3;
        /// <summary>
        /// Initialize the ComplianceInvestPercentageRow
        /// </summary>
        public virtual void InitializeComplianceInvestPercentageRowElement()
        {
            // Building happens only once, so a repeated call leaves the existing row, its cells
            // and its registration as they are.
            if (_trComplianceInvestPercentageRow == null)
            {
                // ParentElement takes whatever the warranties table field holds at this moment. If
                // that table has not been initialized yet, the row gets a null parent.
                _trComplianceInvestPercentageRow = new MVCViewTableRow(null)
                {
                Controller = this,
                Id = "trComplianceInvestPercentageRow",
                IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                // The delegate is evaluated when visibility is read, so it follows the model's
                // current values. The row shows only if Warranties, Compliance and
                // ComplianceInvestment are all set and true, and WarrantiesByLotsGroupsStages is
                // either unset or false. For example, with all three true it is visible when the
                // last flag is unset, and hidden once that flag is true.
                return (this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue) && (this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value) && (this.Model.CurrentContract.Value.FinancialSettings.Value.Compliance.HasValue) && (this.Model.CurrentContract.Value.FinancialSettings.Value.Compliance.Value.Value) && (this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestment.HasValue) && (this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestment.Value.Value) && (this.Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue ? (!this.Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value) : true);
                }),
                ParentElement = _fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable,
                };

                // The collection is assigned before the child initializers run, so the Add calls
                // below have a list to append to.
                _trComplianceInvestPercentageRow.Cells = new MVCViewTableCellCollection();

                // Initialize ComplianceInvestPercentageRow_tdEmptyCell1 
                this.InitializeComplianceInvestPercentageRowEmptyCell1Element();
                // The row object already exists at this point, so each child initializer can set
                // ParentElement to it. The order of the Add calls fixes the cell order: empty
                // cell, radio cell, percentage field, start-date label, start-date field, then the
                // last cell.
                _trComplianceInvestPercentageRow.Cells.Add(_trComplianceInvestPercentageRowTdEmptyCell1);

                // Initialize tdComplianceInvestPercentageRBCell 
                this.InitializeComplianceInvestPercentageRBCellElement();
                _trComplianceInvestPercentageRow.Cells.Add(_tdComplianceInvestPercentageRBCell);

                // Initialize tdComplianceInvestPercentageFieldCell 
                this.InitializeComplianceInvestPercentageFieldCellElement();
                _trComplianceInvestPercentageRow.Cells.Add(_tdComplianceInvestPercentageFieldCell);

                // Initialize tdComplianceInvestStartDateLabelCell 
                this.InitializeComplianceInvestStartDateLabelCellElement();
                _trComplianceInvestPercentageRow.Cells.Add(_tdComplianceInvestStartDateLabelCell);

                // Initialize tdComplianceInvestStartDateFieldCell 
                this.InitializeComplianceInvestStartDateFieldCellElement();
                _trComplianceInvestPercentageRow.Cells.Add(_tdComplianceInvestStartDateFieldCell);

                // Initialize ComplianceInvestPercentageRow_tdCell3 
                this.InitializeComplianceInvestPercentageRowCell3Element();
                _trComplianceInvestPercentageRow.Cells.Add(_trComplianceInvestPercentageRowTdCell3);


                // The row is registered under a key that drops the "tr" prefix. It is registered
                // only after all its cells have been attached.
                this.AddViewElementInstance("ComplianceInvestPercentageRow", _trComplianceInvestPercentageRow);
            }
        }

        /// <summary>
        /// Initialize the ComplianceInvestPercentageRow_tdEmptyCell1
        /// </summary>
        public virtual void InitializeComplianceInvestPercentageRowEmptyCell1Element()
        {
            // When called directly before the row exists, this cell is created with a null
            // ParentElement and keeps it, because the null check prevents a rebuild.
            if (_trComplianceInvestPercentageRowTdEmptyCell1 == null)
            {
                // This cell has no children and only carries the Label CSS class, so it acts as
                // the leading spacer column.
                _trComplianceInvestPercentageRowTdEmptyCell1 = new MVCViewTableCell(null)
                {
                Controller = this,
                Id = "trComplianceInvestPercentageRow_tdEmptyCell1",
                    CssClass = "Label",
                ParentElement = _trComplianceInvestPercentageRow,
                };
                // Registered only on the first, building call.
                this.AddViewElementInstance("ComplianceInvestPercentageRowEmptyCell1", _trComplianceInvestPercentageRowTdEmptyCell1);
            }
        }

        /// <summary>
        /// Initialize the tdComplianceInvestPercentageRBCell
        /// </summary>
        public virtual void InitializeComplianceInvestPercentageRBCellElement()
        {
            // The radio-button cell depends on the row field for its parent in the same way as the
            // other cells.
            if (_tdComplianceInvestPercentageRBCell == null)
            {
                _tdComplianceInvestPercentageRBCell = new MVCViewTableCell(null)
                {
                Controller = this,
                Id = "tdComplianceInvestPercentageRBCell",
                ParentElement = _trComplianceInvestPercentageRow,
                };

                // The collection is created before the div is built, so the div can be appended
                // right after it.
                _tdComplianceInvestPercentageRBCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Initialize tdComplianceInvestPercentageRBCell_divComplianceInvestPercentageRBDiv 
                this.InitializeComplianceInvestPercentageRBCellComplianceInvestPercentageRBDivElement();
                // The div initializer leaves its result in the field, and the field is read here
                // rather than taken from a return value.
                _tdComplianceInvestPercentageRBCell.ChildElements.Add(_tdComplianceInvestPercentageRBCellDivComplianceInvestPercentageRBDiv);


                this.AddViewElementInstance("ComplianceInvestPercentageRBCell", _tdComplianceInvestPercentageRBCell);
            }
        }

        /// <summary>
        /// Initialize the tdComplianceInvestPercentageRBCell_divComplianceInvestPercentageRBDiv
        /// </summary>
        public virtual void InitializeComplianceInvestPercentageRBCellComplianceInvestPercentageRBDivElement()
        {
            // The div is nested between the cell and the radio button. This method must run after
            // the cell exists for ParentElement to be non-null.
            if (_tdComplianceInvestPercentageRBCellDivComplianceInvestPercentageRBDiv == null)
            {
                _tdComplianceInvestPercentageRBCellDivComplianceInvestPercentageRBDiv = new MVCViewDiv(null)
                {
                Controller = this,
                Id = "tdComplianceInvestPercentageRBCell_divComplianceInvestPercentageRBDiv",
                Width = Unit.Parse("160px"),
                ParentElement = _tdComplianceInvestPercentageRBCell,
                };

                // The radio button is built inside the next call and then appended to this
                // collection.
                _tdComplianceInvestPercentageRBCellDivComplianceInvestPercentageRBDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Initialize tdComplianceInvestPercentageRBCell_divComplianceInvestPercentageRBDiv_rdbComplianceInvestPercentageRB 
                this.InitializeComplianceInvestPercentageRBCellComplianceInvestPercentageRBDivComplianceInvestPercentageRBElement();
                _tdComplianceInvestPercentageRBCellDivComplianceInvestPercentageRBDiv.ChildElements.Add(_tdComplianceInvestPercentageRBCellDivComplianceInvestPercentageRBDivRdbComplianceInvestPercentageRB);


                this.AddViewElementInstance("ComplianceInvestPercentageRBCellComplianceInvestPercentageRBDiv", _tdComplianceInvestPercentageRBCellDivComplianceInvestPercentageRBDiv);
            }
        }

        /// <summary>
        /// Initialize the tdComplianceInvestPercentageRBCell_divComplianceInvestPercentageRBDiv_rdbComplianceInvestPercentageRB
        /// </summary>
        public virtual void InitializeComplianceInvestPercentageRBCellComplianceInvestPercentageRBDivComplianceInvestPercentageRBElement()
        {
            // This is the innermost element; its parent is the div field read at construction
            // time.
            if (_tdComplianceInvestPercentageRBCellDivComplianceInvestPercentageRBDivRdbComplianceInvestPercentageRB == null)
            {
                // A single wrapper instance serves as the help text, the title and the visible
                // text below.
                var labelText = new StringValueWrapper("% of advance payment");
                // The value binding is a lambda, so the model path is resolved on each read and
                // not when the control is built. IsEnabled is false, so the control only displays
                // ComplianceInvestPercentageCheck. It is treated as checked when that node matches
                // the fixed value "true".
                _tdComplianceInvestPercentageRBCellDivComplianceInvestPercentageRBDivRdbComplianceInvestPercentageRB = new MVCViewRadioButton(@"ContractsManagement.Tendering.SalesContractEdit.tdComplianceInvestPercentageRBCell_divComplianceInvestPercentageRBDiv_rdbComplianceInvestPercentageRB")
                {
                Controller = this,
                Id = "tdComplianceInvestPercentageRBCell_divComplianceInvestPercentageRBDiv_rdbComplianceInvestPercentageRB",
                Name = "ComplianceInvestPercentageRB",
                ValueNode = () => this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestPercentageCheck,
                IsEnabled = false,
                ParentElement = _tdComplianceInvestPercentageRBCellDivComplianceInvestPercentageRBDiv,
                HelpText = labelText,
                Title = labelText,
                Text = labelText,
                Value = new StringValueWrapper("true"),
                };

                // This block runs only when Text is a StringFormatValueWrapper. It exposes each
                // format argument to the client in the data-sentencevalues attribute.
                if (this._tdComplianceInvestPercentageRBCellDivComplianceInvestPercentageRBDivRdbComplianceInvestPercentageRB.Text is StringFormatValueWrapper)
                {
                    var radioButtonSentences = new List<object>();
                    StringFormatValueWrapper formatValueWrapper = this._tdComplianceInvestPercentageRBCellDivComplianceInvestPercentageRBDivRdbComplianceInvestPercentageRB.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> value in formatValueWrapper.Values)
                    {
                        // Each argument becomes a pair with an empty Format, and an unset argument
                        // becomes an empty string. For example, the arguments "A" and unset
                        // produce [{Format:"",Value:"A"},{Format:"",Value:""}].
                        radioButtonSentences.Add(new { Format = String.Empty, Value = value.HasValue ? value.Value : String.Empty });
                    }
                    // Serialized through JsonHelper for use as an HTML attribute value,
                    // overwriting any earlier value under that key.
                    this._tdComplianceInvestPercentageRBCellDivComplianceInvestPercentageRBDivRdbComplianceInvestPercentageRB.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(radioButtonSentences);
                }

                // The node is tagged only when the contract and its financial settings are
                // present, the check node is not null, and that node is enabled. Otherwise the
                // model node keeps the NodeId it already had.
                if ((this.Model.CurrentContract.HasValue) && (this.Model.CurrentContract.Value.FinancialSettings.HasValue) && (!object.ReferenceEquals(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestPercentageCheck, null)) && (this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestPercentageCheck.IsEnabled))
                {
                    // The identifier is built from the model node and named with the radio
                    // button's Id. This links the data node to this specific view element.
                    MVCViewElementNodeIdentifier dataBindNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestPercentageCheck);
                    dataBindNodeIdentifier.Name = "tdComplianceInvestPercentageRBCell_divComplianceInvestPercentageRBDiv_rdbComplianceInvestPercentageRB";
                    // Assigning NodeId here changes the model node itself, so the tag also holds
                    // for any later code that reads this node.
                    this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestPercentageCheck.NodeId = dataBindNodeIdentifier;
                }

                // The registration key is the Id with the "td" and "_" prefixes removed. As with
                // the other elements, this happens once, at the end of the build.
                this.AddViewElementInstance("ComplianceInvestPercentageRBCellComplianceInvestPercentageRBDivComplianceInvestPercentageRB", _tdComplianceInvestPercentageRBCellDivComplianceInvestPercentageRBDivRdbComplianceInvestPercentageRB);
            }
        }
    }
}
