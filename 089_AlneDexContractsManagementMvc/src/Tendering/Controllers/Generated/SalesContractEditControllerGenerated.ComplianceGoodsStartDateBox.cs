/*
 * Lazily builds one part of the sales contract edit form's view-element tree: the warranty start
 * date box with its field cell, a trailing validation cell, and the goods value row with its
 * leading empty cell. Each Initialize method creates its element only while the backing field is
 * null, points it at this controller and at a parent element held in another field, builds its
 * children by calling their own Initialize methods, and registers it with AddViewElementInstance
 * under a fixed key. Parent and label fields are read when an element is created, so they must be
 * initialized before the children that point at them. The value row decides its visibility through
 * a delegate each time it is evaluated, not once at build time.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
#region Usings

using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

#endregion


    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
    
    
        #region Fields

        

        
        /// <summary>
        /// Row that holds the start date field cell and the third validation cell; both take this
        /// field as their parent when they are created.
        /// </summary>
        protected MVCViewTableRow _trComplianceGoodsPercentageRow;

        
        /// <summary>
        /// Label linked to the date box as its AssociatedLabel; it must be initialized before the
        /// box, or the box keeps a null label.
        /// </summary>
        protected MVCViewLabel _lblComplianceGoodsStartDateLabel;

        
        protected MVCViewTableCell _tdComplianceGoodsStartDateFieldCell;

        
        /// <summary>
        /// Read-only date box bound to the contract's ComplianceGoodsStartDate node.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbComplianceGoodsStartDateBox;

        
        protected MVCViewTableCell _trComplianceGoodsPercentageRowTdCell3;
        
        /// <summary>
        /// Row whose cells are added in a fixed order: empty cell, RB cell, value field, end date
        /// label, end date field, then the third validation cell.
        /// </summary>
        protected MVCViewTableRow _trComplianceGoodsValueRow;

        
        protected MVCViewTableCell _trComplianceGoodsValueRowTdEmptyCell1;

        
        protected MVCViewTableCell _tdComplianceGoodsValueRBCell;

        
        protected MVCViewTableCell _tdComplianceGoodsValueFieldCell;

        
        protected MVCViewTableCell _tdComplianceGoodsEndDateLabelCell;

        
        protected MVCViewTableCell _tdComplianceGoodsEndDateFieldCell;

        
        protected MVCViewTableCell _trComplianceGoodsValueRowTdCell3;
        #endregion


        #region ComplianceGoodsStartDateFieldCell

        /// <summary>
	    /// Performs the lazy initialization of the ComplianceGoodsStartDateFieldCell element.
	    /// </summary>
        public virtual void InitializeComplianceGoodsStartDateFieldCellElement()
        {
            // The null check makes repeated calls do nothing, so a cell built before its parent
            // row exists keeps a null ParentElement.
            if ((this._tdComplianceGoodsStartDateFieldCell == null))
            {
                this._tdComplianceGoodsStartDateFieldCell = new MVCViewTableCell(null);
                this._tdComplianceGoodsStartDateFieldCell.Controller = this;
                this._tdComplianceGoodsStartDateFieldCell.Id = @"tdComplianceGoodsStartDateFieldCell";
                this._tdComplianceGoodsStartDateFieldCell.CssClass = "NoWrapText";
                // The parent is read now; if the percentage row has not been initialized yet, this
                // stays null.
                this._tdComplianceGoodsStartDateFieldCell.ParentElement = this._trComplianceGoodsPercentageRow;
                this._tdComplianceGoodsStartDateFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell is assigned to its field before this call, so the box's ParentElement
                // gets this cell and not null; calling it also ensures the Add below receives a
                // built box.
                this.InitializeComplianceGoodsStartDateBoxElement();
                this._tdComplianceGoodsStartDateFieldCell.ChildElements.Add(this._dtmbComplianceGoodsStartDateBox);
                // The key passed here is the name under which this element is registered with the
                // controller.
                this.AddViewElementInstance("ComplianceGoodsStartDateFieldCell", this._tdComplianceGoodsStartDateFieldCell);
            }
        }

        #endregion


    
        #region ComplianceGoodsStartDateBox

        /// <summary>
	    /// Performs the lazy initialization of the ComplianceGoodsStartDateBox element.
	    /// </summary>
        public virtual void InitializeComplianceGoodsStartDateBoxElement()
        {
            if ((this._dtmbComplianceGoodsStartDateBox == null))
            {
                // One empty wrapper instance is shared by HelpText and Title.
                StringValueWrapper Value = new StringValueWrapper("");
                this._dtmbComplianceGoodsStartDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbComplianceGoodsStartDateBox");
                this._dtmbComplianceGoodsStartDateBox.Controller = this;
                this._dtmbComplianceGoodsStartDateBox.Id = @"dtmbComplianceGoodsStartDateBox";
                this._dtmbComplianceGoodsStartDateBox.Name = @"dtmbComplianceGoodsStartDateBox";
                // ValueNode is a lambda, so the model node is looked up again each time it is
                // invoked, while Value below is the node read once at initialization.
                this._dtmbComplianceGoodsStartDateBox.ValueNode = () => @Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsStartDate;
                // The box is always created disabled, so this field is shown but not edited here.
                this._dtmbComplianceGoodsStartDateBox.IsEnabled = false;
                this._dtmbComplianceGoodsStartDateBox.ParentElement = this._tdComplianceGoodsStartDateFieldCell;
                this._dtmbComplianceGoodsStartDateBox.HelpText = Value;
                this._dtmbComplianceGoodsStartDateBox.Title = Value;
                this._dtmbComplianceGoodsStartDateBox.Value = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsStartDate;
                this._dtmbComplianceGoodsStartDateBox.TimeZoneCode = Model.TimeZoneCode;
                this._dtmbComplianceGoodsStartDateBox.AssociatedLabel = this._lblComplianceGoodsStartDateLabel;
                // Working-hours validation is decided once, at creation, from the box and the
                // model path key; later changes do not recompute it.
                this._dtmbComplianceGoodsStartDateBox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbComplianceGoodsStartDateBox, "Model_CurrentContract_FinancialSettings_ComplianceGoodsStartDate"));
                // The node identifier is attached only when the contract and its financial
                // settings have values and the start date node exists and is enabled; otherwise
                // the node's NodeId is left as it was.
                if ((Model.CurrentContract.HasValue
                            && (Model.CurrentContract.Value.FinancialSettings.HasValue
                            && ((Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsStartDate != null)
                            && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsStartDate.IsEnabled))))
                {
                    MVCViewElementNodeIdentifier labeledNodeIdentifier = new MVCViewElementNodeIdentifier(@Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsStartDate);
                    // The "_txt" suffix names the identifier separately from the box's own Name.
                    labeledNodeIdentifier.Name = @"dtmbComplianceGoodsStartDateBox_txt";
                    labeledNodeIdentifier.Label = new StringValueWrapper("Warranty Start Date");
                    // The sentence code points at the label's resource key, while the literal
                    // above gives its text.
                    labeledNodeIdentifier.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblComplianceGoodsStartDateLabel");
                    Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsStartDate.NodeId = labeledNodeIdentifier;
                }
                // Registered last, after its properties and the node identifier are set.
                this.AddViewElementInstance("ComplianceGoodsStartDateBox", this._dtmbComplianceGoodsStartDateBox);
            }
        }

        #endregion

    
        #region ComplianceGoodsPercentageRowCell3

        /// <summary>
	    /// Performs the lazy initialization of the ComplianceGoodsPercentageRowCell3 element.
	    /// </summary>
        public virtual void InitializeComplianceGoodsPercentageRowCell3Element()
        {
            // This cell gets no child elements; it only carries the Validation CSS class.
            if ((this._trComplianceGoodsPercentageRowTdCell3 == null))
            {
                this._trComplianceGoodsPercentageRowTdCell3 = new MVCViewTableCell(null);
                this._trComplianceGoodsPercentageRowTdCell3.Controller = this;
                this._trComplianceGoodsPercentageRowTdCell3.Id = @"trComplianceGoodsPercentageRow_tdCell3";
                this._trComplianceGoodsPercentageRowTdCell3.CssClass = "Validation";
                this._trComplianceGoodsPercentageRowTdCell3.ParentElement = this._trComplianceGoodsPercentageRow;
                this.AddViewElementInstance("ComplianceGoodsPercentageRowCell3", this._trComplianceGoodsPercentageRowTdCell3);
            }
        }

        #endregion

    
        #region ComplianceGoodsValueRow

        /// <summary>
	    /// Performs the lazy initialization of the ComplianceGoodsValueRow element.
	    /// </summary>
        public virtual void InitializeComplianceGoodsValueRowElement()
        {
            if ((this._trComplianceGoodsValueRow == null))
            {
                this._trComplianceGoodsValueRow = new MVCViewTableRow(null);
                this._trComplianceGoodsValueRow.Controller = this;
                this._trComplianceGoodsValueRow.Id = @"trComplianceGoodsValueRow";
                // The delegate runs whenever visibility is evaluated, so the row follows the
                // current model flags. Example: Warranties true, Compliance true,
                // ComplianceGoodsQuality true and WarrantiesByLotsGroupsStages with no value gives
                // true; the same with WarrantiesByLotsGroupsStages true gives false; any earlier
                // flag false or without a value ends at return false.
                this._trComplianceGoodsValueRow.IsVisible = new DelegateValueWrapper<bool?>(delegate() 
                            {
                                // Each flag is unwrapped only after its HasValue check and null
                                // check pass, and the checks are nested so each later flag is read
                                // only when the earlier ones were true.
                                if (Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue
                                            && (Model.CurrentContract.Value.FinancialSettings.Value.Warranties != null))
                                {
                                    bool? Warranties = Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value;
                                    if ((Warranties.Value
                                                && (Model.CurrentContract.Value.FinancialSettings.Value.Compliance.HasValue
                                                && (Model.CurrentContract.Value.FinancialSettings.Value.Compliance != null))))
                                    {
                                        bool? Compliance = Model.CurrentContract.Value.FinancialSettings.Value.Compliance.Value;
                                        if ((Compliance.Value
                                                    && (Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsQuality.HasValue
                                                    && (Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsQuality != null))))
                                        {
                                            bool? QualityConditionPresent = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsQuality.Value;
                                            if (QualityConditionPresent.Value)
                                            {
                                                // When warranties are given per lots, groups or
                                                // stages, this combined row is hidden; with no such
                                                // setting, it is shown.
                                                if (Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue)
                                                {
                                                    // Two Value unwraps are needed because the flag is a
                                                    // wrapped nullable bool.
                                                    return !(Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value);
                                                }
                                                else
                                                {
                                                    return true;
                                                }
                                            }
                                        }
                                    }
                                }
                                return false;
                            });
                // The parent table field is read at this moment, so that table must be initialized
                // first for the link to be set.
                this._trComplianceGoodsValueRow.ParentElement = this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable;
                // A fresh collection is created before any cell is added; each Initialize call
                // precedes its Add so a built cell is added instead of null.
                this._trComplianceGoodsValueRow.Cells = new MVCViewTableCellCollection();
                this.InitializeComplianceGoodsValueRowEmptyCell1Element();
                this._trComplianceGoodsValueRow.Cells.Add(this._trComplianceGoodsValueRowTdEmptyCell1);
                this.InitializeComplianceGoodsValueRBCellElement();
                this._trComplianceGoodsValueRow.Cells.Add(this._tdComplianceGoodsValueRBCell);
                this.InitializeComplianceGoodsValueFieldCellElement();
                this._trComplianceGoodsValueRow.Cells.Add(this._tdComplianceGoodsValueFieldCell);
                this.InitializeComplianceGoodsEndDateLabelCellElement();
                this._trComplianceGoodsValueRow.Cells.Add(this._tdComplianceGoodsEndDateLabelCell);
                this.InitializeComplianceGoodsEndDateFieldCellElement();
                this._trComplianceGoodsValueRow.Cells.Add(this._tdComplianceGoodsEndDateFieldCell);
                // The third validation cell is added last, keeping it as the row's final column.
                this.InitializeComplianceGoodsValueRowCell3Element();
                this._trComplianceGoodsValueRow.Cells.Add(this._trComplianceGoodsValueRowTdCell3);
                this.AddViewElementInstance("ComplianceGoodsValueRow", this._trComplianceGoodsValueRow);
            }
        }

        #endregion

    
        #region ComplianceGoodsValueRowEmptyCell1

        /// <summary>
	    /// Performs the lazy initialization of the ComplianceGoodsValueRowEmptyCell1 element.
	    /// </summary>
        public virtual void InitializeComplianceGoodsValueRowEmptyCell1Element()
        {
            if ((this._trComplianceGoodsValueRowTdEmptyCell1 == null))
            {
                // The empty cell has no children and only carries the Label CSS class.
                this._trComplianceGoodsValueRowTdEmptyCell1 = new MVCViewTableCell(null);
                this._trComplianceGoodsValueRowTdEmptyCell1.Controller = this;
                this._trComplianceGoodsValueRowTdEmptyCell1.Id = @"trComplianceGoodsValueRow_tdEmptyCell1";
                this._trComplianceGoodsValueRowTdEmptyCell1.CssClass = "Label";
                // The row field is assigned before its cells are initialized, so this parent
                // reference is the real row when built from the row's initializer.
                this._trComplianceGoodsValueRowTdEmptyCell1.ParentElement = this._trComplianceGoodsValueRow;
                this.AddViewElementInstance("ComplianceGoodsValueRowEmptyCell1", this._trComplianceGoodsValueRowTdEmptyCell1);
            }
        }

        #endregion

    
    }
}
