/*
 * Builds the collapsible "Show Details" summary for one approval workflow instance row as a tree
 * of view elements. The tree runs summary, then header table, then one row of three cells; the
 * first cell nests a div holding a title span and a link table whose first row carries the two
 * documents links. Each Initialize…Element method creates one element, sets Controller to this
 * controller and ParentElement to the element passed in, and derives its Id from
 * rowIdxWorkflowInstances. It then calls the builders for its children and appends them in call
 * order. Calling InitializeSummaryApprovalTaskDetailElement drives the whole chain, and every
 * builder is public virtual, so a subclass can replace one subtree and keep the rest. Of the
 * methods defined here, only the summary builder reads item, for its IsActive flag.
 */
using System;
using System.Collections.Generic;

using System.Web.Mvc;


using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.Services;

using Fenlalio.CommonLibrary.Exceptions;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using Fenlalio.CommonLibrary.Collections;

using AlneDex.Mvc.Marketplace;

using AlneDex.BLTemplate.Services.Contracts;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models;

namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers.Generated
{
    public abstract partial class ApprovalTaskEditControllerGenerated : MarketplaceControllerBase<ApprovalTaskEditModel>
    {
        /// <summary>Whether the task's summary starts closed, from its IsActive flag.</summary>
        protected virtual BooleanValueWrapper GetIsActive(object arg0)
        {
            // Convert.ToBoolean gives false for null, parses the strings "True"/"False"
            // case-insensitively, and throws for other strings or for types it cannot convert, so
            // a non-boolean flag fails here rather than silently defaulting.
            return new BooleanValueWrapper(Convert.ToBoolean(arg0));
        }

        #region Controller Summaries

        /// <summary>
        /// Initializes the Summary for the Approval Task Detail for the specified item
        /// </summary>
        public virtual MVCViewSummaryWidget InitializeSummaryApprovalTaskDetailElement(MVCViewElement parent, 
            global::AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, 
            int rowIdxWorkflowInstances)
        {
			// One wrapper instance is shared by HelpText and Title, so both always show the same
			// text.
			var summaryHelpTextWrapper = new StringValueWrapper("Show Details");
			
            // The Id is suffixed with the row index so several summaries on one page stay
            // distinct; for index 3 it becomes "sumSummaryApprovalTaskDetail_3".
            MVCViewSummaryWidget sumSummaryApprovalTaskDetail = new MVCViewSummaryWidget("Marketplace.TenderingSupport.ApprovalTaskEdit.sumSummaryApprovalTaskDetail@")
            {
                Controller = this,
                Id = String.Format("sumSummaryApprovalTaskDetail_{0}", 
                                                    rowIdxWorkflowInstances),
                ParentElement = parent,
                HelpText = summaryHelpTextWrapper,
                Title = summaryHelpTextWrapper
            };
			
			// The child collection must exist before the Add below; assigning it after the
			// initializer keeps that order explicit.
			sumSummaryApprovalTaskDetail.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // WidgetTitle gets its own wrapper, separate from the shared HelpText/Title wrapper,
            // though the text is the same.
            sumSummaryApprovalTaskDetail.WidgetTitle = new StringValueWrapper("Show Details");
            sumSummaryApprovalTaskDetail.UseElevator = BooleanValueWrapper.TRUE;
            sumSummaryApprovalTaskDetail.ShowTitle = BooleanValueWrapper.TRUE;
            // The chain dereferences item.Value, IsActive and both Value levels, so each must be
            // present or the build stops here. A true IsActive makes the summary start closed, and
            // a false one makes it start open.
            sumSummaryApprovalTaskDetail.ContentStartsClosed = GetIsActive(item.Value.IsActive.Value.Value);
			sumSummaryApprovalTaskDetail.OpenContentPosition = SummaryWidgetOpenContentPosition.Top;

            // The summary is passed as parent, so the table's ParentElement points back to it
            // before it is added to ChildElements.
            var tblHeaderTableElement = InitializeSummaryApprovalTaskDetailHeaderTableElement(sumSummaryApprovalTaskDetail, 
                                                                                                item, 
						                                                        		rowIdxWorkflowInstances);
			
			// The summary holds exactly one child, the header table, which in turn carries the
			// whole detail layout.
			sumSummaryApprovalTaskDetail.ChildElements.Add(tblHeaderTableElement);

            return sumSummaryApprovalTaskDetail;
        }
		
		/// <summary>
        /// Initializes the Summary table for the Approval Task Detail for the specified item
        /// </summary>
        public virtual MVCViewTable InitializeSummaryApprovalTaskDetailHeaderTableElement(MVCViewElement parent, 
            global::AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, 
            int rowIdxWorkflowInstances)
        {
            // The child builders pass null to the constructor, where the summary and span pass a
            // key string; the Id extends the summary's, giving
            // "sumSummaryApprovalTaskDetail_3_tblHeaderTable" for index 3.
            MVCViewTable tblHeaderTable = new MVCViewTable(null)
            {
                Controller = this,
                Id = String.Format("sumSummaryApprovalTaskDetail_{0}_tblHeaderTable", 
                                                    rowIdxWorkflowInstances),

                CssClass = "Form",

                ParentElement = parent
            };
			
			// The collection is created before the row is built and added, the same order used at
			// every level.
			tblHeaderTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var trRowDataElement = InitializeRowDataElement(tblHeaderTable,
							                                    item, 
							                                    rowIdxWorkflowInstances);
			
			tblHeaderTable.ChildElements.Add(trRowDataElement);

            return tblHeaderTable;
        }
		
		/// <summary>
        /// Initializes the RowData for the Approval Task Detail for the specified item
        /// </summary>
        public virtual MVCViewTableRow InitializeRowDataElement(MVCViewElement parent, 
            global::AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, 
            int rowIdxWorkflowInstances)
        {
            // The row Id restarts from "trRowData_" rather than extending the table's Id, so for
            // index 3 it is "trRowData_3". All deeper Ids build on this prefix.
            MVCViewTableRow trRowData = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = String.Format("trRowData_{0}", 
                                                    rowIdxWorkflowInstances),

                ParentElement = parent
            };
			
			// Rows hold their children in Cells, not ChildElements, so this collection must be set
			// before the three Adds below.
			trRowData.Cells = new MVCViewTableCellCollection();
			// Cells are built and appended in the order Cell1, CellSP, Cell2, and that order is
			// the order they appear in the row.
			var tdCell1Element = InitializeRowDataCell1Element(trRowData,
							                                   item, 
							                                   rowIdxWorkflowInstances);
			
			trRowData.Cells.Add(tdCell1Element);
			// The middle cell sits between the left area and the second cell; its builder gets the
			// same item and index as the others.
			var tdCellSPElement = InitializeRowDataCellSPElement(trRowData,
							                                   item, 
							                                   rowIdxWorkflowInstances);
			
			trRowData.Cells.Add(tdCellSPElement);
			// The third cell is appended last, so it ends up to the right of the other two.
			var tdCell2Element = InitializeRowDataCell2Element(trRowData,
							                                   item, 
							                                   rowIdxWorkflowInstances);
			
			trRowData.Cells.Add(tdCell2Element);

            return trRowData;
        }
		
		/// <summary>
        /// Initializes the Cell1 for the Approval Task Detail for the specified item
        /// </summary>
        public virtual MVCViewTableCell InitializeRowDataCell1Element(MVCViewElement parent, 
            global::AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, 
            int rowIdxWorkflowInstances)
        {
            // The "ApprovalTaskLeftArea" class marks this as the left-hand cell. Its Id extends
            // the row's, giving "trRowData_3_tdCell1".
            MVCViewTableCell tdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = String.Format("trRowData_{0}_tdCell1", 
                                                    rowIdxWorkflowInstances),

                CssClass = "ApprovalTaskLeftArea",

                ParentElement = parent
            };
			
			// This cell has a single child, the link-field div built next.
			tdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var divLinkFieldElement = InitializeRowDataCell1LinkFieldElement(tdCell1,
							                                   item, 
							                                   rowIdxWorkflowInstances);
			
			tdCell1.ChildElements.Add(divLinkFieldElement);

            return tdCell1;
        }
		
		/// <summary>
        /// Initializes the LinkField for the Approval Task Detail for the specified item
        /// </summary>
        public virtual MVCViewDiv InitializeRowDataCell1LinkFieldElement(MVCViewElement parent, 
            global::AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, 
            int rowIdxWorkflowInstances)
        {
            // The div takes 95% of its container's height, a percentage Unit; both the title and
            // the link area sit inside it.
            MVCViewDiv divLinkField = new MVCViewDiv(null)
            {
                Controller = this,
                Id = String.Format("trRowData_{0}_tdCell1_divLinkField", 
                                                    rowIdxWorkflowInstances),
                Height = new System.Web.UI.WebControls.Unit("95%"),

                ParentElement = parent
            };
			
			divLinkField.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// The title div is added before the field div, so the "Approval Screen" label renders
			// above the links.
			var divTitleFieldElement = InitializeRowDataCell1LinkFieldTitleFieldElement(divLinkField,
							                                   item, 
							                                   rowIdxWorkflowInstances);
			
			divLinkField.ChildElements.Add(divTitleFieldElement);
			var divFieldElement = InitializeRowDataCell1LinkFieldFieldElement(divLinkField,
							                                   item, 
							                                   rowIdxWorkflowInstances);
			
			divLinkField.ChildElements.Add(divFieldElement);

            return divLinkField;
        }
		
		/// <summary>
        /// Initializes the TitleField for the Approval Task Detail for the specified item
        /// </summary>
        public virtual MVCViewDiv InitializeRowDataCell1LinkFieldTitleFieldElement(MVCViewElement parent, 
            global::AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, 
            int rowIdxWorkflowInstances)
        {
            // The "ApprovalTitle" class styles the heading area. Its only child is the label span.
            MVCViewDiv divTitleField = new MVCViewDiv(null)
            {
                Controller = this,
                Id = String.Format("trRowData_{0}_tdCell1_divLinkField_divTitleField", 
                                                    rowIdxWorkflowInstances),

                CssClass = "ApprovalTitle",

                ParentElement = parent
            };
			
			divTitleField.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var spnApprovalScreenGenElement = InitializeApprovalScreenGenElement(divTitleField,
							                                   item, 
							                                   rowIdxWorkflowInstances);
			
			divTitleField.ChildElements.Add(spnApprovalScreenGenElement);

            return divTitleField;
        }
		
		/// <summary>
        /// Initializes the Approval Screen label for the Approval Task Detail for the specified item
        /// </summary>
        public virtual MVCViewSpan InitializeApprovalScreenGenElement(MVCViewElement parent, 
            global::AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, 
            int rowIdxWorkflowInstances)
        {
			// The literal "Approval Screen" serves as help text, title and visible text of the
			// span, all through one wrapper.
			var approvalScreenGenHelpTextWrapper = new StringValueWrapper("Approval Screen");
			
            // This span's Id uses "spnApprovalScreenGen_" plus the index and does not extend the
            // parent's Id chain; for index 3 it is "spnApprovalScreenGen_3".
            MVCViewSpan spnApprovalScreenGen = new MVCViewSpan("Marketplace.TenderingSupport.ApprovalTaskEdit.spnApprovalScreenGen@") 
            {
                Controller = this,
                Id = String.Format("spnApprovalScreenGen_{0}", 
                                                    rowIdxWorkflowInstances),

                ParentElement = parent,
                HelpText = approvalScreenGenHelpTextWrapper,
                Title = approvalScreenGenHelpTextWrapper
            };
			
			// Text is set after the initializer and then read back through the property for the
			// type test below.
			spnApprovalScreenGen.Text = approvalScreenGenHelpTextWrapper;

            // The as-cast yields null unless Text is a StringFormatValueWrapper, and the is-test
            // below guards the loop against that null.
            var textSentenceValues = spnApprovalScreenGen.Text as StringFormatValueWrapper;
            // Only a format wrapper gets a data-sentencevalues attribute; a plain string wrapper
            // leaves the span's attributes untouched.
            if (spnApprovalScreenGen.Text is StringFormatValueWrapper)
            {
                var lstSentenceValues = new List<object>();
                foreach (var formatFieldValue in textSentenceValues.Values)
                {
                    // Each format value becomes an entry with an empty FieldKey; a value with
                    // HasValue false gets an empty string as FieldValue. Values A and (none) give
                    // FieldValues "A" and "".
                    lstSentenceValues.Add(new {FieldKey = String.Empty, FieldValue = formatFieldValue.HasValue ? formatFieldValue.Value: String.Empty});
                }
				
				// The list keeps the order in which Values enumerates, so the attribute entries
				// line up with the format's placeholders by position.
				spnApprovalScreenGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lstSentenceValues);
            }

            return spnApprovalScreenGen;
        }
		
		/// <summary>
        /// Initializes the Field for the Approval Task Detail for the specified item
        /// </summary>
        public virtual MVCViewDiv InitializeRowDataCell1LinkFieldFieldElement(MVCViewElement parent, 
            global::AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, 
            int rowIdxWorkflowInstances)
        {
            // The "ApprovalLinks" class styles the container below the title; it holds only the
            // link table.
            MVCViewDiv divField = new MVCViewDiv(null)
            {
                Controller = this,
                Id = String.Format("trRowData_{0}_tdCell1_divLinkField_divField", 
                                                    rowIdxWorkflowInstances),

                CssClass = "ApprovalLinks",

                ParentElement = parent
            };
			
			divField.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var tblLinkTableElement = InitializeRowDataCell1LinkFieldFieldLinkTableElement(divField,
							                                   item, 
							                                   rowIdxWorkflowInstances);
			
			divField.ChildElements.Add(tblLinkTableElement);

            return divField;
        }
		
		/// <summary>
        /// Initializes the LinkTable for the Approval Task Detail for the specified item
        /// </summary>
        public virtual MVCViewTable InitializeRowDataCell1LinkFieldFieldLinkTableElement(MVCViewElement parent, 
            global::AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, 
            int rowIdxWorkflowInstances)
        {
            // The link table has no CssClass, unlike the header table's "Form". Its Id carries the
            // full path, giving "trRowData_3_tdCell1_divLinkField_divField_tblLinkTable" for index
            // 3.
            MVCViewTable tblLinkTable = new MVCViewTable(null)
            {
                Controller = this,
                Id = String.Format("trRowData_{0}_tdCell1_divLinkField_divField_tblLinkTable", 
                                                    rowIdxWorkflowInstances),

                ParentElement = parent
            };
			
			tblLinkTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// Rows are appended to ChildElements in the order Row1, Row2, Row3, and that order is
			// their order in the table.
			var trRow1Element = InitializeRowDataCell1LinkFieldFieldLinkTableRow1Element(tblLinkTable,
							                                   item, 
							                                   rowIdxWorkflowInstances);
			
			tblLinkTable.ChildElements.Add(trRow1Element);
			// The second row uses the same parent, item and index; its own builder decides its
			// content.
			var trRow2Element = InitializeRowDataCell1LinkFieldFieldLinkTableRow2Element(tblLinkTable,
							                                   item, 
							                                   rowIdxWorkflowInstances);
			
			tblLinkTable.ChildElements.Add(trRow2Element);
			// The third row is added last and so renders at the bottom of the link table.
			var trRow3Element = InitializeRowDataCell1LinkFieldFieldLinkTableRow3Element(tblLinkTable,
							                                   item, 
							                                   rowIdxWorkflowInstances);
			
			tblLinkTable.ChildElements.Add(trRow3Element);

            return tblLinkTable;
        }
		
		/// <summary>
        /// Initializes the Row1 for the Approval Task Detail for the specified item
        /// </summary>
        public virtual MVCViewTableRow InitializeRowDataCell1LinkFieldFieldLinkTableRow1Element(MVCViewElement parent, 
            global::AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, 
            int rowIdxWorkflowInstances)
        {
            // Row1 has a single cell, whose Id extends this row's Id with "_tdCell1".
            MVCViewTableRow trRow1 = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = String.Format("trRowData_{0}_tdCell1_divLinkField_divField_tblLinkTable_trRow1", 
                                                    rowIdxWorkflowInstances),

                ParentElement = parent
            };
			
			// As with the outer row, the cells go in Cells, so the collection must exist before
			// the Add.
			trRow1.Cells = new MVCViewTableCellCollection();
			var tdCell1Element = InitializeRowDataCell1LinkFieldFieldLinkTableRow1Cell1Element(trRow1,
							                                   item, 
							                                   rowIdxWorkflowInstances);
			
			trRow1.Cells.Add(tdCell1Element);

            return trRow1;
        }
		
		/// <summary>
        /// Initializes the Cell1 of the link table for the Approval Task Detail for the specified item
        /// </summary>
        public virtual MVCViewTableCell InitializeRowDataCell1LinkFieldFieldLinkTableRow1Cell1Element(MVCViewElement parent, 
            global::AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, 
            int rowIdxWorkflowInstances)
        {
            // This cell is the only place in the tree where the documents links are attached.
            MVCViewTableCell tdCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = String.Format("trRowData_{0}_tdCell1_divLinkField_divField_tblLinkTable_trRow1_tdCell1", 
                                                    rowIdxWorkflowInstances),

                ParentElement = parent
            };
			
			tdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// The full documents link is added first, before the simple variant, so it comes first
			// in the cell.
			var lnkDocumentsLinkElement = InitializeDocumentsLinkElement(tdCell1,
							                                   item, 
							                                   rowIdxWorkflowInstances);
			
			tdCell1.ChildElements.Add(lnkDocumentsLinkElement);
			// Both link variants are added whatever the item holds; no branch here picks between
			// them.
			var lnkDocumentsLinkSimpleElement = InitializeDocumentsLinkSimpleElement(tdCell1,
							                                   item, 
							                                   rowIdxWorkflowInstances);
			
			tdCell1.ChildElements.Add(lnkDocumentsLinkSimpleElement);

            return tdCell1;
        }
        #endregion
    }
}
