/*
 * Builds, on demand, part of the view-element tree for the sales contract edit screen: a table
 * cell holding a read-only start-date box, a validation cell, and a conditionally visible value
 * row with its first cell. Each Initialize method creates its element only while the backing field
 * is still null. It wires the element to this controller, its parent and (for containers) its
 * children, then registers it with AddViewElementInstance under a name key. Container initializers
 * assign their own field before calling child initializers, so each child's ParentElement picks up
 * the container rather than null.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System.Web.Mvc;
    using System.Web;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts;
    using Filters = AlneDex.ContractsManagement.Services.Contracts.Filters;
    using Fenlalio.Translator.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// Each field stays null until its Initialize method runs; the null test there makes repeat
        /// calls no-ops, so every element is built and registered at most once per controller
        /// instance.
        /// </summary>
        protected MVCViewLabel _lblComplianceContractStartDateLabel;
        protected MVCViewDateTimeBox _dtmbComplianceContractStartDateBox;
        protected MVCViewTableRow _trComplianceContractValueRow;
        protected MVCViewTableCell _trComplianceContractValueRowTdEmptyCell1;
        protected MVCViewTableCell _tdComplianceContractValueRBCell;
        protected MVCViewTableCell _tdComplianceContractValueFieldCell;
        protected MVCViewTableCell _tdComplianceContractEndDateLabelCell;
        protected MVCViewTableCell _tdComplianceContractEndDateFieldCell;
        protected MVCViewTableCell _trComplianceContractValueRowTdCell3;
        /// <summary>
        /// Initializes the ComplianceContractStartDateFieldCell element
        /// </summary>
        public virtual void InitializeComplianceContractStartDateFieldCellElement()
        {
            // The guard also keeps AddViewElementInstance from being called twice for the same
            // key.
            if (_tdComplianceContractStartDateFieldCell == null)
            {
                // ParentElement takes whatever _trComplianceContractPercentageRow holds right now,
                // so the row should be initialized first or the cell gets a null parent.
                _tdComplianceContractStartDateFieldCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdComplianceContractStartDateFieldCell",
                    CssClass = "NoWrapText",
                    ParentElement = _trComplianceContractPercentageRow,
                };
                _tdComplianceContractStartDateFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Runs after the cell field is assigned, so the date box's ParentElement (set from
                // _tdComplianceContractStartDateFieldCell) points at this cell.
                this.InitializeComplianceContractStartDateBoxElement();
                _tdComplianceContractStartDateFieldCell.ChildElements.Add(_dtmbComplianceContractStartDateBox);
                AddViewElementInstance("ComplianceContractStartDateFieldCell", _tdComplianceContractStartDateFieldCell);
            }
        }
        /// <summary>
        /// Initializes the ComplianceContractStartDateBox element
        /// </summary>
        public virtual void InitializeComplianceContractStartDateBoxElement()
        {
            if (_dtmbComplianceContractStartDateBox == null)
            {
                // One wrapper instance serves both HelpText and Title.
                StringValueWrapper emptyStringExpression = new StringValueWrapper("");
                // The box is disabled, so it only displays the date. ValueNode defers reading the
                // model through a lambda, while Value reads it immediately, so CurrentContract and
                // FinancialSettings must already be reachable when this runs.
                _dtmbComplianceContractStartDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbComplianceContractStartDateBox")
                {
                    Controller = this,
                    Id = "dtmbComplianceContractStartDateBox",
                    Name = "dtmbComplianceContractStartDateBox",
                    ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractStartDate,
                    IsEnabled = false,
                    ParentElement = _tdComplianceContractStartDateFieldCell,
                    HelpText = emptyStringExpression,
                    Title = emptyStringExpression,
                    Value = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractStartDate,
                    TimeZoneCode = Model.TimeZoneCode,
                };
                // Copies the label field's current reference; if the label has not been
                // initialized yet, null is stored and is not updated later.
                _dtmbComplianceContractStartDateBox.AssociatedLabel = _lblComplianceContractStartDateLabel;
                // ValidateWorkingHours is evaluated once here and its result frozen in a
                // BooleanValueWrapper, keyed by the underscore-joined model path.
                _dtmbComplianceContractStartDateBox.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbComplianceContractStartDateBox, "Model_CurrentContract_FinancialSettings_ComplianceContractStartDate"));
                // The node identifier is attached only when the contract and its financial
                // settings are present, the date node is non-null and it is enabled; otherwise the
                // node keeps whatever NodeId it already had.
                if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && !object.ReferenceEquals(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractStartDate, null) && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractStartDate.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractStartDate);
                    // The "_txt" suffix distinguishes this name from the box's own Name set above.
                    nodeIdentifier.Name = "dtmbComplianceContractStartDateBox_txt";
                    nodeIdentifier.Label = new StringValueWrapper("Warranty Start Date");
                    // Reuses the label's sentence code rather than the box's, pairing the node
                    // with the label text.
                    nodeIdentifier.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblComplianceContractStartDateLabel");
                    Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractStartDate.NodeId = nodeIdentifier;
                }
                AddViewElementInstance("ComplianceContractStartDateBox", _dtmbComplianceContractStartDateBox);
            }
        }
        /// <summary>
        /// Initializes the ComplianceContractPercentageRowCell3 element
        /// </summary>
        public virtual void InitializeComplianceContractPercentageRowCell3Element()
        {
            if (_trComplianceContractPercentageRowTdCell3 == null)
            {
                // A childless cell styled "Validation", attached to the percentage row.
                _trComplianceContractPercentageRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trComplianceContractPercentageRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trComplianceContractPercentageRow,
                };
                AddViewElementInstance("ComplianceContractPercentageRowCell3", _trComplianceContractPercentageRowTdCell3);
            }
        }
        /// <summary>
        /// Initializes the ComplianceContractValueRow element
        /// </summary>
        public virtual void InitializeComplianceContractValueRowElement()
        {
            if (_trComplianceContractValueRow == null)
            {
                // The row field is assigned before the cell initializers below run, so their
                // ParentElement references resolve to this row.
                _trComplianceContractValueRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trComplianceContractValueRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Warranties != null && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value && Model.CurrentContract.Value.FinancialSettings.Value.Compliance.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Compliance != null && Model.CurrentContract.Value.FinancialSettings.Value.Compliance.Value.Value && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContract.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContract != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContract.Value.Value ? (Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue ? !Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value : true) : false; }),
                    ParentElement = _fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable,
                };
                // The collection is created before any Add; the six cells are then initialized and
                // added in a fixed sequence, which is the order they are held in the row.
                _trComplianceContractValueRow.Cells = new MVCViewTableCellCollection();
                this.InitializeComplianceContractValueRowEmptyCell1Element();
                _trComplianceContractValueRow.Cells.Add(_trComplianceContractValueRowTdEmptyCell1);
                this.InitializeComplianceContractValueRBCellElement();
                _trComplianceContractValueRow.Cells.Add(_tdComplianceContractValueRBCell);
                this.InitializeComplianceContractValueFieldCellElement();
                _trComplianceContractValueRow.Cells.Add(_tdComplianceContractValueFieldCell);
                this.InitializeComplianceContractEndDateLabelCellElement();
                _trComplianceContractValueRow.Cells.Add(_tdComplianceContractEndDateLabelCell);
                this.InitializeComplianceContractEndDateFieldCellElement();
                _trComplianceContractValueRow.Cells.Add(_tdComplianceContractEndDateFieldCell);
                this.InitializeComplianceContractValueRowCell3Element();
                _trComplianceContractValueRow.Cells.Add(_trComplianceContractValueRowTdCell3);
                AddViewElementInstance("ComplianceContractValueRow", _trComplianceContractValueRow);
            }
        }
        /// <summary>
        /// Initializes the ComplianceContractValueRowEmptyCell1 element
        /// </summary>
        public virtual void InitializeComplianceContractValueRowEmptyCell1Element()
        {
            if (_trComplianceContractValueRowTdEmptyCell1 == null)
            {
                // If called on its own before InitializeComplianceContractValueRowElement,
                // ParentElement here would be null because the row field is still unset.
                _trComplianceContractValueRowTdEmptyCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trComplianceContractValueRow_tdEmptyCell1",
                    CssClass = "Label",
                    ParentElement = _trComplianceContractValueRow,
                };
                // Registered under its own key, separately from the row that also holds it in
                // Cells.
                AddViewElementInstance("ComplianceContractValueRowEmptyCell1", _trComplianceContractValueRowTdEmptyCell1);
            }
        }
    }
}
