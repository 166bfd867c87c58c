/*
 * Builds, on first request, part of the view-element tree of a contract edit form. The part covers
 * the start-date cell and its date box in the percentage row, that row's third cell, and the value
 * row with its cells, its radio-button cell and that cell's div. Each Initialize method creates
 * its element only while its backing field is null and links the element to this controller and to
 * a parent field. It creates children through their own Initialize methods before adding them,
 * then registers the element by name with AddViewElementInstance. The date box reads and writes
 * the FinancialSettings part of the model, and the value row's visibility is worked out from the
 * same settings each time it is read.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.ServiceModel;
    using System.Web;
    using System.Web.UI.WebControls;
    using System.Web.Mvc;
    
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.ReferenceData.Mvc;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;

    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Entities.Community;
    using AlneDex.BLTemplate.Services.Contracts;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.CommonBusiness.Mvc;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Mvc.Community;
    using AlneDex.Entities.Marketplace;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.Mvc.Marketplace;
    using AlneDex.PaymentGateway.Services.Contracts;
    using AlneDex.ReferenceData.Mvc.Client;
    
    
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
		

        /// <summary>
        /// Read as the ParentElement of the start-date field cell and the third cell. It is not
        /// assigned here, so it has to be set before those two Initialize methods run, or their
        /// parent link stays null.
        /// </summary>
        protected MVCViewTableRow _trComplianceRepayPercentageRow;

        /// <summary>
        /// Read when the date box is created and stored as the box's AssociatedLabel. A null field
        /// at that moment leaves the box without a label.
        /// </summary>
        protected MVCViewLabel _lblComplianceRepayStartDateLabel;

        protected MVCViewTableCell _tdComplianceRepayStartDateFieldCell;

        /// <summary>
        /// Holds the date box. It is created by InitializeComplianceRepayStartDateBoxElement and
        /// placed inside the start-date field cell.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbComplianceRepayStartDateBox;

        protected MVCViewTableCell _trComplianceRepayPercentageRowTdCell3;

        /// <summary>
        /// Holds the value row. The six cells below it are assigned to the row as their
        /// ParentElement when they are built.
        /// </summary>
        protected MVCViewTableRow _trComplianceRepayValueRow;

        protected MVCViewTableCell _trComplianceRepayValueRowTdEmptyCell1;

        protected MVCViewTableCell _tdComplianceRepayValueRBCell;

        protected MVCViewDiv _tdComplianceRepayValueRBCellDivComplianceRepayValueRBDiv;

        /// <summary>
        /// Holds the radio button that sits in the 160px div inside the value row's radio-button
        /// cell.
        /// </summary>
        protected MVCViewRadioButton _tdComplianceRepayValueRBCellDivComplianceRepayValueRBDivRdbComplianceRepayValueRB;

        /// <summary>
        /// This field and the next three are added to the value row as its third to sixth cells, in
        /// declaration order.
        /// </summary>
        protected MVCViewTableCell _tdComplianceRepayValueFieldCell;

        protected MVCViewTableCell _tdComplianceRepayEndDateLabelCell;

        protected MVCViewTableCell _tdComplianceRepayEndDateFieldCell;

        protected MVCViewTableCell _trComplianceRepayValueRowTdCell3;

        /// <summary>
        /// Initializes the ComplianceRepayStartDateFieldCell view element (Created if it is not already created).
        /// </summary>
        public virtual void InitializeComplianceRepayStartDateFieldCellElement()
        {
            // The null guard makes repeated calls harmless: a second call neither rebuilds the
            // cell nor registers it again.
            if (this._tdComplianceRepayStartDateFieldCell == null)
            {
                // The cell is stored in its field before its child is initialised, so the date box
                // built below picks up this cell as its ParentElement.
                this._tdComplianceRepayStartDateFieldCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tdComplianceRepayStartDateFieldCell",
                    CssClass = "NoWrapText",
                    ParentElement = this._trComplianceRepayPercentageRow
                };

                // Initialize Child Elements
                this._tdComplianceRepayStartDateFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The box must exist before it is added; otherwise a null entry would go into
                // ChildElements. If the box was already built earlier, the guard inside skips it,
                // and it keeps whatever ParentElement it captured at that time.
                this.InitializeComplianceRepayStartDateBoxElement();
                this._tdComplianceRepayStartDateFieldCell.ChildElements.Add(this._dtmbComplianceRepayStartDateBox);

                // Register view element
                this.AddViewElementInstance("ComplianceRepayStartDateFieldCell", this._tdComplianceRepayStartDateFieldCell);
            }
        }

        /// <summary>
        /// Initializes the ComplianceRepayStartDateBox view element (Created if it is not already created).
        /// </summary>
        public virtual void InitializeComplianceRepayStartDateBoxElement()
        {
            // This guard keeps a single box instance per controller, even when the field cell and
            // outside callers both ask for it.
            if (this._dtmbComplianceRepayStartDateBox == null)
            {
                // One empty wrapper instance is shared by HelpText and Title below.
                StringValueWrapper tooltip_global_3616 = new StringValueWrapper("");
                // ValueNode is a delegate that reads the model on each call, while Value is taken
                // once here. IsEnabled parses as (field enabled && expiry has a value) ? !expired
                // : false. So an enabled field with expiry false gives true; expiry true gives
                // false; a null expiry or a disabled field gives false.
                this._dtmbComplianceRepayStartDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractEdit.dtmbComplianceRepayStartDateBox")
                {
                    Controller = this,
                    Id = "dtmbComplianceRepayStartDateBox",
                    Name = "dtmbComplianceRepayStartDateBox",
                    ValueNode = () => ((FinancialSettingsModelGenerated)(this.Model.FinancialSettings).Value).ComplianceRepayStartDate,
                    IsEnabled = ((FinancialSettingsModelGenerated)(this.Model.FinancialSettings).Value).ComplianceRepayStartDate.IsEnabled && this.Model.AdvancedContractManagementExpired.Value.HasValue == true ? !this.Model.AdvancedContractManagementExpired.Value.Value : false,
                    ParentElement = this._tdComplianceRepayStartDateFieldCell,
                    HelpText = tooltip_global_3616,
                    Title = tooltip_global_3616,
                    Value = ((FinancialSettingsModelGenerated)(this.Model.FinancialSettings).Value).ComplianceRepayStartDate,
                    TimeZoneCode = this.Model.TimeZoneCode,
                };
                // The label is attached after construction, so it takes the label field's value at
                // this point.
                this._dtmbComplianceRepayStartDateBox.AssociatedLabel = this._lblComplianceRepayStartDateLabel;
                // The box is fully built before being passed to ValidateWorkingHours. The key
                // string follows the model path Model.FinancialSettings.ComplianceRepayStartDate,
                // and the bool result is wrapped.
                this._dtmbComplianceRepayStartDateBox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbComplianceRepayStartDateBox, "Model_FinancialSettings_ComplianceRepayStartDate"));
                // The conditions short-circuit left to right: settings present, then a non-null
                // date node, then enabled. A missing or disabled field gets no NodeId.
                if (this.Model.FinancialSettings.HasValue && ((FinancialSettingsModelGenerated)(this.Model.FinancialSettings).Value).ComplianceRepayStartDate != null && ((FinancialSettingsModelGenerated)(this.Model.FinancialSettings).Value).ComplianceRepayStartDate.IsEnabled == true)
                {
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(((FinancialSettingsModelGenerated)(this.Model.FinancialSettings).Value).ComplianceRepayStartDate);
                    // The "_txt" suffix gives the node identifier a name distinct from the box's
                    // own Name.
                    nodeIdentifier.Name = "dtmbComplianceRepayStartDateBox_txt";
                    // The display label is a fixed English text. The sentence code refers to the
                    // label element's key, not to the box's key.
                    nodeIdentifier.Label = new StringValueWrapper("Warranty Start Date");
                    nodeIdentifier.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblComplianceRepayStartDateLabel");
                    ((FinancialSettingsModelGenerated)(this.Model.FinancialSettings).Value).ComplianceRepayStartDate.NodeId = nodeIdentifier;
                }

                // Register view element
                this.AddViewElementInstance("ComplianceRepayStartDateBox", this._dtmbComplianceRepayStartDateBox);
            }
        }

        /// <summary>
        /// Initializes the ComplianceRepayPercentageRow_tdCell3 view element (Created if it is not already created).
        /// </summary>
        public virtual void InitializeComplianceRepayPercentageRowCell3Element()
        {
            // The third cell has no children; it only carries the "Validation" CSS class and is
            // registered.
            if (this._trComplianceRepayPercentageRowTdCell3 == null)
            {
                this._trComplianceRepayPercentageRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trComplianceRepayPercentageRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._trComplianceRepayPercentageRow
                };

                // Register view element
                this.AddViewElementInstance("ComplianceRepayPercentageRowCell3", this._trComplianceRepayPercentageRowTdCell3);
            }
        }

        /// <summary>
        /// Initializes the ComplianceRepayValueRow view element (Created if it is not already created).
        /// </summary>
        public virtual void InitializeComplianceRepayValueRowElement()
        {
            // The guard also protects the six cell initialisers below from running twice through
            // this method.
            if (this._trComplianceRepayValueRow == null)
            {
                // IsVisible wraps a delegate, so it is worked out again on each read and reflects
                // model changes made after the row is built. The row shows only when Warranties,
                // Compliance and ComplianceRepayment are all true. Then it shows unless
                // WarrantiesByLotsGroupsStages has a value of true. For example, all three true
                // with the by-lots value absent gives true; by-lots true gives false.
                this._trComplianceRepayValueRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trComplianceRepayValueRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() =>
                    {
                        // A Warranties wrapper with no value counts the same as false and falls
                        // through to the final return.
                        if (((FinancialSettingsModelGenerated)(this.Model.FinancialSettings).Value).Warranties.HasValue && ((FinancialSettingsModelGenerated)(this.Model.FinancialSettings).Value).Warranties != null)
                        {
                            bool? warrantiesValue = ((FinancialSettingsModelGenerated)(this.Model.FinancialSettings).Value).Warranties.Value;
                            // Comparing a bool? with true treats null and false alike, so both
                            // hide the row.
                            if (warrantiesValue == true)
                            {
                                if (((FinancialSettingsModelGenerated)(this.Model.FinancialSettings).Value).Compliance.HasValue && ((FinancialSettingsModelGenerated)(this.Model.FinancialSettings).Value).Compliance != null)
                                {
                                    bool? complianceValue = ((FinancialSettingsModelGenerated)(this.Model.FinancialSettings).Value).Compliance.Value;
                                    if (complianceValue == true)
                                    {
                                        if (((FinancialSettingsModelGenerated)(this.Model.FinancialSettings).Value).ComplianceRepayment.HasValue && ((FinancialSettingsModelGenerated)(this.Model.FinancialSettings).Value).ComplianceRepayment != null)
                                        {
                                            bool? complianceRepaymentValue = ((FinancialSettingsModelGenerated)(this.Model.FinancialSettings).Value).ComplianceRepayment.Value;
                                            if (complianceRepaymentValue == true)
                                            {
                                                // Once the three flags are set, a
                                                // per-lots-groups-stages setting of true hides this
                                                // single row. An unset setting keeps the row
                                                // visible.
                                                return ((FinancialSettingsModelGenerated)(this.Model.FinancialSettings).Value).WarrantiesByLotsGroupsStages.HasValue ? !((FinancialSettingsModelGenerated)(this.Model.FinancialSettings).Value).WarrantiesByLotsGroupsStages.Value.Value : true;
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // Every branch that fails a condition ends here, so the default is hidden.
                        return false;
                    }),
                    ParentElement = this._tblFinancialSettingsWarrantiesTable
                };

                // Initialize Cells
                this._trComplianceRepayValueRow.Cells = new MVCViewTableCellCollection();
                // The row field is already assigned, so each cell captures it as its parent. The
                // cells are added in this order, which fixes their positions in the Cells
                // collection: empty cell, radio-button cell, value field, end-date label, end-date
                // field, third cell.
                this.InitializeComplianceRepayValueRowEmptyCell1Element();
                this._trComplianceRepayValueRow.Cells.Add(this._trComplianceRepayValueRowTdEmptyCell1);
                // Each Initialize call comes before its Add so that the field is non-null when it
                // is added.
                this.InitializeComplianceRepayValueRBCellElement();
                this._trComplianceRepayValueRow.Cells.Add(this._tdComplianceRepayValueRBCell);
                this.InitializeComplianceRepayValueFieldCellElement();
                this._trComplianceRepayValueRow.Cells.Add(this._tdComplianceRepayValueFieldCell);
                this.InitializeComplianceRepayEndDateLabelCellElement();
                this._trComplianceRepayValueRow.Cells.Add(this._tdComplianceRepayEndDateLabelCell);
                this.InitializeComplianceRepayEndDateFieldCellElement();
                this._trComplianceRepayValueRow.Cells.Add(this._tdComplianceRepayEndDateFieldCell);
                this.InitializeComplianceRepayValueRowCell3Element();
                this._trComplianceRepayValueRow.Cells.Add(this._trComplianceRepayValueRowTdCell3);

                // Register view element
                this.AddViewElementInstance("ComplianceRepayValueRow", this._trComplianceRepayValueRow);
            }
        }

        /// <summary>
        /// Initializes the ComplianceRepayValueRow_tdEmptyCell1 view element (Created if it is not already created).
        /// </summary>
        public virtual void InitializeComplianceRepayValueRowEmptyCell1Element()
        {
            // The leading cell gets no children, only the "Label" class, and occupies the first
            // position in the value row.
            if (this._trComplianceRepayValueRowTdEmptyCell1 == null)
            {
                this._trComplianceRepayValueRowTdEmptyCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trComplianceRepayValueRow_tdEmptyCell1",
                    CssClass = "Label",
                    ParentElement = this._trComplianceRepayValueRow
                };

                // Register view element
                this.AddViewElementInstance("ComplianceRepayValueRowEmptyCell1", this._trComplianceRepayValueRowTdEmptyCell1);
            }
        }

        /// <summary>
        /// Initializes the ComplianceRepayValueRBCell view element (Created if it is not already created).
        /// </summary>
        public virtual void InitializeComplianceRepayValueRBCellElement()
        {
            // This cell holds one div, which in turn holds the radio button, giving three levels:
            // cell, div, radio button.
            if (this._tdComplianceRepayValueRBCell == null)
            {
                this._tdComplianceRepayValueRBCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tdComplianceRepayValueRBCell",
                    ParentElement = this._trComplianceRepayValueRow
                };

                // Initialize Child Elements
                this._tdComplianceRepayValueRBCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field is set above, so the div built here records this cell as its
                // parent.
                this.InitializeComplianceRepayValueRBCellComplianceRepayValueRBDivElement();
                this._tdComplianceRepayValueRBCell.ChildElements.Add(this._tdComplianceRepayValueRBCellDivComplianceRepayValueRBDiv);

                // Register view element
                this.AddViewElementInstance("ComplianceRepayValueRBCell", this._tdComplianceRepayValueRBCell);
            }
        }

        /// <summary>
        /// Initializes the ComplianceRepayValueRBCellComplianceRepayValueRBDiv view element (Created if it is not already created).
        /// </summary>
        public virtual void InitializeComplianceRepayValueRBCellComplianceRepayValueRBDivElement()
        {
            if (this._tdComplianceRepayValueRBCellDivComplianceRepayValueRBDiv == null)
            {
                // The div has a fixed 160px width, set through a WebControls Unit parsed from the
                // string.
                this._tdComplianceRepayValueRBCellDivComplianceRepayValueRBDiv = new MVCViewDiv()
                {
                    Controller = this,
                    Id = "tdComplianceRepayValueRBCell_divComplianceRepayValueRBDiv",
                    Width = new Unit("160px"),
                    ParentElement = this._tdComplianceRepayValueRBCell
                };

                // Initialize Child Elements
                this._tdComplianceRepayValueRBCellDivComplianceRepayValueRBDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The radio button is built first so that a non-null element is added, with this
                // div as its parent.
                this.InitializeComplianceRepayValueRBCellComplianceRepayValueRBDivComplianceRepayValueRBElement();
                this._tdComplianceRepayValueRBCellDivComplianceRepayValueRBDiv.ChildElements.Add(this._tdComplianceRepayValueRBCellDivComplianceRepayValueRBDivRdbComplianceRepayValueRB);

                // Register view element
                this.AddViewElementInstance("ComplianceRepayValueRBCellComplianceRepayValueRBDiv", this._tdComplianceRepayValueRBCellDivComplianceRepayValueRBDiv);
            }
        }
    }
}
