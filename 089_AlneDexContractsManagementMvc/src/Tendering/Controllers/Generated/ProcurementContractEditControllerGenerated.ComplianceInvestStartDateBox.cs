/*
 * Builds part of the view-element tree for the contract edit page: a date box for the compliance
 * investment start date inside its cell, the third cell of the percentage row, and the compliance
 * investment value row with its cells and radio-button div. Each Initialize method builds its
 * element only while its field is null, links it to this controller and a parent, and registers it
 * through AddViewElementInstance under a fixed key. Parents assign their own field before calling
 * child initializers, because each child copies ParentElement from that field when it is
 * constructed. Values come from Model.FinancialSettings: the date box binds to the
 * ComplianceInvestStartDate node, and the value row's visibility is worked out from the warranty
 * flags.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Web.UI;
    using System.Web.UI.WebControls;

    using Fenlalio;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Community;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.Mvc.Marketplace;
    using AlneDex.Mvc.Marketplace.Tendering;
    using AlneDex.Mvc.Community;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.ReferenceData.Mvc.Client;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Validation;

    /// <summary>
    /// A controller handling the ProcurementContractEdit page
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
    
    
        /// <summary>
        /// Table row that displays the compliance box percentage detailed warranty
        /// </summary>
        protected MVCViewTableRow _trComplianceInvestPercentageRow;
    
        /// <summary>
        /// Label - Compliance Investment Start Date
        /// </summary>
        protected MVCViewLabel _lblComplianceInvestStartDateLabel;
    
        /// <summary>
        /// Table cell containing the date time input box for the compliance investment start date
        /// </summary>
        protected MVCViewTableCell _tdComplianceInvestStartDateFieldCell;
    
        /// <summary>
        /// The compliance investment start date time box
        /// </summary>
        protected MVCViewDateTimeBox _dtmbComplianceInvestStartDateBox;
    
        /// <summary>
        /// The row 3 cell for compliance investment percentage
        /// </summary>
        protected MVCViewTableCell _trComplianceInvestPercentageRowTdCell3;
    
        /// <summary>
        /// Table row that displays the compliance box detailed warranty
        /// </summary>
        protected MVCViewTableRow _trComplianceInvestValueRow;
    
        /// <summary>
        /// Table cell in table row - compliance investment
        /// </summary>
        protected MVCViewTableCell _trComplianceInvestValueRowTdEmptyCell1;
    
        /// <summary>
        /// Radio button cell compliance investment
        /// </summary>
        protected MVCViewTableCell _tdComplianceInvestValueRBCell;
    
        /// <summary>
        /// The select radio button div
        /// </summary>
        protected MVCViewDiv _tdComplianceInvestValueRBCellDivComplianceInvestValueRBDiv;
    
        /// <summary>
        /// Radio button compliance investment value
        /// </summary>
        protected MVCViewRadioButton _tdComplianceInvestValueRBCellDivComplianceInvestValueRBDivRdbComplianceInvestValueRB;
    
        /// <summary>
        /// Table cell compliance investment
        /// </summary>
        protected MVCViewTableCell _tdComplianceInvestValueFieldCell;
    
        /// <summary>
        /// Table cell compliance investment - end date, label
        /// </summary>
        protected MVCViewTableCell _tdComplianceInvestEndDateLabelCell;
    
        /// <summary>
        /// Table cell compliance investment - end date, field
        /// </summary>
        protected MVCViewTableCell _tdComplianceInvestEndDateFieldCell;
    
        /// <summary>
        /// Table row cell 3 - compliance investment
        /// </summary>
        protected MVCViewTableCell _trComplianceInvestValueRowTdCell3;
    
        /// <summary>
        /// Initializes the compliance investment start date table cell element
        /// </summary>
        public virtual void InitializeComplianceInvestStartDateFieldCellElement()
        {
            // The null check makes repeated calls no-ops, so the cell is built and registered only
            // once per controller instance.
            if(_tdComplianceInvestStartDateFieldCell == null)
            {
                // ParentElement copies whatever _trComplianceInvestPercentageRow holds at this
                // moment, which is null if that row has not been built yet.
                _tdComplianceInvestStartDateFieldCell = new MVCViewTableCell() {
                    Controller = this,
                    Id = "tdComplianceInvestStartDateFieldCell",
                    CssClass = "NoWrapText",
                    ParentElement = _trComplianceInvestPercentageRow
                };
                // The child collection is created before the box is initialized so the Add below
                // has a target.
                _tdComplianceInvestStartDateFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This runs after the cell field is assigned, so the date box gets this cell as
                // its ParentElement instead of null. If the box was already initialized on its
                // own, this call does nothing and the box keeps the parent it was given then.
                this.InitializeComplianceInvestStartDateBoxElement();
                // The cast only widens the date box to the base element type the collection holds.
                _tdComplianceInvestStartDateFieldCell.ChildElements.Add((MVCViewElement)(_dtmbComplianceInvestStartDateBox));
                // Registration happens last, after the child box is attached, so the registered
                // cell already carries its content.
                base.AddViewElementInstance("ComplianceInvestStartDateFieldCell", _tdComplianceInvestStartDateFieldCell);
            }
        }
    
        /// <summary>
        /// Initializes the compliance investment start date time box element
        /// </summary>
        public virtual void InitializeComplianceInvestStartDateBoxElement()
        {
            // A second call leaves the existing box untouched: its enabled state and working-hours
            // flag are not recomputed.
            if(_dtmbComplianceInvestStartDateBox == null)
            {
                // One wrapper instance is shared by both HelpText and Title.
                StringValueWrapper emptyStringValueObject = new StringValueWrapper("");
                // ValueNode is a lambda and re-reads the model on each access, while Value holds
                // the node as it is now. IsEnabled is worked out once here: the box is editable
                // only when the node itself is enabled and AdvancedContractManagementExpired
                // compares equal to false.
                _dtmbComplianceInvestStartDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractEdit.dtmbComplianceInvestStartDateBox") {
                    Controller = this,
                    Id = "dtmbComplianceInvestStartDateBox",
                    Name = "dtmbComplianceInvestStartDateBox",
                    ValueNode = () => Model.FinancialSettings.Value.ComplianceInvestStartDate,
                    IsEnabled = (Model.FinancialSettings.Value.ComplianceInvestStartDate.IsEnabled && Model.AdvancedContractManagementExpired.Value == false),
                    ParentElement = _tdComplianceInvestStartDateFieldCell,
                    HelpText = emptyStringValueObject,
                    Title = emptyStringValueObject,
                    Value = Model.FinancialSettings.Value.ComplianceInvestStartDate,
                    TimeZoneCode = Model.TimeZoneCode
                };
                // This takes the label field as it is at this call, so the label must be
                // initialized first for the link to be non-null.
                this._dtmbComplianceInvestStartDateBox.AssociatedLabel = _lblComplianceInvestStartDateLabel;
                // The working-hours result is computed once, from this box and the model path key,
                // and stored as a fixed wrapper rather than re-evaluated later.
                _dtmbComplianceInvestStartDateBox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbComplianceInvestStartDateBox, "Model_FinancialSettings_ComplianceInvestStartDate"));
                // A NodeId is attached only when settings are present and the start-date node
                // exists and is enabled, so a disabled field keeps whatever NodeId it had.
                if (this.Model.FinancialSettings.HasValue && this.Model.FinancialSettings.Value.ComplianceInvestStartDate != null && this.Model.FinancialSettings.Value.ComplianceInvestStartDate.IsEnabled)
                {
                    // The identifier wraps the same model node the box is bound to, which ties
                    // messages raised on that node to this element.
                    MVCViewElementNodeIdentifier idNode = new MVCViewElementNodeIdentifier(this.Model.FinancialSettings.Value.ComplianceInvestStartDate);
                    // The name carries the box name plus a "_txt" suffix rather than the bare box
                    // Id.
                    idNode.Name = "dtmbComplianceInvestStartDateBox_txt";
                    // The display label text differs from the field's own naming; it is set as a
                    // literal here.
                    idNode.Label = new StringValueWrapper("Warranty Start Date");
                    // The sentence code points at the label element's code, not the box's, so text
                    // for this node comes from the label's entry.
                    idNode.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblComplianceInvestStartDateLabel");
                    // Writing NodeId onto the model node is a side effect of building the view, so
                    // the model is changed by this initializer.
                    this.Model.FinancialSettings.Value.ComplianceInvestStartDate.NodeId = idNode;
                }
                // Registered under "ComplianceInvestStartDateBox", the same key pattern as the
                // other elements with the type prefix dropped.
                base.AddViewElementInstance("ComplianceInvestStartDateBox", _dtmbComplianceInvestStartDateBox);
            }
        }
    
        /// <summary>
        /// Initializes the 3rd cell of the compliance investment percentage row element
        /// </summary>
        public virtual void InitializeComplianceInvestPercentageRowCell3Element()
        {
            // Built once. This cell has no children and is given only the "Validation" CSS class.
            if(_trComplianceInvestPercentageRowTdCell3 == null)
            {
                // As with the start-date cell, ParentElement holds the percentage row field as it
                // is at this call.
                _trComplianceInvestPercentageRowTdCell3 = new MVCViewTableCell() {
                    Controller = this,
                    Id = "trComplianceInvestPercentageRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trComplianceInvestPercentageRow
                };
                // No child initialization precedes registration because the cell is created empty.
                base.AddViewElementInstance("ComplianceInvestPercentageRowCell3", _trComplianceInvestPercentageRowTdCell3);
            }
        }
    
        /// <summary>
        /// Initializes the Compliance Investment Value row element
        /// </summary>
        public virtual void InitializeComplianceInvestValueRowElement()
        {
            // The row is built and its cells are attached only on the first call.
            if(_trComplianceInvestValueRow == null)
            {
                // Unlike IsEnabled on the date box, IsVisible is wrapped in a delegate, so it is
                // re-evaluated against the current model on each read.
                _trComplianceInvestValueRow = new MVCViewTableRow() {
                    Controller = this,
                    Id = "trComplianceInvestValueRow",
                    IsVisible = new DelegateValueWrapper<bool?>( (() =>
            {
                // All three flags, Warranties, Compliance and ComplianceInvestment, must have a
                // value and be true. If any of them is unset or false, control falls through to
                // return false.
                if(
                    Model.FinancialSettings.Value.Warranties.HasValue && 
                    Model.FinancialSettings.Value.Warranties !=null && 
                    Model.FinancialSettings.Value.Warranties.Value == true
                    && (
                    Model.FinancialSettings.Value.Compliance.HasValue && 
                    Model.FinancialSettings.Value.Compliance != null && 
                    Model.FinancialSettings.Value.Compliance.Value == true)  
                    && (
                    Model.FinancialSettings.Value.ComplianceInvestment.HasValue && 
                    Model.FinancialSettings.Value.ComplianceInvestment != null && 
                    Model.FinancialSettings.Value.ComplianceInvestment.Value == true)  
                        )
                        {
                            // With all three flags true, the row shows when
                            // WarrantiesByLotsGroupsStages has no value or holds false. For
                            // example, Warranties, Compliance and ComplianceInvestment all true
                            // with WarrantiesByLotsGroupsStages unset gives true. The same flags
                            // with WarrantiesByLotsGroupsStages holding true gives false.
                            if((Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue)&&(!Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value))
                                return true;
                            else if(!Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue)
                                return true;
                        }
                // This is reached when a flag fails, and also when warranties are split by lots,
                // groups or stages.
                return false;
            })),
                    ParentElement = _tblFinancialSettingsWarrantiesTable
                };
                // A fresh collection is created before any Add, and the row field is already
                // assigned so child cells pick it up as their parent.
                _trComplianceInvestValueRow.Cells = new MVCViewTableCellCollection();
                // Each Initialize call comes before the Add that reads its field, and the Adds
                // append cells in this order: empty label cell, radio cell, value field, end-date
                // label, end-date field, third cell.
                this.InitializeComplianceInvestValueRowEmptyCell1Element();
                _trComplianceInvestValueRow.Cells.Add(_trComplianceInvestValueRowTdEmptyCell1);
                this.InitializeComplianceInvestValueRBCellElement();
                _trComplianceInvestValueRow.Cells.Add(_tdComplianceInvestValueRBCell);
                this.InitializeComplianceInvestValueFieldCellElement();
                _trComplianceInvestValueRow.Cells.Add(_tdComplianceInvestValueFieldCell);
                this.InitializeComplianceInvestEndDateLabelCellElement();
                _trComplianceInvestValueRow.Cells.Add(_tdComplianceInvestEndDateLabelCell);
                this.InitializeComplianceInvestEndDateFieldCellElement();
                _trComplianceInvestValueRow.Cells.Add(_tdComplianceInvestEndDateFieldCell);
                this.InitializeComplianceInvestValueRowCell3Element();
                _trComplianceInvestValueRow.Cells.Add(_trComplianceInvestValueRowTdCell3);
                // The row is registered only after all six cells are appended.
                base.AddViewElementInstance("ComplianceInvestValueRow", _trComplianceInvestValueRow);
            }
        }
    
        /// <summary>
        /// Initializes the empty cell of the compliance investment value row element
        /// </summary>
        public virtual void InitializeComplianceInvestValueRowEmptyCell1Element()
        {
            // Built once, and only when the field is null.
            if(_trComplianceInvestValueRowTdEmptyCell1 == null)
            {
                // The "Label" CSS class is applied to a cell that receives no content here.
                _trComplianceInvestValueRowTdEmptyCell1 = new MVCViewTableCell() {
                    Controller = this,
                    Id = "trComplianceInvestValueRow_tdEmptyCell1",
                    CssClass = "Label",
                    ParentElement = _trComplianceInvestValueRow
                };
                // Registered without children.
                base.AddViewElementInstance("ComplianceInvestValueRowEmptyCell1", _trComplianceInvestValueRowTdEmptyCell1);
            }
        }
    
        /// <summary>
        /// Initializes the radio button cell compliance investment element
        /// </summary>
        public virtual void InitializeComplianceInvestValueRBCellElement()
        {
            // Built once. The cell gets no CSS class, unlike its sibling cells.
            if(_tdComplianceInvestValueRBCell == null)
            {
                // ParentElement is the value row only when the row initializer assigned its field
                // before calling this method; otherwise it is null.
                _tdComplianceInvestValueRBCell = new MVCViewTableCell() {
                    Controller = this,
                    Id = "tdComplianceInvestValueRBCell",
                    ParentElement = _trComplianceInvestValueRow
                };
                // The collection must exist before the div is added below.
                _tdComplianceInvestValueRBCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Runs after the cell field is set, so the div's ParentElement is this cell.
                this.InitializeComplianceInvestValueRBCellComplianceInvestValueRBDivElement();
                // The div is added as the cell's only child.
                _tdComplianceInvestValueRBCell.ChildElements.Add((MVCViewElement)(_tdComplianceInvestValueRBCellDivComplianceInvestValueRBDiv));
                // Registered after its child div is attached.
                base.AddViewElementInstance("ComplianceInvestValueRBCell", _tdComplianceInvestValueRBCell);
            }
        }
    
        /// <summary>
        /// Initializes the select radio button div element
        /// </summary>
        public virtual void InitializeComplianceInvestValueRBCellComplianceInvestValueRBDivElement()
        {
            // Built once. The cell, the div and the radio button form a three-level chain, each
            // created by the one above.
            if(_tdComplianceInvestValueRBCellDivComplianceInvestValueRBDiv == null)
            {
                // The fixed 160px width applies to the div, not the cell.
                _tdComplianceInvestValueRBCellDivComplianceInvestValueRBDiv = new MVCViewDiv() {
                    Controller = this,
                    Id = "tdComplianceInvestValueRBCell_divComplianceInvestValueRBDiv",
                    Width = new Unit("160px"),
                    ParentElement = _tdComplianceInvestValueRBCell
                };
                // The collection is created before the radio button initializer runs so the Add
                // below has a target.
                _tdComplianceInvestValueRBCellDivComplianceInvestValueRBDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Called after the div field is assigned, so a newly built radio button can take
                // this div as its parent.
                this.InitializeComplianceInvestValueRBCellComplianceInvestValueRBDivComplianceInvestValueRBElement();
                // The radio button is added as the div's only child.
                _tdComplianceInvestValueRBCellDivComplianceInvestValueRBDiv.ChildElements.Add((MVCViewElement)(_tdComplianceInvestValueRBCellDivComplianceInvestValueRBDivRdbComplianceInvestValueRB));
                // The key joins the cell and div names, matching the nesting of the element.
                base.AddViewElementInstance("ComplianceInvestValueRBCellComplianceInvestValueRBDiv", _tdComplianceInvestValueRBCellDivComplianceInvestValueRBDiv);
            }
        }
    }
}
