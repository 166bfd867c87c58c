/*
 * Builds the view elements of one table row in the procurement contract edit form: the row, its
 * six cells, and a 160px div that holds a radio button. Each Initialize method creates its element
 * only while its field is null. It then sets Controller, Id and ParentElement, builds and attaches
 * any children, and registers the element under a name with AddViewElementInstance. The row's
 * visibility is a delegate over the model's financial settings. Because ParentElement is read from
 * the parent's field at construction time, a child built before its parent gets a null parent.
 */
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;



namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> 
    {protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblFinancialSettingsWarrantiesTable;
/// <summary>
/// Each element field stays null until its Initialize method runs; that null doubles as the "not
/// yet built" flag the methods test.
/// </summary>
protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trComplianceOtherPercentageRowTdEmptyCell1;
protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceOtherPercentageRBCell;
protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDiv;
protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton _tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDivRdbComplianceOtherPercentageRB;
protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceOtherPercentageFieldCell;
protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceOtherStartDateLabelCell;


    /// <summary>
    /// Builds the row, then each of its cells in turn, so calling this one method builds and
    /// registers the whole row subtree.
    /// </summary>
    public virtual void InitializeComplianceOtherPercentageRowElement()
        {
            // A second call finds the field set and does nothing, so the row is built and
            // registered at most once per controller instance.
            if (_trComplianceOtherPercentageRow == null)
                 {
            ProcurementContractEditControllerGenerated _this = this;
            _trComplianceOtherPercentageRow = new MVCViewTableRow(null)
            {
                    Controller = this,
                    Id = @"trComplianceOtherPercentageRow",
                    IsVisible = new DelegateValueWrapper<bool?>(delegate(){
                            // The delegate is run whenever IsVisible is read, not here, so it
                            // follows later model changes. Each of the three flags is checked for
                            // a value before that value is read, and each must be true to go on.
                            if(Model.FinancialSettings.Value.Warranties.HasValue && Model.FinancialSettings.Value.Warranties != null)
                            {
                            var CompValue1313 = Model.FinancialSettings.Value.Warranties.Value;
                            if(CompValue1313.Value && Model.FinancialSettings.Value.Compliance.HasValue && Model.FinancialSettings.Value.Compliance != null)
                            {
                            var CompValue1314 = Model.FinancialSettings.Value.Compliance.Value;
                            if(CompValue1314.Value && Model.FinancialSettings.Value.ComplianceOther.HasValue && Model.FinancialSettings.Value.ComplianceOther != null)
                            {
                            var CompValue1315 = Model.FinancialSettings.Value.ComplianceOther.Value;
                            if(CompValue1315.Value)
                            {
                                // With Warranties, Compliance and ComplianceOther all true, the
                                // row shows when WarrantiesByLotsGroupsStages is unset or false.
                                // If that flag is true the row hides, for example Warranties=true,
                                // Compliance=true, ComplianceOther=true,
                                // WarrantiesByLotsGroupsStages=true gives false.
                                return !Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue || !Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value ;
                            }
                            }
                            }
                            }
                        // Reached whenever any of the three flags is unset or false, so missing
                        // settings hide the row rather than show it.
                        return false;
                    }),
                    ParentElement = _tblFinancialSettingsWarrantiesTable
            }
            ;
            
                // The row field is already assigned at this point, so each cell built below gets
                // the row as its ParentElement. The order of the Add calls fixes the order of the
                // cells in the collection. Each Initialize call comes before its Add so the field
                // being added is no longer null.
                _trComplianceOtherPercentageRow.Cells = new MVCViewTableCellCollection();
                 InitializeComplianceOtherPercentageRowEmptyCell1Element();
                _trComplianceOtherPercentageRow.Cells.Add(_trComplianceOtherPercentageRowTdEmptyCell1);
                 InitializeComplianceOtherPercentageRBCellElement();
                _trComplianceOtherPercentageRow.Cells.Add(_tdComplianceOtherPercentageRBCell);
                 InitializeComplianceOtherPercentageFieldCellElement();
                _trComplianceOtherPercentageRow.Cells.Add(_tdComplianceOtherPercentageFieldCell);
                 InitializeComplianceOtherStartDateLabelCellElement();
                _trComplianceOtherPercentageRow.Cells.Add(_tdComplianceOtherStartDateLabelCell);
                 InitializeComplianceOtherStartDateFieldCellElement();
                _trComplianceOtherPercentageRow.Cells.Add(_tdComplianceOtherStartDateFieldCell);
                 InitializeComplianceOtherPercentageRowCell3Element();
                _trComplianceOtherPercentageRow.Cells.Add(_trComplianceOtherPercentageRowTdCell3);
			          // Registration comes after the cells are built, so each cell is registered
			          // before the row that holds it.
			          AddViewElementInstance("ComplianceOtherPercentageRow", _trComplianceOtherPercentageRow);
                 }
            }
    /// <summary>
    /// Builds a cell with the Label CSS class and no children. When this runs before the row
    /// exists, its ParentElement stays null, because the guard stops any later rebuild.
    /// </summary>
    public virtual void InitializeComplianceOtherPercentageRowEmptyCell1Element()
        {
            if (_trComplianceOtherPercentageRowTdEmptyCell1 == null)
                 {
            ProcurementContractEditControllerGenerated _this = this;
            _trComplianceOtherPercentageRowTdEmptyCell1 = new MVCViewTableCell(null)
            {
                    Controller = this,
                    Id = @"trComplianceOtherPercentageRow_tdEmptyCell1",
                    CssClass = @"Label",
                    ParentElement = _trComplianceOtherPercentageRow
            }
            ;
             
			          AddViewElementInstance("ComplianceOtherPercentageRowEmptyCell1", _trComplianceOtherPercentageRowTdEmptyCell1);
                 }
            }//InitializeComplianceOtherPercentageRowEmptyCell1Element()
    /// <summary>
    /// Builds the cell that wraps the radio-button div. The div is created and added before this
    /// cell is registered.
    /// </summary>
    public virtual void InitializeComplianceOtherPercentageRBCellElement()
        {
            if (_tdComplianceOtherPercentageRBCell == null)
                 {
            ProcurementContractEditControllerGenerated _this = this;
            _tdComplianceOtherPercentageRBCell = new MVCViewTableCell(null)
            {
                    Controller = this,
                    Id = @"tdComplianceOtherPercentageRBCell",
                    ParentElement = _trComplianceOtherPercentageRow
            }
            ;
            
                // The child collection must exist before the Add below, since the cell is created
                // without one.
                _tdComplianceOtherPercentageRBCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                 InitializeComplianceOtherPercentageRBCellComplianceOtherPercentageRBDivElement();
                _tdComplianceOtherPercentageRBCell.ChildElements.Add(_tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDiv);
			          AddViewElementInstance("ComplianceOtherPercentageRBCell", _tdComplianceOtherPercentageRBCell);
                 }
            }
    /// <summary>
    /// Builds the fixed-width div between the cell and the radio button. Its parent is taken from
    /// the cell field, which is already set when this runs from the cell's Initialize method.
    /// </summary>
    public virtual void InitializeComplianceOtherPercentageRBCellComplianceOtherPercentageRBDivElement()
        {
            if (_tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDiv == null)
                 {
            ProcurementContractEditControllerGenerated _this = this;
            _tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDiv = new MVCViewDiv(null)
            {
                    Controller = this,
                    Id = @"tdComplianceOtherPercentageRBCell_divComplianceOtherPercentageRBDiv",
                    Width = new System.Web.UI.WebControls.Unit(@"160px"),
                    ParentElement = _tdComplianceOtherPercentageRBCell
            }
            ;
            
                _tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                 // Creates the radio button with the div as its parent, so the div must be
                 // assigned before this call, as it is above.
                 InitializeComplianceOtherPercentageRBCellComplianceOtherPercentageRBDivComplianceOtherPercentageRBElement();
                _tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDiv.ChildElements.Add(_tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDivRdbComplianceOtherPercentageRB);
			          // Registered under the same name that the cell and radio-button methods use
			          // as a prefix, after its radio button has been built.
			          AddViewElementInstance("ComplianceOtherPercentageRBCellComplianceOtherPercentageRBDiv", _tdComplianceOtherPercentageRBCellDivComplianceOtherPercentageRBDiv);
                 }
            }}
}
