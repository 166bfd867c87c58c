/*
 * Builds the view element tree for the comments area of one approval workflow row on the approval
 * task edit page. Each element gets an Id that embeds rowIdxWorkflowInstances, so the same
 * structure can repeat once per workflow instance without Id clashes. The title div holds a
 * "Comments" span. The field div holds a grid over the row's approval tasks, with four columns:
 * comment, owner, added date, and view/hide links. Each grid row is built lazily by a row creator
 * delegate that calls per-cell initialisers, passing both the task row index and the workflow row
 * index down.
 */
namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web.Mvc;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services;

    using C = AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers;
    using DWF = AlneDex.Mvc.Marketplace.Workflow;
    using BLSupport = AlneDex.BLTemplate.Services.Contracts;
    using TM = AlneDex.Mvc.Marketplace.Tendering.Models;
    using MODEL = AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models;
    using MV = AlneDex.Mvc.Marketplace;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport;
    
    
    /// <summary>
    /// ApprovalTaskEdit controller used to generate the html of ApprovalTaskEdit page
    /// </summary>
    public abstract partial class ApprovalTaskEditControllerGenerated : MV.MarketplaceControllerBase<MODEL.ApprovalTaskEditModel>
    {
		
        /// <summary>
        /// Initialises a new instance of the MVCViewDiv <see cref="MVCViewDiv"/> class.
        /// </summary>
        /// <returns>the created element</returns>		
        public virtual MVCViewDiv InitializeCommentsFieldTitleFieldElement(MVCViewElement parent, DWF.Models.ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            MVCViewDiv divCommentsField_divTitleField;
            // The Id embeds the workflow row index. For rowIdxWorkflowInstances = 2 it becomes
            // "divCommentsField_2_divTitleField", which stays unique when several workflow rows
            // render on one page.
            divCommentsField_divTitleField = new MVCViewDiv()
            {
                Controller = this,
                Id = string.Format("divCommentsField_{0}_divTitleField", rowIdxWorkflowInstances),
                CssClass = "ApprovalContentTitle",
                ParentElement = parent,
            };
            // The children go into a collection created here. The span built next is added to it,
            // and nothing else is.
            divCommentsField_divTitleField.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewSpan spnCommentsGen;
            // The span builder gets this div as its parent along with the same item and row index,
            // so the span's Id follows the same per-row numbering.
            spnCommentsGen = this.InitializeCommentsGenElement(divCommentsField_divTitleField, item, rowIdxWorkflowInstances);
            divCommentsField_divTitleField.ChildElements.Add(spnCommentsGen);
            return divCommentsField_divTitleField;
        }
		
        /// <summary>
        /// Initialises a new instance of the MVCViewSpan <see cref="MVCViewSpan"/> class.
        /// </summary>
        /// <returns>the created element</returns>		
        public virtual MVCViewSpan InitializeCommentsGenElement(MVCViewElement parent, DWF.Models.ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            // A single wrapper instance is shared as the span's help text, title and visible text,
            // so all three show "Comments".
            StringValueWrapper spnCommentsGenText = new StringValueWrapper("Comments");
            MVCViewSpan spnCommentsGen;
            // The Id is "spnCommentsGen_{row}", e.g. "spnCommentsGen_2" for workflow row 2.
            spnCommentsGen = new MVCViewSpan("Marketplace.TenderingSupport.ApprovalTaskEdit.spnCommentsGen@")
            {
                Controller = this,
                Id = string.Format("spnCommentsGen_{0}", rowIdxWorkflowInstances),
                ParentElement = parent,
                HelpText = spnCommentsGenText,
                Title = spnCommentsGenText,
                Text = spnCommentsGenText,
            };
            // This branch runs only when Text is a StringFormatValueWrapper. In that case its
            // format values are copied into an HTML data attribute.
            if ((spnCommentsGen.Text is StringFormatValueWrapper))
            {
                List<object> spnCommentsGenSentenceValues = new System.Collections.Generic.List<object>();
                StringFormatValueWrapper spnCommentsGenSentence = (StringFormatValueWrapper)spnCommentsGen.Text;
                // Each format value becomes an object with an empty _type and a _value. The _value
                // is the wrapped string when HasValue is true, and an empty string otherwise, so
                // missing values never serialize as null.
                foreach (IValueWrapper<string> spnCommentsGenSentenceValuesItem in spnCommentsGenSentence.Values)
                {
                    spnCommentsGenSentenceValues.Add(new
                    {
                        _type = string.Empty,
                        _value = spnCommentsGenSentenceValuesItem.HasValue == true ? spnCommentsGenSentenceValuesItem.Value : string.Empty,
                    });
                }
                // The list is serialized with the helper meant for attribute values and stored
                // under "data-sentencevalues" on the span.
                spnCommentsGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnCommentsGenSentenceValues);
            }
            return spnCommentsGen;
        }
		
        /// <summary>
        /// Initialises a new instance of the MVCViewDiv <see cref="MVCViewDiv"/> class.
        /// </summary>
        /// <returns>the created element</returns>		
        public virtual MVCViewDiv InitializeCommentsFieldFieldElement(MVCViewElement parent, DWF.Models.ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            MVCViewDiv divCommentsField_divField;
            // This is the field counterpart of the title div. Its Id is
            // "divCommentsField_{row}_divField" with the "ApprovalContentFields" CSS class.
            divCommentsField_divField = new MVCViewDiv()
            {
                Controller = this,
                Id = string.Format("divCommentsField_{0}_divField", rowIdxWorkflowInstances),
                CssClass = "ApprovalContentFields",
                ParentElement = parent,
            };
            divCommentsField_divField.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewGrid grdApprovedTasksGrid;
            // The approved tasks grid is the only child of this div. It gets the same item and
            // workflow row index.
            grdApprovedTasksGrid = this.InitializeApprovedTasksGridElement(divCommentsField_divField, item, rowIdxWorkflowInstances);
            divCommentsField_divField.ChildElements.Add(grdApprovedTasksGrid);
            return divCommentsField_divField;
        }
		
        /// <summary>
        /// Initialises a new instance of the MVCViewGrid <see cref="MVCViewGrid"/> class.
        /// </summary>
        /// <returns>the created element</returns>		
        public virtual MVCViewGrid InitializeApprovedTasksGridElement(MVCViewElement parent, DWF.Models.ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            // An empty text wrapper is shared as the grid's help text and title.
            StringValueWrapper grdApprovedTasksGridText = new StringValueWrapper("");
            MVCViewGrid grdApprovedTasksGrid;
            grdApprovedTasksGrid = new MVCViewGrid("Marketplace.TenderingSupport.ApprovalTaskEdit.grdApprovedTasksGrid@")
            {
                Controller = this,
                Id = string.Format("grdApprovedTasksGrid_{0}", rowIdxWorkflowInstances),
                ValueNode = () => item.Value.ApprovalTasks,
                ParentElement = parent,
                HelpText = grdApprovedTasksGridText,
                Title = grdApprovedTasksGridText,
                TableCssClass = "FenlalioGrid",
                IsSelectable = false,
            };
            MVCViewGridHeaderColumn thCommentsCol;
            // Each header Id is the grid Id plus a suffix, e.g.
            // "grdApprovedTasksGrid_2_thCommentsCol". Every cell below sets its HeaderId to
            // exactly this string to link it to its header.
            thCommentsCol = new MVCViewGridHeaderColumn("Marketplace.TenderingSupport.ApprovalTaskEdit.tdCommentsCol@@")
            {
                Id = string.Format("grdApprovedTasksGrid_{0}", rowIdxWorkflowInstances) + "_thCommentsCol",
                Text = new StringValueWrapper("Comment"),
                DisplayOrderBy = false,
                Width = new Unit("70%"),
            };
            grdApprovedTasksGrid.HeaderColumns.Add(thCommentsCol);
            MVCViewGridHeaderColumn thOwnerCol;
            thOwnerCol = new MVCViewGridHeaderColumn("Marketplace.TenderingSupport.ApprovalTaskEdit.tdOwnerCol@@")
            {
                Id = string.Format("grdApprovedTasksGrid_{0}", rowIdxWorkflowInstances) + "_thOwnerCol",
                Text = new StringValueWrapper("Added By"),
                DisplayOrderBy = false,
                Width = new Unit("15%"),
            };
            grdApprovedTasksGrid.HeaderColumns.Add(thOwnerCol);
            MVCViewGridHeaderColumn thAddedDateCol;
            thAddedDateCol = new MVCViewGridHeaderColumn("Marketplace.TenderingSupport.ApprovalTaskEdit.tdAddedDateCol@@")
            {
                Id = string.Format("grdApprovedTasksGrid_{0}", rowIdxWorkflowInstances) + "_thAddedDateCol",
                Text = new StringValueWrapper("Added Date"),
                DisplayOrderBy = false,
                Width = new Unit("10%"),
            };
            grdApprovedTasksGrid.HeaderColumns.Add(thAddedDateCol);
            MVCViewGridHeaderColumn thViewCommentCol;
            // The view/hide column header has no key and empty text, because this column holds
            // only the links.
            thViewCommentCol = new MVCViewGridHeaderColumn()
            {
                Id = string.Format("grdApprovedTasksGrid_{0}", rowIdxWorkflowInstances) + "_thViewCommentCol",
                Text = new StringValueWrapper(string.Empty),
                DisplayOrderBy = false,
                Width = new Unit("5%"),
            };
            grdApprovedTasksGrid.HeaderColumns.Add(thViewCommentCol);
            MVCViewGridRowCreator<TM.UserTaskModelValueNode> rowCreatorFct;
            // The delegate builds one table row from a row index and one UserTaskModelValueNode.
            // It closes over the grid, item and rowIdxWorkflowInstances so every cell can use the
            // workflow row too.
            rowCreatorFct = (rowIdxApprovedTasksGrid, approvedTasksGridItem) =>
                {
                    MVCViewGridRow tr;
                    // The row copies the grid's IsVisible value at the moment the row is created.
                    tr = new MVCViewGridRow(grdApprovedTasksGrid, rowIdxApprovedTasksGrid)
                    {
                        Controller = this,
                        IsVisible = grdApprovedTasksGrid.IsVisible,
                    };
                    // Columns are added to the row in the same order the headers were added:
                    // comment, owner, added date, links. This keeps cells under their headers.
                    MVCViewGridColumn td_thCommentsCol;
                    td_thCommentsCol = new MVCViewGridColumn(tr)
                    {
                        Id = string.Format("grdApprovedTasksGrid_{0}", rowIdxWorkflowInstances) + "td_thCommentsCol",
                        HeaderId = string.Format("grdApprovedTasksGrid_{0}", rowIdxWorkflowInstances) + "_thCommentsCol",
                        Width = new Unit("70%"),
                    };
                    tr.Columns.Add(td_thCommentsCol);
                    MVCViewDiv commentsDivSpan;
                    // Each cell helper gets the task row index and the workflow row index. Ids
                    // built from them, e.g. "tdCommentsCol_2_divCommentsDivSpan_0", stay unique
                    // across both loops.
                    commentsDivSpan = this.InitializeCommentsColCommentsDivSpanElement(td_thCommentsCol, approvedTasksGridItem, rowIdxApprovedTasksGrid, item, rowIdxWorkflowInstances);
                    td_thCommentsCol.Elements.Add(commentsDivSpan);
                    MVCViewGridColumn td_thOwnerCol;
                    td_thOwnerCol = new MVCViewGridColumn(tr)
                    {
                        Id = string.Format("grdApprovedTasksGrid_{0}", rowIdxWorkflowInstances) + "td_thOwnerCol",
                        HeaderId = string.Format("grdApprovedTasksGrid_{0}", rowIdxWorkflowInstances) + "_thOwnerCol",
                        Width = new Unit("15%"),
                    };
                    tr.Columns.Add(td_thOwnerCol);
                    MVCViewSpan ownerCol;
                    ownerCol = this.InitializeOwnerColOwnerColSpanElement(td_thOwnerCol, approvedTasksGridItem, rowIdxApprovedTasksGrid, item, rowIdxWorkflowInstances);
                    td_thOwnerCol.Elements.Add(ownerCol);
                    MVCViewGridColumn td_thAddedDateCol;
                    td_thAddedDateCol = new MVCViewGridColumn(tr)
                    {
                        Id = string.Format("grdApprovedTasksGrid_{0}", rowIdxWorkflowInstances) + "td_thAddedDateCol",
                        HeaderId = string.Format("grdApprovedTasksGrid_{0}", rowIdxWorkflowInstances) + "_thAddedDateCol",
                        Width = new Unit("10%"),
                    };
                    tr.Columns.Add(td_thAddedDateCol);
                    MVCViewDateTimeBox addedDateComment;
                    // The added date is shown with a date-time box element, not a plain span.
                    addedDateComment = this.InitializeAddedDateCommentElement(td_thAddedDateCol, approvedTasksGridItem, rowIdxApprovedTasksGrid, item, rowIdxWorkflowInstances);
                    td_thAddedDateCol.Elements.Add(addedDateComment);
                    MVCViewGridColumn td_thViewCommentCol;
                    td_thViewCommentCol = new MVCViewGridColumn(tr)
                    {
                        Id = string.Format("grdApprovedTasksGrid_{0}", rowIdxWorkflowInstances) + "td_thViewCommentCol",
                        HeaderId = string.Format("grdApprovedTasksGrid_{0}", rowIdxWorkflowInstances) + "_thViewCommentCol",
                        Width = new Unit("5%"),
                    };
                    tr.Columns.Add(td_thViewCommentCol);
                    MVCViewLink viewCommentLink;
                    // The view link and the hide link both go into the same 5% column, view first
                    // and hide second.
                    viewCommentLink = this.InitializeViewCommentLinkElement(td_thViewCommentCol, approvedTasksGridItem, rowIdxApprovedTasksGrid, item, rowIdxWorkflowInstances);
                    td_thViewCommentCol.Elements.Add(viewCommentLink);
                    MVCViewLink hideCommentLink;
                    hideCommentLink = this.InitializeHideCommentLinkElement(td_thViewCommentCol, approvedTasksGridItem, rowIdxApprovedTasksGrid, item, rowIdxWorkflowInstances);
                    td_thViewCommentCol.Elements.Add(hideCommentLink);
                    return tr;
                };
            // The row creator pairs the ApprovalTasks collection with the delegate above. The
            // collection supplies the items, and the delegate turns each one into a row.
            grdApprovedTasksGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<TM.UserTaskModelValueNode, TM.UserTaskModel>(item.Value.ApprovalTasks, rowCreatorFct);
            // The node identifier is attached only when the item has a value and ApprovalTasks
            // exists and is enabled. Otherwise the grid is returned without touching the model
            // node.
            if(item.HasValue && item.Value.ApprovalTasks != null && item.Value.ApprovalTasks.IsEnabled)
            {
                MVCViewElementNodeIdentifier grdApprovedTasksGridNodeId;
                grdApprovedTasksGridNodeId = new MVCViewElementNodeIdentifier(item.Value.ApprovalTasks);
                // The identifier's name equals the grid's Id, e.g. "grdApprovedTasksGrid_2", which
                // links the model node to the rendered grid element.
                grdApprovedTasksGridNodeId.Name = string.Format("grdApprovedTasksGrid_{0}", rowIdxWorkflowInstances);
                item.Value.ApprovalTasks.NodeId = grdApprovedTasksGridNodeId;
            }
            return grdApprovedTasksGrid;
        }
		
        /// <summary>
        /// Initialises a new instance of the MVCViewDiv <see cref="MVCViewDiv"/> class.
        /// </summary>
        /// <returns>the created element</returns>		
        public virtual MVCViewDiv InitializeCommentsColCommentsDivSpanElement(MVCViewElement commentsColColumn, TM.UserTaskModelValueNode approvedTasksGridItem, int rowIdxApprovedTasksGrid, DWF.Models.ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            MVCViewDiv tdCommentsCol_divCommentsDivSpan;
            // The wrapper div's Id carries both indexes, workflow row first and task row second.
            // Its "WrapText" class applies to the comment text inside it.
            tdCommentsCol_divCommentsDivSpan = new MVCViewDiv()
            {
                Controller = this,
                Id = string.Format("tdCommentsCol_{0}_divCommentsDivSpan_{1}", rowIdxWorkflowInstances, rowIdxApprovedTasksGrid),
                CssClass = "WrapText",
                ParentElement = commentsColColumn,
            };
            // The children go into a collection created here. The ellipsis span built next is the
            // only child added.
            tdCommentsCol_divCommentsDivSpan.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewSpanEllipsis commentsCol;
            // The comment text is rendered by an ellipsis span, built by the next helper from the
            // same task item and indexes.
            commentsCol = this.InitializeCommentsColCommentsDivSpanCommentsSpanElement(tdCommentsCol_divCommentsDivSpan, approvedTasksGridItem, rowIdxApprovedTasksGrid, item, rowIdxWorkflowInstances);
            tdCommentsCol_divCommentsDivSpan.ChildElements.Add(commentsCol);
            // The div is returned to the row delegate, which adds it to the comment cell's
            // Elements.
            return tdCommentsCol_divCommentsDivSpan;
        }
    }
}
