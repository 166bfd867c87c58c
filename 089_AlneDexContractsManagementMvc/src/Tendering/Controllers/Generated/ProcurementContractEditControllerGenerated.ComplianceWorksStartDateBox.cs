/*
 * Builds part of a procurement contract edit form's view-element tree: the field cell holding the
 * compliance works start date box, a validation cell for the percentage row, and the compliance
 * works value row with its six cells and a radio-button wrapper div. Each initializer creates its
 * element only while its field is null, sets Controller, Id and ParentElement, builds children
 * before adding them, and registers the element through AddViewElementInstance under a key.
 * ParentElement is read from the parent's field at construction time, so a parent must be assigned
 * before its children's initializers run. The start date box takes its value, enabled state and
 * node identifier from Model.FinancialSettings, and the value row's visibility is decided lazily
 * from several warranty flags.
 */
using Newtonsoft.Json;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Each field is null until its initializer runs, and the null checks make repeated
        /// initializer calls return without rebuilding or registering the element twice.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trComplianceWorksPercentageRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblComplianceWorksStartDateLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceWorksStartDateFieldCell;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbComplianceWorksStartDateBox;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trComplianceWorksPercentageRowTdCell3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trComplianceWorksValueRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trComplianceWorksValueRowTdEmptyCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceWorksValueRBCell;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _tdComplianceWorksValueRBCellDivComplianceWorksValueRBDiv;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton _tdComplianceWorksValueRBCellDivComplianceWorksValueRBDivRdbComplianceWorksValueRB;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceWorksValueFieldCell;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceWorksEndDateLabelCell;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceWorksEndDateFieldCell;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trComplianceWorksValueRowTdCell3;

        /// <summary>
        /// The cell takes _trComplianceWorksPercentageRow as its parent as it stands when this
        /// runs, so if that row is still null the cell's ParentElement stays null.
        /// </summary>
        public virtual void InitializeComplianceWorksStartDateFieldCellElement()
        {
            if (_tdComplianceWorksStartDateFieldCell == null)
            {
                _tdComplianceWorksStartDateFieldCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdComplianceWorksStartDateFieldCell",
                    CssClass = "NoWrapText",
                    ParentElement = _trComplianceWorksPercentageRow,
                };
                // The collection must exist before the child is added below.
                _tdComplianceWorksStartDateFieldCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The box is built after the cell is assigned, so it captures this cell as its
                // parent; if the box was built earlier, the existing instance keeps the parent it
                // got then.
                InitializeComplianceWorksStartDateBoxElement();
                _tdComplianceWorksStartDateFieldCell.ChildElements.Add(_dtmbComplianceWorksStartDateBox);
                // The registration key is the Id without its "td" prefix, a pattern every
                // registration here follows.
                AddViewElementInstance("ComplianceWorksStartDateFieldCell", _tdComplianceWorksStartDateFieldCell);
            }
        }

        /// <summary>
        /// Configures the start date box from the financial settings node and, when that node is
        /// enabled, stamps it with a node identifier naming this box.
        /// </summary>
        public virtual void InitializeComplianceWorksStartDateBoxElement()
        {
            if (_dtmbComplianceWorksStartDateBox == null)
            {
                // One empty-text wrapper is shared as both HelpText and Title, so both refer to
                // the same instance.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("") as Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper;
                // IsEnabled parses as (IsEnabled && AdvancedContractManagementExpired has a value)
                // ? !expired : false and is computed once here, unlike ValueNode, which is a
                // delegate read later; for example, enabled with expired false gives true, expired
                // true gives false, and a missing expired value gives false.
                _dtmbComplianceWorksStartDateBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractEdit.dtmbComplianceWorksStartDateBox")
                {
                    Controller = this,
                    Id = "dtmbComplianceWorksStartDateBox",
                    Name = "dtmbComplianceWorksStartDateBox",
                    ValueNode = () => Model.FinancialSettings.Value.ComplianceWorksStartDate,
                    IsEnabled = Model.FinancialSettings.Value.ComplianceWorksStartDate.IsEnabled && Model.AdvancedContractManagementExpired.Value.HasValue ? !Model.AdvancedContractManagementExpired.Value.Value : false,
                    ParentElement = _tdComplianceWorksStartDateFieldCell,
                    HelpText = helpText,
                    Title = helpText,
                    Value = Model.FinancialSettings.Value.ComplianceWorksStartDate,
                    TimeZoneCode = Model.TimeZoneCode,
                };
                // The label is whatever _lblComplianceWorksStartDateLabel holds at this moment;
                // this method does not build it.
                _dtmbComplianceWorksStartDateBox.AssociatedLabel = _lblComplianceWorksStartDateLabel;
                // ValidateWorkingHours is evaluated once, with this box and the model path key,
                // and its result is frozen in a constant wrapper rather than re-read on each
                // render.
                _dtmbComplianceWorksStartDateBox.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(ValidateWorkingHours(_dtmbComplianceWorksStartDateBox, "Model_FinancialSettings_ComplianceWorksStartDate"));
                // The identifier is only attached when the settings exist, the date node is
                // present and it is enabled, so a disabled date node keeps whatever NodeId it
                // already had.
                if (Model.FinancialSettings.HasValue && Model.FinancialSettings.Value.ComplianceWorksStartDate != null && Model.FinancialSettings.Value.ComplianceWorksStartDate.IsEnabled)
                {
                    // The identifier links the model node to the box's "_txt" input name plus a
                    // display label and sentence code, and is written back onto the model node.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.ComplianceWorksStartDate);
                    nodeId.Name = "dtmbComplianceWorksStartDateBox_txt";
                    nodeId.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Warranty Start Date");
                    nodeId.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblComplianceWorksStartDateLabel");
                    Model.FinancialSettings.Value.ComplianceWorksStartDate.NodeId = nodeId;
                }
                AddViewElementInstance("ComplianceWorksStartDateBox", _dtmbComplianceWorksStartDateBox);
            }
        }

        /// <summary>
        /// A cell with no children that only carries the "Validation" CSS class as the third cell
        /// of the percentage row.
        /// </summary>
        public virtual void InitializeComplianceWorksPercentageRowCell3Element()
        {
            if (_trComplianceWorksPercentageRowTdCell3 == null)
            {
                _trComplianceWorksPercentageRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trComplianceWorksPercentageRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trComplianceWorksPercentageRow,
                };
                AddViewElementInstance("ComplianceWorksPercentageRowCell3", _trComplianceWorksPercentageRowTdCell3);
            }
        }

        /// <summary>
        /// Builds the value row under the warranties table and fills its cells in a fixed column
        /// order.
        /// </summary>
        public virtual void InitializeComplianceWorksValueRowElement()
        {
            if (_trComplianceWorksValueRow == null)
            {
                _trComplianceWorksValueRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trComplianceWorksValueRow",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() =>
                    {
                        // The visibility delegate runs when IsVisible is read, not here; all three
                        // of Warranties, Compliance and ComplianceWorksQuality must be true, and
                        // then the row shows unless WarrantiesByLotsGroupsStages is true, so with
                        // the three flags true and that flag unset the result is true, and with it
                        // true the result is false.
                        if (Model.FinancialSettings.Value.Warranties.HasValue && Model.FinancialSettings.Value.Warranties != null && Model.FinancialSettings.Value.Warranties.Value.Value)
                        {
                            if (Model.FinancialSettings.Value.Compliance.HasValue && Model.FinancialSettings.Value.Compliance != null && Model.FinancialSettings.Value.Compliance.Value.Value)
                            {
                                if (Model.FinancialSettings.Value.ComplianceWorksQuality.HasValue && Model.FinancialSettings.Value.ComplianceWorksQuality != null && Model.FinancialSettings.Value.ComplianceWorksQuality.Value.Value)
                                {
                                    if (Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue)
                                        return !Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value;
                                    else
                                        return true;
                                }
                            }
                        }
                        // Any of the three flags being false or without a value falls through to
                        // hidden.
                        return false;
                    }) as Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<bool?>,
                    ParentElement = _tblFinancialSettingsWarrantiesTable,
                };
                // The row is already assigned, so each cell initializer below captures it as
                // parent; the Add order fixes the columns: empty label cell, radio cell, value
                // field, end date label, end date field, validation cell.
                _trComplianceWorksValueRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeComplianceWorksValueRowEmptyCell1Element();
                _trComplianceWorksValueRow.Cells.Add(_trComplianceWorksValueRowTdEmptyCell1);
                InitializeComplianceWorksValueRBCellElement();
                _trComplianceWorksValueRow.Cells.Add(_tdComplianceWorksValueRBCell);
                InitializeComplianceWorksValueFieldCellElement();
                _trComplianceWorksValueRow.Cells.Add(_tdComplianceWorksValueFieldCell);
                InitializeComplianceWorksEndDateLabelCellElement();
                _trComplianceWorksValueRow.Cells.Add(_tdComplianceWorksEndDateLabelCell);
                InitializeComplianceWorksEndDateFieldCellElement();
                _trComplianceWorksValueRow.Cells.Add(_tdComplianceWorksEndDateFieldCell);
                InitializeComplianceWorksValueRowCell3Element();
                _trComplianceWorksValueRow.Cells.Add(_trComplianceWorksValueRowTdCell3);
                AddViewElementInstance("ComplianceWorksValueRow", _trComplianceWorksValueRow);
            }
        }

        /// <summary>
        /// An empty placeholder cell styled with the "Label" class that fills the row's first
        /// column.
        /// </summary>
        public virtual void InitializeComplianceWorksValueRowEmptyCell1Element()
        {
            if (_trComplianceWorksValueRowTdEmptyCell1 == null)
            {
                _trComplianceWorksValueRowTdEmptyCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trComplianceWorksValueRow_tdEmptyCell1",
                    CssClass = "Label",
                    ParentElement = _trComplianceWorksValueRow,
                };
                AddViewElementInstance("ComplianceWorksValueRowEmptyCell1", _trComplianceWorksValueRowTdEmptyCell1);
            }
        }

        /// <summary>
        /// Holds only the radio-button wrapper div and sets no CSS class of its own.
        /// </summary>
        public virtual void InitializeComplianceWorksValueRBCellElement()
        {
            if (_tdComplianceWorksValueRBCell == null)
            {
                _tdComplianceWorksValueRBCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdComplianceWorksValueRBCell",
                    ParentElement = _trComplianceWorksValueRow,
                };
                // The collection is created before the div initializer so the div can be added
                // right after it is built.
                _tdComplianceWorksValueRBCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeComplianceWorksValueRBCellComplianceWorksValueRBDivElement();
                _tdComplianceWorksValueRBCell.ChildElements.Add(_tdComplianceWorksValueRBCellDivComplianceWorksValueRBDiv);
                AddViewElementInstance("ComplianceWorksValueRBCell", _tdComplianceWorksValueRBCell);
            }
        }

        /// <summary>
        /// Wraps the radio button in a div of fixed 160px width, using the System.Web Unit type to
        /// express the width.
        /// </summary>
        public virtual void InitializeComplianceWorksValueRBCellComplianceWorksValueRBDivElement()
        {
            if (_tdComplianceWorksValueRBCellDivComplianceWorksValueRBDiv == null)
            {
                _tdComplianceWorksValueRBCellDivComplianceWorksValueRBDiv = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null)
                {
                    Controller = this,
                    Id = "tdComplianceWorksValueRBCell_divComplianceWorksValueRBDiv",
                    Width = new System.Web.UI.WebControls.Unit("160px"),
                    ParentElement = _tdComplianceWorksValueRBCell,
                };
                // The div is assigned before its child is built, so the radio button captures this
                // div as its parent.
                _tdComplianceWorksValueRBCellDivComplianceWorksValueRBDiv.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeComplianceWorksValueRBCellComplianceWorksValueRBDivComplianceWorksValueRBElement();
                _tdComplianceWorksValueRBCellDivComplianceWorksValueRBDiv.ChildElements.Add(_tdComplianceWorksValueRBCellDivComplianceWorksValueRBDivRdbComplianceWorksValueRB);
                // Registration happens after the child is attached, so the registered div already
                // contains its radio button.
                AddViewElementInstance("ComplianceWorksValueRBCellComplianceWorksValueRBDiv", _tdComplianceWorksValueRBCellDivComplianceWorksValueRBDiv);
            }
        }
    }
}
