/*
 * Builds part of the job management page's view-element tree: the field and validation cells of
 * the node-selection row, and the widget row that holds the search widget. Each Initialize method
 * runs once, because it returns without changes when its backing field is already set. A parent
 * element is assigned to its field before the child's initializer is called, since the child reads
 * that field as its ParentElement at construction. The nodes dropdown is bound to the model's
 * current node and node list. Changing it sends an Ajax GET to UpdateJobsGrid.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    public abstract partial class JobManagementControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementModel>
    {
        /// <summary>
        /// Builds the "Field" cell of row 0 in the node-selection table and puts the nodes dropdown
        /// inside it. ParentElement takes the row field's value at this moment, so the row must be
        /// initialized first.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellNodeSelectionDivNodeSelectionWidgetTableRow0Cell2Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0TdCell2 == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_divNodeSelectionDiv_tblNodeSelectionWidgetTable_trRow0_tdCell2",
                    CssClass = "Field",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0
                };
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // This must follow the assignment above, because the dropdown reads this cell's
                // field as its own ParentElement.
                InitializeNodesListElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0TdCell2.ChildElements.Add(_selNodesList);
            }
        }
        /// <summary>
        /// Builds the nodes dropdown. Only the first call goes past the creation block; later calls
        /// return early.
        /// </summary>
        public virtual void InitializeNodesListElement()
        {
            if (_selNodesList == null)
            {
                // One wrapper instance serves as both HelpText and Title.
                var labelTextContent = new StringValueWrapper("");
                // ItemCreator maps each entry of Model.NodesList to an option with the node's Name
                // as text and its Id as value. An option is selected only when the current node's
                // Id has a value equal to the item's Id value. For example, if the current Id is 5
                // and the items have Ids 3 and 5, only the second option is selected. ValueNode is
                // a lambda, so the model is read when it is invoked.
                _selNodesList = new MVCViewSelect("ManagementConsole.Jobs.JobManagement.selNodesList")
                {
                    Controller = this,
                    Id = "selNodesList",
                    Name = "selNodesList",
                    ValueNode = () => this.Model.CurrentNode.Value.Id,
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0TdCell2,
                    HelpText = labelTextContent,
                    Title = labelTextContent,
                    LoadMSDropdownScript = false,
                    DropDownOrientation = MVCViewEnumDropDownOrientation.FOLLOW_PARENT,
                    ItemCreator = new MVCViewOptionValueNodeCollectionCreator<Fenlalio.CommonLibrary.MvcBase.Configuration.Models.NodeConfigurationModelValueNode, Fenlalio.CommonLibrary.MvcBase.Configuration.Models.NodeConfigurationModel>(this.Model.NodesList, new MVCViewOptionValueNodeCreator<Fenlalio.CommonLibrary.MvcBase.Configuration.Models.NodeConfigurationModelValueNode, Fenlalio.CommonLibrary.MvcBase.Configuration.Models.NodeConfigurationModel>(item => new MVCViewOption { Text = item.Value.Name, Value = item.Value.Id, Selected = this.Model.CurrentNode.Value.Id.HasValue&&this.Model.CurrentNode.Value.Id.Value.Equals(item.Value.Id.Value) }))
                };
                // The label field is read as it stands now, so it must already be initialized to
                // be linked.
                _selNodesList.AssociatedLabel = _lblNodesListLabel;
            }
            else
            {
                // Returning here keeps repeated calls from adding a second change trigger or
                // repeating the node-identifier and configuration steps below.
                return;
            }
            // On change, the form is blocked and an Ajax GET is sent to
            // JobManagement/UpdateJobsGrid. currentNodeId is taken from the dropdown's form value
            // and URI-encoded. showAdvancedSearchParams is a JavaScript fragment spliced into the
            // quoted argument string, so it evaluates whether #trAdvancedSearchParams is visible
            // at the moment the change happens.
            _selNodesList.OnChange.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "JobManagement",
                ActionName = "UpdateJobsGrid",
                UseAjax = true,
                BlockForm = true,
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                {
                    new MVCViewArgument()
                    {
                        Name = "currentNodeId",
                        Value = new MVCViewFormElementArgumentValue()
                        {
                            Element = () => _selNodesList,

                            AddEncodeUri = true}},
                    new MVCViewArgument()
                        {
                            Name = "showAdvancedSearchParams",
                            Value = new StringValueWrapper("'+ encodeURIComponent($('#trAdvancedSearchParams').is(':visible')) +'")
                        }
                }),
                Method = HttpVerbs.Get
            });
            // The node identifier is attached only when a current node exists, its Id is non-null
            // and that Id is enabled. Otherwise the Id's NodeId is left as it was.
            if (this.Model.CurrentNode.HasValue && this.Model.CurrentNode.Value.Id != null && this.Model.CurrentNode.Value.Id.IsEnabled)
            {
                // The identifier reuses the dropdown's name and sentence code and carries the
                // label "Nodes".
                var nodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentNode.Value.Id)
                {
                    Name = "selNodesList",
                    Label = new StringValueWrapper("Nodes"),
                    SentenceCode = new StringValueWrapper("ManagementConsole.Jobs.JobManagement.selNodesList")
                };
                this.Model.CurrentNode.Value.Id.NodeId = nodeId;
            }
            // The key passed here matches the controller and action that the change trigger calls.
            GetServiceActionConfiguration(new List<string>() 
                    { 
                        "JobManagement.UpdateJobsGrid"
                     },
                        _selNodesList
                    );
        }
        /// <summary>
        /// Builds the "Validation" cell of row 0. Unlike the field cell, it gets no child
        /// collection and no children here.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellNodeSelectionDivNodeSelectionWidgetTableRow0Cell3Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0TdCell3 == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_divNodeSelectionDiv_tblNodeSelectionWidgetTable_trRow0_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivNodeSelectionDivTblNodeSelectionWidgetTableTrRow0
                };
            }
        }
        /// <summary>
        /// Builds the widget row under the form table. Its Cells collection is created before the
        /// cell initializer runs so that the cell can be added right after.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
                };
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells = new MVCViewTableCellCollection();

                // The cell reads this row's field as its parent, so the row has to be assigned
                // before this call.
                InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1);
            }
        }
        /// <summary>
        /// Builds the single "SingleTD" cell of the widget row, which holds the search widget.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1",
                    CssClass = "SingleTD",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow
                };
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The widget field is added only after its initializer has run, so the collection
                // receives whatever that initializer stored.
                InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget);
            }
        }
    }
}
