/*
 * Lazily builds the table cell that holds the budget commitment settings grid in its grid row,
 * then registers that cell with the controller under a name. The cell's child is the grid element,
 * which a separate initializer creates. The cell is built only on the first call.
 */
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
  /// <summary>
  /// Base generated SalesContract element control
  /// </summary>
  public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel> {
    /// <summary>
    /// Grid element placed in the cell; InitializeBudgetCommitmentSettingsGridElement fills it
    /// before it is added.
    /// </summary>
    protected MVCViewGrid _grdBudgetCommitmentSettingsGrid;
    #region Virtual Visual Elements Intializers
    /// <summary>
    /// Initializer method for BudgetCommitmentSettingsGridRowCell1 element
    /// </summary>
    public virtual void InitializeBudgetCommitmentSettingsGridRowCell1Element() {
      // The null check makes repeated calls return without rebuilding or re-registering the cell.
      if(_trBudgetCommitmentSettingsGridRowTdCell1 == null) {
        SalesContractEditControllerGenerated currentController = this;
        // ParentElement takes whatever the row field holds at this moment, so the row's value at
        // call time is what gets linked.
        currentController._trBudgetCommitmentSettingsGridRowTdCell1 = new MVCViewTableCell(null) {
                                                                                  Controller = this,
                                                                                  Id = "trBudgetCommitmentSettingsGridRow_tdCell1",
                                                                                  CssClass = "Label",
                                                                                  ParentElement = _trBudgetCommitmentSettingsGridRow,
                                                                                  ColumnSpan = new IntValueWrapper(3)
        };
        _trBudgetCommitmentSettingsGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        // Runs before the Add below so the grid field is filled when it is attached as a child.
        InitializeBudgetCommitmentSettingsGridElement();
        _trBudgetCommitmentSettingsGridRowTdCell1.ChildElements.Add(_grdBudgetCommitmentSettingsGrid);
        _trBudgetCommitmentSettingsGridRowTdCell1.ColumnSpan = new IntValueWrapper(3);
        // Registration happens last, after the grid child is attached.
        AddViewElementInstance("BudgetCommitmentSettingsGridRowCell1", _trBudgetCommitmentSettingsGridRowTdCell1);
      }
    }
    #endregion
  }
}
