/*
 * Builds, on first request, the view elements for the compliance wages start date field and for
 * the compliance wages value row of the procurement contract edit screen, and registers each one
 * with AddViewElementInstance under a short name. Each Initialize method checks its own field for
 * null first, so repeated calls reuse the first instance and register it only once. A parent
 * element is created and stored in its field before it calls its children's Initialize methods, so
 * each child captures that parent as its ParentElement and is then added to the parent's
 * collection. The date box takes most of its settings from Model.FinancialSettings once, at build
 * time, while the value row's visibility is re-evaluated from the model each time it is read.
 */
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<Models.ProcurementContractEditModel>
    {
        #region Local properties
        /// <summary>
        /// Used here only as the ParentElement of the start date field cell and of the Cell3
        /// validation cell; the value it holds when those cells are built is the one they keep.
        /// </summary>
        protected MVCViewTableRow _trComplianceWagesPercentageRow;
        /// <summary>
        /// Copied into the date box's AssociatedLabel at build time, so the label should exist
        /// before the box is built.
        /// </summary>
        protected MVCViewLabel _lblComplianceWagesStartDateLabel;
        protected MVCViewTableCell _tdComplianceWagesStartDateFieldCell;
        protected MVCViewDateTimeBox _dtmbComplianceWagesStartDateBox;
        /// <summary>
        /// Trailing cell of the percentage row, styled "Validation" and built without children.
        /// </summary>
        protected MVCViewTableCell _trComplianceWagesPercentageRowTdCell3;
        /// <summary>
        /// Row holding six cells, whose visibility follows the warranty, compliance and compliance
        /// wages flags in the model.
        /// </summary>
        protected MVCViewTableRow _trComplianceWagesValueRow;
        protected MVCViewTableCell _trComplianceWagesValueRowTdEmptyCell1;
        protected MVCViewTableCell _tdComplianceWagesValueRBCell;
        protected MVCViewDiv _tdComplianceWagesValueRBCellDivComplianceWagesValueRBDiv;
        /// <summary>
        /// Radio button nested in the 160px div inside the radio button cell of the value row.
        /// </summary>
        protected MVCViewRadioButton _tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB;
        protected MVCViewTableCell _tdComplianceWagesValueFieldCell;
        protected MVCViewTableCell _tdComplianceWagesEndDateLabelCell;
        protected MVCViewTableCell _tdComplianceWagesEndDateFieldCell;
        protected MVCViewTableCell _trComplianceWagesValueRowTdCell3;
        #endregion

        #region InitializeViewElement methods definition
        #region Field cells
        /// <summary>
        /// Builds the cell that wraps the start date box and nests the box inside it.
        /// </summary>
        public virtual void InitializeComplianceWagesStartDateFieldCellElement()
        {
            if (this._tdComplianceWagesStartDateFieldCell == null)
            {
                this._tdComplianceWagesStartDateFieldCell =
                    new MVCViewTableCell(null)
                        {
                            Controller = this,
                            Id = "tdComplianceWagesStartDateFieldCell",
                            CssClass = "NoWrapText",
                            ParentElement = this._trComplianceWagesPercentageRow
                        };
                // The collection must exist before the box is added, and the box is built only
                // after this cell is stored in its field, so the box picks up this cell as its
                // ParentElement.
                this._tdComplianceWagesStartDateFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeComplianceWagesStartDateBoxElement();
                this._tdComplianceWagesStartDateFieldCell.ChildElements.Add(this._dtmbComplianceWagesStartDateBox);
                this.AddViewElementInstance("ComplianceWagesStartDateFieldCell", this._tdComplianceWagesStartDateFieldCell);
            }
        }
        #endregion

        #region Simple controls
        /// <summary>
        /// Builds the start date box bound to the compliance wages start date node. If this runs
        /// before the field cell is built, the box keeps a null ParentElement, and the null guard
        /// stops a later call from the field cell from rebuilding it.
        /// </summary>
        public virtual void InitializeComplianceWagesStartDateBoxElement()
        {
            if (this._dtmbComplianceWagesStartDateBox == null)
            {
                // A single wrapper instance is shared by HelpText and Title.
                StringValueWrapper stValue = new StringValueWrapper("");
                
                // ValueNode is a lambda, so the node is looked up again each time it is used, but
                // IsEnabled and Value are evaluated once here. The box is enabled only when the
                // node is enabled and AdvancedContractManagementExpired has a value that is false:
                // an enabled node with expired = false gives true, while expired = true or no
                // value gives false.
                this._dtmbComplianceWagesStartDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractEdit.dtmbComplianceWagesStartDateBox")
                                                            {
                                                                Controller = this,
                                                                Id = "dtmbComplianceWagesStartDateBox",
                                                                Name = "dtmbComplianceWagesStartDateBox",
                                                                ValueNode = () => Model.FinancialSettings.Value.ComplianceWagesStartDate,
                                                                IsEnabled = Model.FinancialSettings.Value.ComplianceWagesStartDate.IsEnabled && Model.AdvancedContractManagementExpired.Value.HasValue && !Model.AdvancedContractManagementExpired.Value.Value,
                                                                ParentElement = this._tdComplianceWagesStartDateFieldCell,
                                                                HelpText = stValue,
                                                                Title = stValue,
                                                                Value = Model.FinancialSettings.Value.ComplianceWagesStartDate,
                                                                TimeZoneCode = Model.TimeZoneCode
                                                            };

                // Takes whatever the label field holds now; if the label is built later, the box
                // keeps the earlier value.
                this._dtmbComplianceWagesStartDateBox.AssociatedLabel = this._lblComplianceWagesStartDateLabel;

                // ValidateWorkingHours runs once, here, with the built box and a model path key,
                // and its result is stored as a fixed BooleanValueWrapper that is not recomputed
                // later.
                this._dtmbComplianceWagesStartDateBox.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(this._dtmbComplianceWagesStartDateBox, "Model_FinancialSettings_ComplianceWagesStartDate"));

                // The node identifier is attached only when the settings have a value and the
                // start date node exists and is enabled; otherwise the node's NodeId is left
                // untouched.
                if (Model.FinancialSettings.HasValue && Model.FinancialSettings.Value.ComplianceWagesStartDate != null && Model.FinancialSettings.Value.ComplianceWagesStartDate.IsEnabled)
                {
                    MVCViewElementNodeIdentifier complianceWagesStartDateNodeIdentifier = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.ComplianceWagesStartDate);
                    // The identifier name is the box Name with "_txt" appended, paired with a
                    // display label and the sentence code of the start date label.
                    complianceWagesStartDateNodeIdentifier.Name = "dtmbComplianceWagesStartDateBox_txt";
                    complianceWagesStartDateNodeIdentifier.Label = new StringValueWrapper("Warranty Start Date");
                    complianceWagesStartDateNodeIdentifier.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblComplianceWagesStartDateLabel");
                    Model.FinancialSettings.Value.ComplianceWagesStartDate.NodeId = complianceWagesStartDateNodeIdentifier;
                }
                // Registered under the name without the "dtmb" prefix, after the model node has
                // been linked to the box.
                this.AddViewElementInstance("ComplianceWagesStartDateBox", this._dtmbComplianceWagesStartDateBox);
            }
        }
        #endregion

        #region Cells
        /// <summary>
        /// Builds the empty validation cell at the end of the percentage row, parented to whatever
        /// the row field holds at that moment.
        /// </summary>
        public virtual void InitializeComplianceWagesPercentageRowCell3Element()
        {
            if (this._trComplianceWagesPercentageRowTdCell3 == null)
            {
                this._trComplianceWagesPercentageRowTdCell3 =
                    new MVCViewTableCell(null)
                        {
                            Controller = this,
                            Id = "trComplianceWagesPercentageRow_tdCell3",
                            CssClass = "Validation",
                            ParentElement = this._trComplianceWagesPercentageRow
                        };
                this.AddViewElementInstance("ComplianceWagesPercentageRowCell3", this._trComplianceWagesPercentageRowTdCell3);
            }
        }
        #endregion

        #region Rows
        /// <summary>
        /// Builds the compliance wages value row and its cells in display order. The row field is
        /// set before any cell is built, so every cell captures this row as its parent.
        /// </summary>
        public virtual void InitializeComplianceWagesValueRowElement()
        {
            if (this._trComplianceWagesValueRow == null)
            {
                // IsVisible is a delegate, so it is checked on each read. The row shows only when
                // Warranties, Compliance and ComplianceWages are all true and
                // WarrantiesByLotsGroupsStages is either without a value or false: all three true
                // with the stage flag unset shows the row, while the stage flag true hides it.
                this._trComplianceWagesValueRow =
                    new MVCViewTableRow(null)
                        {
                            Controller = this,
                            Id = "trComplianceWagesValueRow",
                            IsVisible = new DelegateValueWrapper<bool?>(() => Model.FinancialSettings.Value.Warranties.HasValue && Model.FinancialSettings.Value.Warranties != null && Model.FinancialSettings.Value.Warranties.Value.Value && Model.FinancialSettings.Value.Compliance.HasValue && Model.FinancialSettings.Value.Compliance != null && Model.FinancialSettings.Value.Compliance.Value.Value && Model.FinancialSettings.Value.ComplianceWages.HasValue && Model.FinancialSettings.Value.ComplianceWages != null && Model.FinancialSettings.Value.ComplianceWages.Value.Value && (Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue ? (!Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value) : true)),
                            ParentElement = this._tblFinancialSettingsWarrantiesTable
                        };
                // Cells are added in call order: empty label cell, radio button cell, value field,
                // end date label, end date field, then the validation cell; the order of the calls
                // below sets the column order.
                this._trComplianceWagesValueRow.Cells = new MVCViewTableCellCollection();
                this.InitializeComplianceWagesValueRowEmptyCell1Element();
                this._trComplianceWagesValueRow.Cells.Add(this._trComplianceWagesValueRowTdEmptyCell1);
                this.InitializeComplianceWagesValueRBCellElement();
                this._trComplianceWagesValueRow.Cells.Add(this._tdComplianceWagesValueRBCell);
                this.InitializeComplianceWagesValueFieldCellElement();
                this._trComplianceWagesValueRow.Cells.Add(this._tdComplianceWagesValueFieldCell);
                this.InitializeComplianceWagesEndDateLabelCellElement();
                this._trComplianceWagesValueRow.Cells.Add(this._tdComplianceWagesEndDateLabelCell);
                this.InitializeComplianceWagesEndDateFieldCellElement();
                this._trComplianceWagesValueRow.Cells.Add(this._tdComplianceWagesEndDateFieldCell);
                this.InitializeComplianceWagesValueRowCell3Element();
                this._trComplianceWagesValueRow.Cells.Add(this._trComplianceWagesValueRowTdCell3);
                this.AddViewElementInstance("ComplianceWagesValueRow", this._trComplianceWagesValueRow);
            }
        }
        
        #region Empty cells
        /// <summary>
        /// Builds the empty first cell of the value row, styled "Label" to line up with the label
        /// column of other rows.
        /// </summary>
        public virtual void InitializeComplianceWagesValueRowEmptyCell1Element()
        {
            if (this._trComplianceWagesValueRowTdEmptyCell1 == null)
            {
                this._trComplianceWagesValueRowTdEmptyCell1 =
                    new MVCViewTableCell(null)
                        {
                            Controller = this,
                            Id = "trComplianceWagesValueRow_tdEmptyCell1",
                            CssClass = "Label",
                            ParentElement = this._trComplianceWagesValueRow
                        };
                this.AddViewElementInstance("ComplianceWagesValueRowEmptyCell1", this._trComplianceWagesValueRowTdEmptyCell1);
            }
        }
        #endregion

        #region Radio buttons cells
            /// <summary>
            /// Builds the radio button cell, which holds one div that contains the radio button.
            /// </summary>
            public virtual void InitializeComplianceWagesValueRBCellElement()
        {
            if (this._tdComplianceWagesValueRBCell == null)
            {
                this._tdComplianceWagesValueRBCell =
                    new MVCViewTableCell(null)
                        {
                            Controller = this,
                            Id = "tdComplianceWagesValueRBCell",
                            ParentElement = this._trComplianceWagesValueRow
                        };
                // The div is built only after this cell is stored, so the div captures this cell
                // as its parent.
                this._tdComplianceWagesValueRBCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeComplianceWagesValueRBCellComplianceWagesValueRBDivElement();
                this._tdComplianceWagesValueRBCell.ChildElements.Add(this._tdComplianceWagesValueRBCellDivComplianceWagesValueRBDiv);
                this.AddViewElementInstance("ComplianceWagesValueRBCell", this._tdComplianceWagesValueRBCell);
            }
        }
        /// <summary>
        /// Builds the fixed 160px div that holds the value radio button.
        /// </summary>
        public virtual void InitializeComplianceWagesValueRBCellComplianceWagesValueRBDivElement()
        {
            if (this._tdComplianceWagesValueRBCellDivComplianceWagesValueRBDiv == null)
            {
                this._tdComplianceWagesValueRBCellDivComplianceWagesValueRBDiv =
                    new MVCViewDiv(null)
                        {
                            Controller = this,
                            Id = "tdComplianceWagesValueRBCell_divComplianceWagesValueRBDiv",
                            Width = new Unit("160px"),
                            ParentElement = this._tdComplianceWagesValueRBCell
                        };
                this._tdComplianceWagesValueRBCellDivComplianceWagesValueRBDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The div field is already assigned at this point, so the radio button built here
                // gets the div as its ParentElement before it is added to the div's children.
                this.InitializeComplianceWagesValueRBCellComplianceWagesValueRBDivComplianceWagesValueRBElement();
                this._tdComplianceWagesValueRBCellDivComplianceWagesValueRBDiv.ChildElements.Add(this._tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB);
                this.AddViewElementInstance("ComplianceWagesValueRBCellComplianceWagesValueRBDiv", this._tdComplianceWagesValueRBCellDivComplianceWagesValueRBDiv);
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
