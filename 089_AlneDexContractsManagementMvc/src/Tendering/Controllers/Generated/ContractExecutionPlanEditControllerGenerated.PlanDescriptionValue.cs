/*
 * Lazily builds part of the plan edit page's view-element tree: the plan description text area, a
 * validation cell beside it, and a third table row whose single cell holds the planned-item grid
 * and its actions container. Each initializer creates its element only while the backing field is
 * null, so repeated calls keep the first instance. Row and cell initializers call their children's
 * initializers before adding those fields to their collections, so the children exist before they
 * are attached.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractExecutionPlanEditControllerGenerated : ContractsManagementControllerBase<ContractExecutionPlanEditModel>
    {

        public virtual void InitializePlanDescriptionValueElement()
        {
            if (_txaPlanDescriptionValue == null) 
            {
                // One empty-string wrapper instance serves as both the help text and the title.
                var requiredValueWrapper = new StringValueWrapper("");
                // The text area is read-only only in the View perspective. ValueNode is a lambda
                // that reads Model.Description each time it is called, while Value takes the
                // Description present at creation.
                _txaPlanDescriptionValue = new MVCViewTextArea("ContractsManagement.Tendering.ContractExecutionPlanEdit.txaPlanDescriptionValue") { Controller = this, Id = "txaPlanDescriptionValue", Name = "txaPlanDescriptionValue", ValueNode = () => Model.Description, IsEnabled = !Equals(Model.CurrentPerspective,ContractExecutionPlanEditPerspectiveEnum.View), ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell2, HelpText = requiredValueWrapper, Title = requiredValueWrapper, Value = Model.Description };
                
                // A node identifier is attached only when Description is non-null and enabled;
                // otherwise its NodeId is left untouched.
                if (!ReferenceEquals(Model.Description, null) && Model.Description.IsEnabled)
                {
                    MVCViewElementNodeIdentifier mvcViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(Model.Description);
                    mvcViewElementNodeIdentifier.Name = "txaPlanDescriptionValue";
                    Model.Description.NodeId = mvcViewElementNodeIdentifier;
                }
            } 
        }

        public virtual void InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionCell3Element()
        {
            if (_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell3 == null) 
            {
                // The "Validation" CSS class marks this cell, which gets no child elements here.
                _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "fdsCreatePlanFieldset_tblSectionTable_trRowPlanDescription_tdCell3", CssClass = "Validation", ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription };
            } 
        }

        public virtual void InitializeCreatePlanFieldsetSectionTableRow3Element()
        {
            if (_fdsCreatePlanFieldsetTblSectionTableTrRow3 == null) 
            {
                _fdsCreatePlanFieldsetTblSectionTableTrRow3 = new MVCViewTableRow(null) { Controller = this, Id = "fdsCreatePlanFieldset_tblSectionTable_trRow3", ParentElement = _fdsCreatePlanFieldsetTblSectionTable };
                // The Cells collection must exist before the cell is added to it.
                _fdsCreatePlanFieldsetTblSectionTableTrRow3.Cells = new MVCViewTableCellCollection();
                InitializeCreatePlanFieldsetSectionTableRow3Cell1Element();
                _fdsCreatePlanFieldsetTblSectionTableTrRow3.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRow3TdCell1);
            } 
        }

        public virtual void InitializeCreatePlanFieldsetSectionTableRow3Cell1Element()
        {
            if (_fdsCreatePlanFieldsetTblSectionTableTrRow3TdCell1 == null) 
            {
                // The cell spans 3 columns, so one cell fills the whole row.
                _fdsCreatePlanFieldsetTblSectionTableTrRow3TdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "fdsCreatePlanFieldset_tblSectionTable_trRow3_tdCell1", CssClass = "Label", ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow3, ColumnSpan = new IntValueWrapper(3) };
                _fdsCreatePlanFieldsetTblSectionTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The grid is added before the actions div, so it comes first in ChildElements.
                InitializePlannedItemReceptionElement();
                _fdsCreatePlanFieldsetTblSectionTableTrRow3TdCell1.ChildElements.Add(_grdPlannedItemReception);
                InitializeGridActionsElement();
                _fdsCreatePlanFieldsetTblSectionTableTrRow3TdCell1.ChildElements.Add(_divGridActions);
                _fdsCreatePlanFieldsetTblSectionTableTrRow3TdCell1.ColumnSpan = new IntValueWrapper(3);
            } 
        }

    }


}
