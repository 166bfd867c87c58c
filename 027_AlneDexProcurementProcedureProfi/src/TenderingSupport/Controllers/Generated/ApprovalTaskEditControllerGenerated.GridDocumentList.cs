/*
 * Builds the document-list grid for one workflow-instance row of the approval task edit view, and
 * the span that shows a document's name inside that grid. InitializeGridDocumentListElement
 * creates six header columns and a row creator that, for each document in item.Value.DocumentList,
 * builds a row of six cells and fills each cell by calling a matching Initialize...Element method
 * with the cell, the document, both row indices and the workflow item. Every grid, header and cell
 * Id starts from rowIdxWorkflowInstances, so the grids of different workflow instances stay apart.
 * Value nodes that are enabled get a node identifier whose Name matches the Id of the element that
 * shows them.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using System.Web;
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models;

namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers.Generated
{
    public abstract partial class ApprovalTaskEditControllerGenerated : AlneDex.Mvc.Marketplace.MarketplaceControllerBase<ApprovalTaskEditModel>
    {

        /// <summary>
        /// Returns a grid bound to item.Value.DocumentList whose Id depends only on
        /// rowIdxWorkflowInstances; for example, an index of 2 gives "grdGridDocumentList_2", and
        /// every header and cell Id below extends that string.
        /// </summary>
        public virtual MVCViewGrid InitializeGridDocumentListElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            // A single empty wrapper instance serves as both HelpText and Title, so the grid gets
            // no help text and no title.
            StringValueWrapper strValue = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");

            MVCViewGrid grdGridDocumentList =
                new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid(
                    "Marketplace.TenderingSupport.ApprovalTaskEdit.grdGridDocumentList@");
            grdGridDocumentList.Controller = this;
            grdGridDocumentList.Id = string.Format("grdGridDocumentList_{0}", (rowIdxWorkflowInstances)).ToString();
            // The value node is supplied as a lambda, so item.Value.DocumentList is read each time
            // the grid asks for it, not once at construction.
            grdGridDocumentList.ValueNode = () => item.Value.DocumentList;
            grdGridDocumentList.ParentElement = parent;
            grdGridDocumentList.HelpText = strValue;
            grdGridDocumentList.Title = strValue;

            grdGridDocumentList.TableCssClass = "FenlalioGrid";

            // Rows of this grid are created with selection turned off.
            grdGridDocumentList.IsSelectable = false;




            // Each header Id is the grid Id plus "_th" and a column suffix, for example
            // "grdGridDocumentList_2_thColumnDocumentName" for index 2. The row creator below sets
            // each cell's HeaderId to exactly these strings, so a suffix changed here must also be
            // changed there or the cell no longer pairs with its header.
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn columnDocumentName =
                new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(
                    "Marketplace.TenderingSupport.ApprovalTaskEdit.tdColumnDocumentNameP2Gen@@");
            columnDocumentName.Id = string.Format("grdGridDocumentList_{0}", (rowIdxWorkflowInstances)).ToString() + "_thColumnDocumentName";
            columnDocumentName.Text =
                new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Name");
            // Ordering by this column is turned off, as it is for all six headers of this grid.
            columnDocumentName.DisplayOrderBy = false;
            grdGridDocumentList.HeaderColumns.Add(columnDocumentName);


            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn columnDocumentDescription =
                new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(
                    "Marketplace.TenderingSupport.ApprovalTaskEdit.tdColumnDocumentDescriptionP2Gen@@");
            columnDocumentDescription.Id = string.Format("grdGridDocumentList_{0}", (rowIdxWorkflowInstances)).ToString() + "_thColumnDocumentDescription";
            columnDocumentDescription.Text =
                new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Description");
            columnDocumentDescription.DisplayOrderBy = false;
            grdGridDocumentList.HeaderColumns.Add(columnDocumentDescription);


            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn columnDocumentAddedBy =
                new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(
                    "Marketplace.TenderingSupport.ApprovalTaskEdit.tdColumnDocumentAddedByP2Gen@@");
            columnDocumentAddedBy.Id = string.Format("grdGridDocumentList_{0}", (rowIdxWorkflowInstances)).ToString() + "_thColumnDocumentAddedBy";
            columnDocumentAddedBy.Text =
                new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Added by");
            columnDocumentAddedBy.DisplayOrderBy = false;
            grdGridDocumentList.HeaderColumns.Add(columnDocumentAddedBy);


            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn columnDocumentAddedDate =
                new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(
                    "Marketplace.TenderingSupport.ApprovalTaskEdit.tdColumnDocumentAddedDateP2Gen@@");
            columnDocumentAddedDate.Id = string.Format("grdGridDocumentList_{0}", (rowIdxWorkflowInstances)).ToString() + "_thColumnDocumentAddedDate";
            columnDocumentAddedDate.Text =
                new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Added Date");
            columnDocumentAddedDate.DisplayOrderBy = false;
            grdGridDocumentList.HeaderColumns.Add(columnDocumentAddedDate);


            // The Download and Remove headers pass a null key and empty text, so these two columns
            // have blank headers.
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn columnDocumentDownload =
                new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(
                    null);
            columnDocumentDownload.Id = string.Format("grdGridDocumentList_{0}", (rowIdxWorkflowInstances)).ToString() + "_thColumnDocumentDownload";
            columnDocumentDownload.Text =
                new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty);
            columnDocumentDownload.DisplayOrderBy = false;
            grdGridDocumentList.HeaderColumns.Add(columnDocumentDownload);


            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn columnDocumentRemove =
                new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(
                    null);
            columnDocumentRemove.Id = string.Format("grdGridDocumentList_{0}", (rowIdxWorkflowInstances)).ToString() + "_thColumnDocumentRemove";
            columnDocumentRemove.Text =
                new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty);
            columnDocumentRemove.DisplayOrderBy = false;
            grdGridDocumentList.HeaderColumns.Add(columnDocumentRemove);

            // This lambda receives a document's row index and its value node, and it returns one
            // grid row. The cells are added in the same sequence as the header columns: name,
            // description, added by, added date, download, remove. The variable numbers 162 to 167
            // do not follow that sequence (166 is added before 165); the sequence of the Add calls
            // is what counts.
            global::Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<global::Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode> rowCreatorGridDocumentList = new global::Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<global::Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>((rowIdxGridDocumentList, gridDocumentListItem) =>
            {


                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow row0 =
                    new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(grdGridDocumentList, rowIdxGridDocumentList);
                row0.Controller = this;
                // Visibility is copied from the grid when the row is built, so a later change to
                // grid.IsVisible does not reach rows that already exist.
                row0.IsVisible = grdGridDocumentList.IsVisible;



                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn columnn162 =
                    new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(
                        row0);
                // The cell Id is the grid Id joined directly to "td_th..." with no separator, for
                // example "grdGridDocumentList_2td_thColumnDocumentName". It does not contain
                // rowIdxGridDocumentList, so every row of one grid gives this cell the same Id;
                // only the child element carries the document index.
                columnn162.Id = string.Format("grdGridDocumentList_{0}", (rowIdxWorkflowInstances)).ToString() + "td_thColumnDocumentName";
                columnn162.HeaderId = string.Format("grdGridDocumentList_{0}", (rowIdxWorkflowInstances)).ToString() + "_thColumnDocumentName";
                row0.Columns.Add(columnn162);




                // The cell content is built by a separate method that receives the cell as its
                // parent together with both indices and both items, so it can form Ids that are
                // distinct per workflow instance and per document.
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan controlTdColumnDocumentNameP2GenDocumentName = InitializeColumnDocumentNameP2GenDocumentNameElement(columnn162, gridDocumentListItem, rowIdxGridDocumentList, item, rowIdxWorkflowInstances);

                columnn162.Elements.Add(controlTdColumnDocumentNameP2GenDocumentName);



                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn columnn163 =
                    new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(
                        row0);
                columnn163.Id = string.Format("grdGridDocumentList_{0}", (rowIdxWorkflowInstances)).ToString() + "td_thColumnDocumentDescription";
                columnn163.HeaderId = string.Format("grdGridDocumentList_{0}", (rowIdxWorkflowInstances)).ToString() + "_thColumnDocumentDescription";
                row0.Columns.Add(columnn163);




                // The description cell is filled the same way as the name cell and also returns a
                // span.
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan controlTdColumnDocumentDescriptionP2GenDocumentDescription = InitializeColumnDocumentDescriptionP2GenDocumentDescriptionElement(columnn163, gridDocumentListItem, rowIdxGridDocumentList, item, rowIdxWorkflowInstances);

                columnn163.Elements.Add(controlTdColumnDocumentDescriptionP2GenDocumentDescription);



                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn columnn164 =
                    new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(
                        row0);
                columnn164.Id = string.Format("grdGridDocumentList_{0}", (rowIdxWorkflowInstances)).ToString() + "td_thColumnDocumentAddedBy";
                columnn164.HeaderId = string.Format("grdGridDocumentList_{0}", (rowIdxWorkflowInstances)).ToString() + "_thColumnDocumentAddedBy";
                row0.Columns.Add(columnn164);




                // The added-by cell is filled with a label rather than a span.
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel controlTdColumnDocumentAddedByP2GenDocumentAddedBy = InitializeColumnDocumentAddedByP2GenDocumentAddedByElement(columnn164, gridDocumentListItem, rowIdxGridDocumentList, item, rowIdxWorkflowInstances);

                columnn164.Elements.Add(controlTdColumnDocumentAddedByP2GenDocumentAddedBy);



                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn columnn166 =
                    new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(
                        row0);
                columnn166.Id = string.Format("grdGridDocumentList_{0}", (rowIdxWorkflowInstances)).ToString() + "td_thColumnDocumentAddedDate";
                columnn166.HeaderId = string.Format("grdGridDocumentList_{0}", (rowIdxWorkflowInstances)).ToString() + "_thColumnDocumentAddedDate";
                row0.Columns.Add(columnn166);




                // The added-date cell holds a date-time box element built from the same arguments.
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox controlAddedDate = InitializeAddedDateElement(columnn166, gridDocumentListItem, rowIdxGridDocumentList, item, rowIdxWorkflowInstances);

                columnn166.Elements.Add(controlAddedDate);



                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn columnn165 =
                    new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(
                        row0);
                columnn165.Id = string.Format("grdGridDocumentList_{0}", (rowIdxWorkflowInstances)).ToString() + "td_thColumnDocumentDownload";
                columnn165.HeaderId = string.Format("grdGridDocumentList_{0}", (rowIdxWorkflowInstances)).ToString() + "_thColumnDocumentDownload";
                row0.Columns.Add(columnn165);




                // The download cell holds a link built for this document and row index.
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink controlLnkDownloadDocument = InitializeLnkDownloadDocumentElement(columnn165, gridDocumentListItem, rowIdxGridDocumentList, item, rowIdxWorkflowInstances);

                columnn165.Elements.Add(controlLnkDownloadDocument);



                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn columnn167 =
                    new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(
                        row0);
                columnn167.Id = string.Format("grdGridDocumentList_{0}", (rowIdxWorkflowInstances)).ToString() + "td_thColumnDocumentRemove";
                columnn167.HeaderId = string.Format("grdGridDocumentList_{0}", (rowIdxWorkflowInstances)).ToString() + "_thColumnDocumentRemove";
                row0.Columns.Add(columnn167);




                // The remove cell holds a link built in the same way as the download link.
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink controlLnkRemoveDocument = InitializeLnkRemoveDocumentElement(columnn167, gridDocumentListItem, rowIdxGridDocumentList, item, rowIdxWorkflowInstances);

                columnn167.Elements.Add(controlLnkRemoveDocument);


                return row0;
            });
            // Unlike the ValueNode lambda, this reads item.Value.DocumentList immediately and
            // hands it to the collection rows creator, which applies rowCreatorGridDocumentList to
            // the list's elements to produce the grid rows.
            grdGridDocumentList.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<global::Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode, global::Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModel>(item.Value.DocumentList, rowCreatorGridDocumentList);
            // A node identifier is attached only when the item has a value, the list is not null
            // and the list is enabled; otherwise NodeId is left untouched. Its Name equals the
            // grid Id, which ties the list node to this grid element.
            if (item.HasValue && item.Value.DocumentList != null && item.Value.DocumentList.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeGridDocumentListIdentifier = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.DocumentList);
                nodeGridDocumentListIdentifier.Name = string.Format("grdGridDocumentList_{0}", (rowIdxWorkflowInstances)).ToString();
                item.Value.DocumentList.NodeId = nodeGridDocumentListIdentifier;
            }

            return grdGridDocumentList;
        }


        /// <summary>
        /// Builds the read-only span for one document's name. Its Id depends on both indices; for
        /// example, workflow index 2 and document index 0 give
        /// "tdColumnDocumentNameP2Gen_2_spnDocumentName_0", and the node identifier below reuses
        /// that string.
        /// </summary>
        public virtual MVCViewSpan InitializeColumnDocumentNameP2GenDocumentNameElement(MVCViewElement columnDocumentNameColumn, global::Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode gridDocumentListItem, int rowIdxGridDocumentList, AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, int rowIdxWorkflowInstances)
        {
            MVCViewSpan tdColumnDocumentNameP2GenDocumentName =
                new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            tdColumnDocumentNameP2GenDocumentName.Controller = this;
            tdColumnDocumentNameP2GenDocumentName.Id = string.Format("tdColumnDocumentNameP2Gen_{0}_spnDocumentName_{1}", (rowIdxWorkflowInstances), (rowIdxGridDocumentList)).ToString();

            // Like the grid, the span reads its value node through a lambda, so the document's
            // Name node is looked up when it is requested.
            tdColumnDocumentNameP2GenDocumentName.ValueNode = () => gridDocumentListItem.Value.Name;
            tdColumnDocumentNameP2GenDocumentName.ParentElement = columnDocumentNameColumn;



            // Text is the Name node itself when the document has a value and its Name has a value;
            // otherwise Text is null and the type check below does not match.
            tdColumnDocumentNameP2GenDocumentName.Text = gridDocumentListItem.HasValue && gridDocumentListItem.Value.Name.HasValue ? gridDocumentListItem.Value.Name : null;
            // When Text is a format wrapper, each of its values becomes a {label, value} object
            // with an empty label, and a value that has none becomes an empty string. For example,
            // values "A" and an unset one give [{label:"",value:"A"},{label:"",value:""}]. The
            // list is then serialized into the data-sentencevalues attribute.
            if (tdColumnDocumentNameP2GenDocumentName.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var staticVal = tdColumnDocumentNameP2GenDocumentName.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> itemSentence in (staticVal.Values))
                {
                    sentenceValues.Add(new
                    {
                        label = string.Empty,
                        value = itemSentence.HasValue ? itemSentence.Value : string.Empty
                    });
                }
                tdColumnDocumentNameP2GenDocumentName.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }



            // This uses the same guard as the grid: the Name node must be present and enabled
            // before it receives an identifier, so a disabled or missing name keeps whatever
            // NodeId it had.
            if (gridDocumentListItem.HasValue && gridDocumentListItem.Value.Name != null && gridDocumentListItem.Value.Name.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeSpnDocumentNameIdentifier = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(gridDocumentListItem.Value.Name);
                // The identifier name repeats the span Id format with the same two indices, so a
                // change to one of these formats must also be made in the other to keep the node
                // and the span linked.
                nodeSpnDocumentNameIdentifier.Name = string.Format("tdColumnDocumentNameP2Gen_{0}_spnDocumentName_{1}", (rowIdxWorkflowInstances), (rowIdxGridDocumentList)).ToString();
                gridDocumentListItem.Value.Name.NodeId = nodeSpnDocumentNameIdentifier;
            }
            // The caller adds the returned span to the name cell's Elements; this method only sets
            // the span's ParentElement to that cell.
            return tdColumnDocumentNameP2GenDocumentName;
        }
    }
}
