/*
 * Builds the cells of one row of the announcement result grid, and supplies fixed flags, search
 * form elements and model values through small accessor methods. CreateResultListRow makes a row
 * bound to the result-list grid and adds eleven columns in a fixed order. Each column gets its
 * content from a per-column initializer that takes the column, the result item and the row index.
 * The search and custom-search accessors return the same form fields, so both search modes read
 * one shared set of inputs. IsFolderToDelete picks out a folder by comparing its name and code
 * with two class-level values.
 */
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;


namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
	{
	/// <summary>
	/// Generated controller. Do not modify, as the contents of this file will be replaced!
	/// Please, use alternative class for any modifications.
	/// </summary>
	public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AnnouncementManagementModel>
		{
		#region Enums
		/// <summary>
		/// Three named values that a derived controller can use, since the enum is protected;
		/// nothing in this file reads them.
		/// </summary>
		protected enum PerpectiveFoldersEnum
			{
			Back,
			CreateTopButton,
			ClosePopUp
			}
		#endregion

		#region Controller Actions
	
		/// <summary>
		/// Builds the row for one result item at position rowIdxResultList by adding one column per
		/// block, in the same order as the grid headers. The row index is passed to every cell
		/// initializer so that each cell can be tied to its row.
		/// </summary>
		private MVCViewGridRow CreateResultListRow(Int32 rowIdxResultList, AnnouncementSearchQueryResultSetModelValueNode item)
			{
			// The row's IsVisible is copied from the grid once, when the row is built, so a hidden
			// grid produces hidden rows. Changing the grid's visibility later does not update rows
			// that already exist.
			var result = new MVCViewGridRow(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, rowIdxResultList)
				{
					Controller = this, IsVisible = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsVisible
				};
			{
				// Each cell Id is the grid id plus "td_th" and the column suffix. HeaderId uses
				// "_th" and the same suffix, which links the cell to its header. For example, cell
				// "…grdResultListtd_thExternalIdentifierCol" pairs with header
				// "…grdResultList_thExternalIdentifierCol".
				var column = new MVCViewGridColumn(result)
				{
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thExternalIdentifierCol",
					HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thExternalIdentifierCol"
				};
				// The column is attached to the row before its element is built, and the
				// initializer also receives the column as the element's parent.
				result.Columns.Add(column);
				MVCViewSpan span2759 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListExternalIdentifierColMatchingResultExternalIdentifierElement(column, item, rowIdxResultList);
				column.Elements.Add(span2759);
			}
			{
				var column = new MVCViewGridColumn(result)
				{
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thDescriptionCol",
					HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDescriptionCol"
				};
				result.Columns.Add(column);
				MVCViewSpan span2760 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDescriptionColMatchingResultDescriptionElement(column, item, rowIdxResultList);
				column.Elements.Add(span2760);
			}
			{
				var column = new MVCViewGridColumn(result)
				{
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thTypeElemCol",
					HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thTypeElemCol"
				};
				result.Columns.Add(column);
				// The type column is the only one in this row that uses an ellipsis span instead
				// of a plain span.
				MVCViewSpanEllipsis spanEllipsis176 = InitializeTypeElemSpanElement(column, item, rowIdxResultList);
				column.Elements.Add(spanEllipsis176);
			}
			{
				var column = new MVCViewGridColumn(result)
				{
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thCreateDateCol",
					HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thCreateDateCol"
				};
				result.Columns.Add(column);
				MVCViewSpan span2761 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCreateDateColMatchingResultCreateDateElement(column, item, rowIdxResultList);
				column.Elements.Add(span2761);
			}
			{
				var column = new MVCViewGridColumn(result)
				{
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thSentDateCol",
					HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thSentDateCol"
				};
				result.Columns.Add(column);
				MVCViewSpan span2762 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListSentDateColMatchingResultSentDateElement(column, item, rowIdxResultList);
				column.Elements.Add(span2762);
			}
			{
				var column = new MVCViewGridColumn(result)
				{
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thPublicationDateCol",
					HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thPublicationDateCol"
				};
				result.Columns.Add(column);
				MVCViewSpan span2763 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListPublicationDateColMatchingResultPublicationDateElement(column, item, rowIdxResultList);
				column.Elements.Add(span2763);
			}
			{
				var column = new MVCViewGridColumn(result)
				{
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thDRcodeCol",
					HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDRcodeCol"
				};
				result.Columns.Add(column);
				MVCViewSpan span2764 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDRcodeColMatchingResultDRcodeElement(column, item, rowIdxResultList);
				column.Elements.Add(span2764);
			}
			{
				var column = new MVCViewGridColumn(result)
				{
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thRequestReferenceCol",
					HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thRequestReferenceCol"
				};
				result.Columns.Add(column);
				MVCViewSpan span2765 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListRequestReferenceColMatchingResultRequestReferenceElement(column, item, rowIdxResultList);
				column.Elements.Add(span2765);
			}
			{
				var column = new MVCViewGridColumn(result)
				{
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thStateCol",
					HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thStateCol"
				};
				result.Columns.Add(column);
				MVCViewSpan span2766 = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListStateColMatchingResultStateElement(column, item, rowIdxResultList);
				column.Elements.Add(span2766);
			}
			{
				var column = new MVCViewGridColumn(result)
				{
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thDetailCol",
					HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thDetailCol"
				};
				result.Columns.Add(column);
				// The Detail and Edit columns hold links rather than text, and each is built from
				// the same item and row index.
				MVCViewLink link331 = InitializeDetailColLinkElement(column, item, rowIdxResultList);
				column.Elements.Add(link331);
			}
			{
				var column = new MVCViewGridColumn(result)
				{
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultListtd_thEditCol",
					HeaderId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_thEditCol"
				};
				result.Columns.Add(column);
				MVCViewLink link332 = InitializeEditColLinkElement(column, item, rowIdxResultList);
				column.Elements.Add(link332);
			}
			// Returns the finished row holding its eleven columns; the caller decides where the
			// row goes.
			return result;
			}

		#endregion

		#region Marshallers
		 
		/// <summary>
		/// Fixed flag for the search; it always returns false and takes no input.
		/// </summary>
		private Boolean GetSearchFalseFlag()
			{
			return false;
			}

		/// <summary>
		/// Unlike the two false flags next to it, this one is nullable, but it always returns true.
		/// </summary>
		private Boolean? GetSearchTrueFlag()
			{
			return true;
			}

		private Boolean GetSearchSecondFalseFlag()
			{
			return false;
			} 

		/// <summary>
		/// Each search accessor returns a form element field as the generic MVCViewElement, so the
		/// caller can read any input the same way whatever its concrete type.
		/// </summary>
		private MVCViewElement GetSearchAllWordsElement()
			{
			return _txtAllWords2SearchAdvanced;
			}

		private MVCViewElement GetSearchExternalIdentifierElement()
			{
			return _txtExternalIdentifier;
			}

		private MVCViewElement GetSearchRequestReferenceElement()
			{
			return _txtRequestReference;
			}

		private MVCViewElement GetSearchDescriptionElement()
			{
			return _txtDescription;
			}

		private MVCViewElement GetSearchTypeElement()
			{
			return _selType;
			}

		private MVCViewElement GetSearchDRcodeElement()
			{
			return _txtDRcode;
			}

		/// <summary>
		/// Date ranges come from separate From and To fields for the create, sent and publication
		/// dates; the two ends are separate elements.
		/// </summary>
		private MVCViewElement GetSearchCreateDateFromElement()
			{
			return _dtmbCreateDateFrom;
			}

		private MVCViewElement GetSearchCreateDateToElement()
			{
			return _dtmbCreateDateTo;
			}

		private MVCViewElement GetSearchSentDateFromElement()
			{
			return _dtmbSentDateFrom;
			}

		private MVCViewElement GetSearchSentDateToElement()
			{
			return _dtmbSentDateTo;
			}

		private MVCViewElement GetSearchPublicationDateFromElement()
			{
			return _dtmbPublicationDateFrom;
			}

		private MVCViewElement GetSearchPublicationDateToElement()
			{
			return _dtmbPublicationDateTo;
			}

		private MVCViewElement GetSearchStateElement()
			{
			return _selState;
			}

		/// <summary>
		/// Returns the model node that holds the custom query result, typed as INode.
		/// </summary>
		private INode GetCustomQueryResultNode()
			{
			return Model.CustomQueryResult;
			}

		/// <summary>
		/// Reads the nested Value.Value of CustomSearchMode without a null check, so
		/// CustomSearchMode and its inner Value must be set before this is called.
		/// </summary>
		private Boolean? GetCustomSearchModeValue()
			{
			return Model.CustomSearchMode.Value.Value;
			}

		/// <summary>
		/// Unwraps a value node into its column model; the row accessor below does the same for
		/// rows.
		/// </summary>
		private QueryResultColumnModel GetQueryResultColumnValue(QueryResultColumnModelValueNode vn)
			{
			return vn.Value;
			}

		private QueryResultRowModel GetQueryResultRowValue(QueryResultRowModelValueNode vn)
			{
			return vn.Value;
			}

		/// <summary>
		/// The custom-search flags have the same values as the search flags: true is nullable,
		/// false is not.
		/// </summary>
		private Boolean? GetCustomSearchTrueFlag()
			{
			return true;
			}

		private Boolean GetCustomSearchFalseFlag()
			{
			return false;
			} 

		/// <summary>
		/// The custom-search element accessors return the same fields as their search counterparts,
		/// so both searches read the same inputs.
		/// </summary>
		private MVCViewElement GetCustomSearchAllWordsElement()
			{
			return _txtAllWords2SearchAdvanced;
			}

		private MVCViewElement GetCustomSearchExternalIdentifierElement()
			{
			return _txtExternalIdentifier;
			}

		private MVCViewElement GetCustomSearchRequestReferenceElement()
			{
			return _txtRequestReference;
			}

		private MVCViewElement GetCustomSearchDescriptionElement()
			{
			return _txtDescription;
			}

		private MVCViewElement GetCustomSearchTypeElement()
			{
			return _selType;
			}

		private MVCViewElement GetCustomSearchDRcodeElement()
			{
			return _txtDRcode;
			}

		private MVCViewElement GetCustomSearchCreateDateFromElement()
			{
			return _dtmbCreateDateFrom;
			}

		private MVCViewElement GetCustomSearchCreateDateToElement()
			{
			return _dtmbCreateDateTo;
			}

		private MVCViewElement GetCustomSearchSentDateFromElement()
			{
			return _dtmbSentDateFrom;
			}

		private MVCViewElement GetCustomSearchSentDateToElement()
			{
			return _dtmbSentDateTo;
			}

		private MVCViewElement GetCustomSearchPublicationDateFromElement()
			{
			return _dtmbPublicationDateFrom;
			}

		private MVCViewElement GetCustomSearchPublicationDateToElement()
			{
			return _dtmbPublicationDateTo;
			}

		private MVCViewElement GetCustomSearchStateElement()
			{
			return _selState;
			} 
		
		/// <summary>
		/// Three fixed false flags for the delete-folder step.
		/// </summary>
		private Boolean GetDeleteFolderFalseFlag()
			{
			return false;
			}

		private Boolean GetDeleteFolderSecondFalseFlag()
			{
			return false;
			}

		private Boolean GetDeleteFolderThirdFalseFlag()
			{
			return false;
			}

		/// <summary>
		/// Matches a folder only when both its name and its folder code equal
		/// DeleteFolderFolderName and DeleteFolderFolderCode, ignoring case under the current
		/// culture. For example, name "Drafts" with code "dr" matches "DRAFTS" with code "DR", but
		/// a matching name with a different code does not. The name, the code and their inner
		/// values are read without null checks.
		/// </summary>
		private Boolean IsFolderToDelete(FolderModelValueNode folder)
			{
			return folder.Value.Name.Value.Equals(DeleteFolderFolderName, StringComparison.CurrentCultureIgnoreCase)
				&& folder.Value.FolderCode.Value.Equals(DeleteFolderFolderCode, StringComparison.CurrentCultureIgnoreCase);
			}
		#endregion
		}
	}
