/*
 * Builds part of the procurement contract edit page as a tree of view elements: the compliance
 * service start date cell with its date box, a validation cell on the percentage row, and the
 * compliance service value row with its cells and a div that holds a radio button. Each Initialize
 * method creates its element only once, guarded by a null check on its field. It then sets the
 * controller, id, parent and children, and calls each child's initializer before adding that
 * child. Last, it registers the element with AddViewElementInstance under a short key. The date
 * box reads Model when it is built, so the model must be loaded before these methods run.
 */
using System.Web.UI.WebControls;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
/// <summary>
/// The following element controllers are defined for this page
/// </summary>
/// <param name="ComplianceServiceStartDateFieldCell">Cell on the ComplianceServicePercentageRow.</param>
/// <param name="ComplianceServiceStartDateBox">DateBox on the ComplianceServiceStartDateFieldCell.</param>
/// <param name="trComplianceServicePercentageRow_tdCell3">Cell on the ComplianceServicePercentageRow.</param>
/// <param name="ComplianceServiceValueRow">Row on the FinancialSettingsWarrantiesTable.</param>
/// <param name="ComplianceServiceValueRow_tdEmptyCell1">Cell on the ComplianceServiceValueRow.</param>
/// <param name="ComplianceServiceValueRBCell">Cell on the ComplianceServiceValueRow.</param>
/// <param name="ComplianceServiceValueRBCell_divComplianceServiceValueRBDiv">Div on the ComplianceServiceValueRBCell.</param>
/// <param name="ComplianceServiceValueRBCell_divComplianceServiceValueRBDiv_rdbComplianceServiceValueRB">RadioButton on the ComplianceServiceValueRBCell_divComplianceServiceValueRBDiv.</param>

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// These element fields are shared with the other parts of this partial controller. Each
        /// stays null until its Initialize method runs, and that null check is what makes every
        /// initializer create and register its element once, so setting a field back to null would
        /// make the next call build and register a new element.
        /// </summary>
        protected MVCViewTableRow _trComplianceServicePercentageRow;
        protected MVCViewLabel _lblComplianceServiceStartDateLabel;
        protected MVCViewTableCell _tdComplianceServiceStartDateFieldCell;
        protected MVCViewDateTimeBox _dtmbComplianceServiceStartDateBox;
        protected MVCViewTableCell _trComplianceServicePercentageRowTdCell3;
        protected MVCViewTableRow _trComplianceServiceValueRow;
        protected MVCViewTableCell _trComplianceServiceValueRowTdEmptyCell1;
        protected MVCViewTableCell _tdComplianceServiceValueRBCell;
        protected MVCViewDiv _tdComplianceServiceValueRBCellDivComplianceServiceValueRBDiv;
        protected MVCViewRadioButton _tdComplianceServiceValueRBCellDivComplianceServiceValueRBDivRdbComplianceServiceValueRB;
        protected MVCViewTableCell _tdComplianceServiceValueFieldCell;
        protected MVCViewTableCell _tdComplianceServiceEndDateLabelCell;
        protected MVCViewTableCell _tdComplianceServiceEndDateFieldCell;
        protected MVCViewTableCell _trComplianceServiceValueRowTdCell3;

        /// <summary>
        /// Cell on the ComplianceServicePercentageRow.
        /// </summary>
        public virtual void InitializeComplianceServiceStartDateFieldCellElement()
        {
            // Because of this guard, a parent that calls this method after the cell already exists
            // just gets the existing instance and no second registration happens.
            if (_tdComplianceServiceStartDateFieldCell == null)
            {
                _tdComplianceServiceStartDateFieldCell = new MVCViewTableCell(null);
                _tdComplianceServiceStartDateFieldCell.Controller = this;
                _tdComplianceServiceStartDateFieldCell.Id = "tdComplianceServiceStartDateFieldCell";
                _tdComplianceServiceStartDateFieldCell.CssClass = "NoWrapText";
                // This reads the row field at this moment, so the cell gets a real parent only if
                // the row field was assigned first; the row initializers in this file assign their
                // own field before building their cells.
                _tdComplianceServiceStartDateFieldCell.ParentElement = _trComplianceServicePercentageRow;
                _tdComplianceServiceStartDateFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The child must be built before the Add below, otherwise a null field would be
                // added to the collection.
                InitializeComplianceServiceStartDateBoxElement();
                _tdComplianceServiceStartDateFieldCell.ChildElements.Add(_dtmbComplianceServiceStartDateBox);

                // The registration key drops the "td" prefix and differs from the Id set above, so
                // lookups by key and by HTML id use different strings.
                AddViewElementInstance("ComplianceServiceStartDateFieldCell", _tdComplianceServiceStartDateFieldCell);
            }
        }

        /// <summary>
        /// DateBox on the ComplianceServiceStartDateFieldCell.
        /// </summary>
        public virtual void InitializeComplianceServiceStartDateBoxElement()
        {
            if (_dtmbComplianceServiceStartDateBox == null)
            {
                // A single wrapper instance is shared by HelpText and Title below, so both start
                // out as the same empty text object.
                StringValueWrapper empty = new StringValueWrapper("");

                _dtmbComplianceServiceStartDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractEdit.dtmbComplianceServiceStartDateBox");
                _dtmbComplianceServiceStartDateBox.Controller = this;
                _dtmbComplianceServiceStartDateBox.Id = "dtmbComplianceServiceStartDateBox";
                _dtmbComplianceServiceStartDateBox.Name = "dtmbComplianceServiceStartDateBox";
                // ValueNode is a delegate that reads the model path again on every call, whereas
                // Value further down stores the node object found at build time.
                _dtmbComplianceServiceStartDateBox.ValueNode = () => Model.FinancialSettings.Value.ComplianceServiceStartDate;

                // This is a snapshot taken once at build time, not a delegate: the box is enabled
                // only when the model node is enabled and the expired flag compares equal to
                // false, so changing either later does not update it.
                _dtmbComplianceServiceStartDateBox.IsEnabled = 
                    Model.FinancialSettings.Value.ComplianceServiceStartDate.IsEnabled && 
                    Model.AdvancedContractManagementExpired.Value == false;

                _dtmbComplianceServiceStartDateBox.ParentElement = _tdComplianceServiceStartDateFieldCell;
                _dtmbComplianceServiceStartDateBox.HelpText = empty;
                _dtmbComplianceServiceStartDateBox.Title = empty;
                _dtmbComplianceServiceStartDateBox.Value = Model.FinancialSettings.Value.ComplianceServiceStartDate;
                _dtmbComplianceServiceStartDateBox.TimeZoneCode = Model.TimeZoneCode;
                _dtmbComplianceServiceStartDateBox.AssociatedLabel = _lblComplianceServiceStartDateLabel;
                // The working-hours check runs here, after Controller, Id, Value, TimeZoneCode and
                // the label have been set on the box, and its boolean result is stored in a fixed
                // wrapper rather than being recomputed.
                _dtmbComplianceServiceStartDateBox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbComplianceServiceStartDateBox, "Model_FinancialSettings_ComplianceServiceStartDate"));

                // A node identifier is attached only when FinancialSettings has a value, the start
                // date node exists and it is enabled; in any other case the node's NodeId is left
                // as it was.
                if (Model.FinancialSettings.HasValue && Model.FinancialSettings.Value.ComplianceServiceStartDate != null && Model.FinancialSettings.Value.ComplianceServiceStartDate.IsEnabled)
                {
                    // The identifier is built from the model node, so that node can be matched to
                    // this control by its "_txt" name, display label and label sentence code.
                    MVCViewElementNodeIdentifier id = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.ComplianceServiceStartDate);

                    id.Name = "dtmbComplianceServiceStartDateBox_txt";
                    id.Label = new StringValueWrapper("Warranty Start Date");
                    id.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblComplianceServiceStartDateLabel");

                    // The identifier is written back onto the shared model node, not onto the view
                    // element, so anything else reading that node's NodeId sees this control's
                    // name and label.
                    Model.FinancialSettings.Value.ComplianceServiceStartDate.NodeId = id;
                }

                AddViewElementInstance("ComplianceServiceStartDateBox", _dtmbComplianceServiceStartDateBox);
            }
        }

        /// <summary>
        /// Cell on the ComplianceServicePercentageRow.
        /// </summary>
        public virtual void InitializeComplianceServicePercentageRowCell3Element()
        {
            // This cell has no child elements; it carries only the "Validation" CSS class and its
            // place on the percentage row.
            if (_trComplianceServicePercentageRowTdCell3 == null)
            {
                _trComplianceServicePercentageRowTdCell3 = new MVCViewTableCell(null);
                _trComplianceServicePercentageRowTdCell3.Controller = this;
                _trComplianceServicePercentageRowTdCell3.Id = "trComplianceServicePercentageRow_tdCell3";
                _trComplianceServicePercentageRowTdCell3.CssClass = "Validation";
                _trComplianceServicePercentageRowTdCell3.ParentElement = _trComplianceServicePercentageRow;

                AddViewElementInstance("ComplianceServicePercentageRowCell3", _trComplianceServicePercentageRowTdCell3);
            }
        }

        /// <summary>
        /// Row on the FinancialSettingsWarrantiesTable.
        /// </summary>
        public virtual void InitializeComplianceServiceValueRowElement()
        {
            if (_trComplianceServiceValueRow == null)
            {
                // The row field is assigned before its cells are initialized, so each cell
                // initializer sees a non-null row when it sets ParentElement.
                _trComplianceServiceValueRow = new MVCViewTableRow(null);
                _trComplianceServiceValueRow.Controller = this;
                _trComplianceServiceValueRow.Id = "trComplianceServiceValueRow";
                // The delegate is evaluated each time visibility is read. The row shows only if
                // Warranties, Compliance and ComplianceServiceQuality all hold true. When they do
                // and WarrantiesByLotsGroupsStages has a value, that inner value is inverted:
                // holding true hides the row and holding false shows it. When it has no value, the
                // row shows; if any of the three flags is false or empty, the row is hidden.
                _trComplianceServiceValueRow.IsVisible = new DelegateValueWrapper<bool?>(() => Model.FinancialSettings.Value.Warranties.HasValue  && Model.FinancialSettings.Value.Warranties != null && (Model.FinancialSettings.Value.Warranties.Value == true && Model.FinancialSettings.Value.Compliance.HasValue && Model.FinancialSettings.Value.Compliance != null && Model.FinancialSettings.Value.Compliance.Value == true && Model.FinancialSettings.Value.ComplianceServiceQuality.HasValue && Model.FinancialSettings.Value.ComplianceServiceQuality != null && Model.FinancialSettings.Value.ComplianceServiceQuality.Value == true ? (Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue  ? !Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value : true) : false));
                _trComplianceServiceValueRow.ParentElement = _tblFinancialSettingsWarrantiesTable;
                // Cells are added in the order below, and that order is the left-to-right column
                // order of the row.
                _trComplianceServiceValueRow.Cells = new MVCViewTableCellCollection();

                // Each cell is built by its own initializer just before it is added, so the row
                // owns all six cells once this method finishes.
                InitializeComplianceServiceValueRowEmptyCell1Element();
                _trComplianceServiceValueRow.Cells.Add(_trComplianceServiceValueRowTdEmptyCell1);

                InitializeComplianceServiceValueRBCellElement();
                _trComplianceServiceValueRow.Cells.Add(_tdComplianceServiceValueRBCell);

                InitializeComplianceServiceValueFieldCellElement();
                _trComplianceServiceValueRow.Cells.Add(_tdComplianceServiceValueFieldCell);

                InitializeComplianceServiceEndDateLabelCellElement();
                _trComplianceServiceValueRow.Cells.Add(_tdComplianceServiceEndDateLabelCell);

                InitializeComplianceServiceEndDateFieldCellElement();
                _trComplianceServiceValueRow.Cells.Add(_tdComplianceServiceEndDateFieldCell);

                InitializeComplianceServiceValueRowCell3Element();
                _trComplianceServiceValueRow.Cells.Add(_trComplianceServiceValueRowTdCell3);

                AddViewElementInstance("ComplianceServiceValueRow", _trComplianceServiceValueRow);
            }
        }

        /// <summary>
        /// Cell on the ComplianceServiceValueRow.
        /// </summary>
        public virtual void InitializeComplianceServiceValueRowEmptyCell1Element()
        {
            if (_trComplianceServiceValueRowTdEmptyCell1 == null)
            {
                // This cell is created with no child collection; it uses the "Label" CSS class and
                // keeps the first column of the row.
                _trComplianceServiceValueRowTdEmptyCell1 = new MVCViewTableCell(null);
                _trComplianceServiceValueRowTdEmptyCell1.Controller = this;
                _trComplianceServiceValueRowTdEmptyCell1.Id = "trComplianceServiceValueRow_tdEmptyCell1";
                _trComplianceServiceValueRowTdEmptyCell1.CssClass = "Label";
                _trComplianceServiceValueRowTdEmptyCell1.ParentElement = _trComplianceServiceValueRow;

                AddViewElementInstance("ComplianceServiceValueRowEmptyCell1", _trComplianceServiceValueRowTdEmptyCell1);
            }
        }

        /// <summary>
        /// Cell on the ComplianceServiceValueRow.
        /// </summary>
        public virtual void InitializeComplianceServiceValueRBCellElement()
        {
            if (_tdComplianceServiceValueRBCell == null)
            {
                // Unlike the empty cell, this cell gets a child collection because it holds the
                // radio-button div.
                _tdComplianceServiceValueRBCell = new MVCViewTableCell(null);
                _tdComplianceServiceValueRBCell.Controller = this;
                _tdComplianceServiceValueRBCell.Id = "tdComplianceServiceValueRBCell";
                _tdComplianceServiceValueRBCell.ParentElement = _trComplianceServiceValueRow;
                _tdComplianceServiceValueRBCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeComplianceServiceValueRBCellComplianceServiceValueRBDivElement();
                _tdComplianceServiceValueRBCell.ChildElements.Add(_tdComplianceServiceValueRBCellDivComplianceServiceValueRBDiv);

                AddViewElementInstance("ComplianceServiceValueRBCell", _tdComplianceServiceValueRBCell);
            }
        }

        /// <summary>
        /// Div on the ComplianceServiceValueRBCell.
        /// </summary>
        public virtual void InitializeComplianceServiceValueRBCellComplianceServiceValueRBDivElement()
        {
            if (_tdComplianceServiceValueRBCellDivComplianceServiceValueRBDiv == null)
            {
                _tdComplianceServiceValueRBCellDivComplianceServiceValueRBDiv = new MVCViewDiv(null);
                _tdComplianceServiceValueRBCellDivComplianceServiceValueRBDiv.Controller = this;
                _tdComplianceServiceValueRBCellDivComplianceServiceValueRBDiv.Id = "tdComplianceServiceValueRBCell_divComplianceServiceValueRBDiv";
                // The fixed 160px width uses the WebControls Unit type, which is why that
                // namespace is imported.
                _tdComplianceServiceValueRBCellDivComplianceServiceValueRBDiv.Width = new Unit("160px");
                _tdComplianceServiceValueRBCellDivComplianceServiceValueRBDiv.ParentElement = _tdComplianceServiceValueRBCell;
                _tdComplianceServiceValueRBCellDivComplianceServiceValueRBDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The radio button is built before it is added, so the div's only child is a real
                // instance and not null.
                InitializeComplianceServiceValueRBCellComplianceServiceValueRBDivComplianceServiceValueRBElement();
                _tdComplianceServiceValueRBCellDivComplianceServiceValueRBDiv.ChildElements.Add(_tdComplianceServiceValueRBCellDivComplianceServiceValueRBDivRdbComplianceServiceValueRB);

                // After this call the div is registered, and so are the radio button and any other
                // children that its initializer registered.
                AddViewElementInstance("ComplianceServiceValueRBCellComplianceServiceValueRBDiv", _tdComplianceServiceValueRBCellDivComplianceServiceValueRBDiv);
            }
        }
    }
}
