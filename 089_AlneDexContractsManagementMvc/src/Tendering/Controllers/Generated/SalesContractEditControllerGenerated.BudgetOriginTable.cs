/*
 * Builds part of the sales contract edit form's view element tree on first use: the fields-row
 * cell that hosts the budget origin table, the table itself, and the table's first row with its
 * three cells. Each initializer checks its backing field for null, creates the element, sets its
 * controller, id, CSS class and parent, and stores it in the field. It then calls the initializers
 * of its children, adds them, and finally registers itself by name through AddViewElementInstance.
 * The element is stored before its children are built because each child reads its parent from the
 * parent's field. Calling an initializer again does nothing once its field is set.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using AlneDex.ContractsManagement.Mvc;
    using Fenlalio.ReferenceData.Mvc;
    using AlneDex.ContractsManagement.Entities;
    
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        
        /// <summary>
        /// Creates the second cell of the budget origin fields row and places the budget origin
        /// table inside it. Its ParentElement is read from _trBudgetOriginFieldsRow, which this
        /// method does not build, so the cell takes whatever that field holds when the call
        /// happens, null included.
        /// </summary>
        public virtual void InitializeBudgetOriginFieldsRowCell2Element()
        {
            // The null guard makes repeated calls no-ops. Without it, each call would replace the
            // cell, rebuild nothing below it, and register the name a second time.
            if ((_trBudgetOriginFieldsRowTdCell2 == null))
            {
                // dummyThis is the same object as this, so assigning through it sets the
                // controller's own field.
                SalesContractEditControllerGenerated dummyThis = this;
                MVCViewTableCell trBudgetOriginFieldsRowTdCell2 = new MVCViewTableCell(null);
                trBudgetOriginFieldsRowTdCell2.Controller = this;
                trBudgetOriginFieldsRowTdCell2.Id = "trBudgetOriginFieldsRow_tdCell2";
                trBudgetOriginFieldsRowTdCell2.CssClass = "Field";
                trBudgetOriginFieldsRowTdCell2.ParentElement = _trBudgetOriginFieldsRow;
                // The field must be set before InitializeBudgetOriginTableElement runs, because
                // the table copies _trBudgetOriginFieldsRowTdCell2 into its ParentElement;
                // reversing these steps would leave the table with a null parent.
                dummyThis._trBudgetOriginFieldsRowTdCell2 = trBudgetOriginFieldsRowTdCell2;
                _trBudgetOriginFieldsRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // If the table already exists, its initializer returns at once and the existing
                // instance is added here, keeping whatever parent it was given when it was first
                // built.
                InitializeBudgetOriginTableElement();
                _trBudgetOriginFieldsRowTdCell2.ChildElements.Add(_tblBudgetOriginTable);
                // Registration comes last, so the named instance already has its child table
                // attached.
                AddViewElementInstance("BudgetOriginFieldsRowCell2", _trBudgetOriginFieldsRowTdCell2);
            }
        }
        
        /// <summary>
        /// Builds the budget origin table with twenty-one rows, from the value row through the
        /// total row, each built by its own initializer and appended in the order of these calls.
        /// </summary>
        public virtual void InitializeBudgetOriginTableElement()
        {
            if ((_tblBudgetOriginTable == null))
            {
                SalesContractEditControllerGenerated dummyThis = this;
                MVCViewTable tblBudgetOriginTable = new MVCViewTable(null);
                tblBudgetOriginTable.Controller = this;
                tblBudgetOriginTable.Id = "tblBudgetOriginTable";
                // IsVisible wraps a delegate, so the condition is evaluated each time visibility
                // is read, not once here. The table is hidden only when all seven flags are true.
                // Example: if BudgetOrigin and the six contract-level flags are all visible, the
                // negation gives false. If any one of them is not visible, && stops there, the
                // rest are skipped, and the result is true. The first flag comes from
                // Model.SIIFIntegration, the other six from CurrentContract's own SIIFIntegration.
                // A null Value makes the cast yield null, and the member access then throws
                // NullReferenceException.
                tblBudgetOriginTable.IsVisible = new DelegateValueWrapper<bool?>(() => (!(((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(Model.SIIFIntegration.Value)).BudgetOrigin.IsVisible 
                            && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(Model.CurrentContract.Value)).SIIFIntegration.Value)).GeneralNationalBudget.IsVisible 
                            && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(Model.CurrentContract.Value)).SIIFIntegration.Value)).GeneralSystemOfParticipations.IsVisible 
                            && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(Model.CurrentContract.Value)).SIIFIntegration.Value)).GeneralRoyaltySystem.IsVisible 
                            && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(Model.CurrentContract.Value)).SIIFIntegration.Value)).OwnResourcesAGRI.IsVisible 
                            && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(Model.CurrentContract.Value)).SIIFIntegration.Value)).CreditResources.IsVisible 
                            && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(Model.CurrentContract.Value)).SIIFIntegration.Value)).OwnResources.IsVisible)));
                // Reads the cell's field, which is already set when this runs from
                // InitializeBudgetOriginFieldsRowCell2Element. A direct call made before that
                // gives the table a null parent.
                tblBudgetOriginTable.ParentElement = _trBudgetOriginFieldsRowTdCell2;
                // Set before the row initializers below, since every row takes
                // _tblBudgetOriginTable as its ParentElement.
                dummyThis._tblBudgetOriginTable = tblBudgetOriginTable;
                _tblBudgetOriginTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each pair builds a row only if its field is still null and then appends that
                // field. Calling this more than once is harmless, because the outer null guard
                // skips the whole block.
                InitializeBudgetOriginValueRowElement();
                _tblBudgetOriginTable.ChildElements.Add(_trBudgetOriginValueRow);
                InitializeBudgetOriginGNBRowElement();
                _tblBudgetOriginTable.ChildElements.Add(_trBudgetOriginGNBRow);
                InitializeBudgetOriginGSPRowElement();
                _tblBudgetOriginTable.ChildElements.Add(_trBudgetOriginGSPRow);
                InitializeBudgetOriginPFERowElement();
                _tblBudgetOriginTable.ChildElements.Add(_trBudgetOriginPFERow);
                InitializeBudgetOriginPFHRowElement();
                _tblBudgetOriginTable.ChildElements.Add(_trBudgetOriginPFHRow);
                InitializeBudgetOriginGPPRowElement();
                _tblBudgetOriginTable.ChildElements.Add(_trBudgetOriginGPPRow);
                InitializeBudgetOriginSARRowElement();
                _tblBudgetOriginTable.ChildElements.Add(_trBudgetOriginSARRow);
                InitializeBudgetOriginCultureRowElement();
                _tblBudgetOriginTable.ChildElements.Add(_trBudgetOriginCultureRow);
                InitializeBudgetOriginGPFIRowElement();
                _tblBudgetOriginTable.ChildElements.Add(_trBudgetOriginGPFIRow);
                InitializeBudgetOriginGPUCRowElement();
                _tblBudgetOriginTable.ChildElements.Add(_trBudgetOriginGPUCRow);
                InitializeBudgetOriginSARowElement();
                _tblBudgetOriginTable.ChildElements.Add(_trBudgetOriginSARow);
                InitializeBudgetOriginIRRowElement();
                _tblBudgetOriginTable.ChildElements.Add(_trBudgetOriginIRRow);
                InitializeBudgetOriginSFPRowElement();
                _tblBudgetOriginTable.ChildElements.Add(_trBudgetOriginSFPRow);
                InitializeBudgetOriginMBMRRowElement();
                _tblBudgetOriginTable.ChildElements.Add(_trBudgetOriginMBMRRow);
                InitializeBudgetOriginDWBSRowElement();
                _tblBudgetOriginTable.ChildElements.Add(_trBudgetOriginDWBSRow);
                InitializeBudgetOriginCECCRowElement();
                _tblBudgetOriginTable.ChildElements.Add(_trBudgetOriginCECCRow);
                InitializeBudgetOriginGRSRowElement();
                _tblBudgetOriginTable.ChildElements.Add(_trBudgetOriginGRSRow);
                InitializeBudgetOriginOwnResourcesAGRIRowElement();
                _tblBudgetOriginTable.ChildElements.Add(_trBudgetOriginOwnResourcesAGRIRow);
                InitializeBudgetOriginCreditResourcesRowElement();
                _tblBudgetOriginTable.ChildElements.Add(_trBudgetOriginCreditResourcesRow);
                InitializeBudgetOriginOwnResourcesRowElement();
                _tblBudgetOriginTable.ChildElements.Add(_trBudgetOriginOwnResourcesRow);
                InitializeBudgetOriginTotalRowElement();
                _tblBudgetOriginTable.ChildElements.Add(_trBudgetOriginTotalRow);
                // Registered after all twenty-one rows are attached.
                AddViewElementInstance("BudgetOriginTable", _tblBudgetOriginTable);
            }
        }
        
        /// <summary>
        /// Builds the table's first row. Unlike the cells and table, a row keeps its children in a
        /// Cells collection of type MVCViewTableCellCollection rather than ChildElements.
        /// </summary>
        public virtual void InitializeBudgetOriginValueRowElement()
        {
            if ((_trBudgetOriginValueRow == null))
            {
                SalesContractEditControllerGenerated dummyThis = this;
                MVCViewTableRow trBudgetOriginValueRow = new MVCViewTableRow(null);
                trBudgetOriginValueRow.Controller = this;
                trBudgetOriginValueRow.Id = "trBudgetOriginValueRow";
                trBudgetOriginValueRow.ParentElement = _tblBudgetOriginTable;
                // Stored before the three cell initializers run, because each cell reads
                // _trBudgetOriginValueRow as its parent.
                dummyThis._trBudgetOriginValueRow = trBudgetOriginValueRow;
                // The three cells are appended in call order: the label cell, then two field
                // cells.
                _trBudgetOriginValueRow.Cells = new MVCViewTableCellCollection();
                InitializeBudgetOriginValueRowCell1Element();
                _trBudgetOriginValueRow.Cells.Add(_trBudgetOriginValueRowTdCell1);
                InitializeBudgetOriginValueRowCell2Element();
                _trBudgetOriginValueRow.Cells.Add(_trBudgetOriginValueRowTdCell2);
                InitializeBudgetOriginValueRowCell3Element();
                _trBudgetOriginValueRow.Cells.Add(_trBudgetOriginValueRowTdCell3);
                AddViewElementInstance("BudgetOriginValueRow", _trBudgetOriginValueRow);
            }
        }
        
        /// <summary>
        /// Builds the label-styled first cell of the value row. It gets no child elements, so it
        /// holds no content of its own.
        /// </summary>
        public virtual void InitializeBudgetOriginValueRowCell1Element()
        {
            if ((_trBudgetOriginValueRowTdCell1 == null))
            {
                SalesContractEditControllerGenerated dummyThis = this;
                MVCViewTableCell trBudgetOriginValueRowTdCell1 = new MVCViewTableCell(null);
                trBudgetOriginValueRowTdCell1.Controller = this;
                trBudgetOriginValueRowTdCell1.Id = "trBudgetOriginValueRow_tdCell1";
                trBudgetOriginValueRowTdCell1.CssClass = "Label";
                // Unit("0%") parses to a percentage unit with value 0, and the third cell takes
                // 100%, so the first two cells ask for no share of the row's width.
                trBudgetOriginValueRowTdCell1.Width = new System.Web.UI.WebControls.Unit("0%");
                trBudgetOriginValueRowTdCell1.ParentElement = _trBudgetOriginValueRow;
                dummyThis._trBudgetOriginValueRowTdCell1 = trBudgetOriginValueRowTdCell1;
                AddViewElementInstance("BudgetOriginValueRowCell1", _trBudgetOriginValueRowTdCell1);
            }
        }
        
        /// <summary>
        /// Builds the second, field-styled cell. Like the first, it has zero percent width and no
        /// child elements.
        /// </summary>
        public virtual void InitializeBudgetOriginValueRowCell2Element()
        {
            if ((_trBudgetOriginValueRowTdCell2 == null))
            {
                SalesContractEditControllerGenerated dummyThis = this;
                MVCViewTableCell trBudgetOriginValueRowTdCell2 = new MVCViewTableCell(null);
                trBudgetOriginValueRowTdCell2.Controller = this;
                trBudgetOriginValueRowTdCell2.Id = "trBudgetOriginValueRow_tdCell2";
                trBudgetOriginValueRowTdCell2.CssClass = "Field";
                trBudgetOriginValueRowTdCell2.Width = new System.Web.UI.WebControls.Unit("0%");
                trBudgetOriginValueRowTdCell2.ParentElement = _trBudgetOriginValueRow;
                dummyThis._trBudgetOriginValueRowTdCell2 = trBudgetOriginValueRowTdCell2;
                AddViewElementInstance("BudgetOriginValueRowCell2", _trBudgetOriginValueRowTdCell2);
            }
        }
        
        /// <summary>
        /// Builds the third cell, which carries the row's content: the budget origin value label.
        /// Its 100% width lets it fill the row.
        /// </summary>
        public virtual void InitializeBudgetOriginValueRowCell3Element()
        {
            if ((_trBudgetOriginValueRowTdCell3 == null))
            {
                SalesContractEditControllerGenerated dummyThis = this;
                MVCViewTableCell trBudgetOriginValueRowTdCell3 = new MVCViewTableCell(null);
                trBudgetOriginValueRowTdCell3.Controller = this;
                trBudgetOriginValueRowTdCell3.Id = "trBudgetOriginValueRow_tdCell3";
                trBudgetOriginValueRowTdCell3.CssClass = "Field";
                // Taken with the two zero-percent cells, the requested widths sum to 100%.
                trBudgetOriginValueRowTdCell3.Width = new System.Web.UI.WebControls.Unit("100%");
                trBudgetOriginValueRowTdCell3.ParentElement = _trBudgetOriginValueRow;
                // Stored before InitializeBudgetOriginValueLabelElement runs, so the label can
                // take this cell from the field as its parent.
                dummyThis._trBudgetOriginValueRowTdCell3 = trBudgetOriginValueRowTdCell3;
                _trBudgetOriginValueRowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeBudgetOriginValueLabelElement();
                // If the label already exists, its initializer does nothing and the existing
                // instance is attached here.
                _trBudgetOriginValueRowTdCell3.ChildElements.Add(_lblBudgetOriginValueLabel);
                AddViewElementInstance("BudgetOriginValueRowCell3", _trBudgetOriginValueRowTdCell3);
            }
        }
    }
}
