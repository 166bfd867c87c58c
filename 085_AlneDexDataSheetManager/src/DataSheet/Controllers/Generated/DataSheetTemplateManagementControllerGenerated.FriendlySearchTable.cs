/*
 * Builds, on first use, the friendly search table of the DataSheetTemplateManagement page: one row
 * holding a text cell with a shortened result span and a buttons cell with reset and save links.
 * Each initializer creates its element only while its backing field is null, assigns it to the
 * field before calling the child initializers, and then appends each child's field to its own
 * collection. Calling the table initializer therefore builds the whole subtree once, and repeat
 * calls leave it unchanged. Visibility is computed from the current search result each time it is
 * read. The reset link posts the current perspective and init action back through an Ajax GET.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Mvc.Marketplace;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	/// <summary>
	/// Generated controller class for the DataSheetTemplateManagement page.
	/// </summary>
	public abstract partial class DataSheetTemplateManagementControllerGenerated : AlneDexMVCManagementControllerBase<DataSheetTemplateManagementModel>
	{
		#region Initializers

        #region FriendlySearchTable

        /// <summary>
        /// Entry point for this subtree. ParentElement is read from the enclosing cell's field, so
        /// that cell should be initialized first, otherwise the table is created with a null
        /// parent.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableElement()
        {
          		if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable == null)
		{
			this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = new MVCViewTable(null)
			 {
				Controller = this, 
				Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable",
				IsVisible = new DelegateValueWrapper<bool?>(delegate
				{
                    // Read through a delegate, so it is re-evaluated each time visibility is asked
                    // for rather than fixed here. The table shows only when
                    // GetFriendlySearchResult returns a non-null result for the model's current
                    // perspective.
                    if (/*--------BLOCK(visibleMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTable) START-------*/this.GetFriendlySearchResult(perspective: this.Model.CurrentPerspective) != null/*--------BLOCK END-------*/) return true;
                    // Any other case hides the table, so a missing search result means false and
                    // not null.
                    if (/*--------BLOCK(notVisibleMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTable) START-------*/true/*--------BLOCK END-------*/) return false;
            				return null; }),
				ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1, 
			};
			// The collection must exist before the row is added below. Because the field is
			// already assigned at this point, the row initializer sees a non-null parent.
			this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// Builds the single row; its field is null before this call and set after it, which is
			// why the Add comes second.
			InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1Element();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1);
          }

        }

        /// <summary>
        /// Creates the one row of the table, with two cells added in order: the search text cell
        /// first, then the buttons cell.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1Element()
        {
          		if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 == null)
		{
			this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = new MVCViewTableRow(null)
			 {
				Controller = this, 
				Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1",
				ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable, 
			};
			// Cells is created here so both Add calls below have a target.
			this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells = new MVCViewTableCellCollection();
			InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextElement();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText);
			// Cell order follows call order, so swapping this pair with the one above would put
			// the buttons before the text.
			InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsElement();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons);
          }

        }

        /// <summary>
        /// Cell holding the search result text. The SearchFriendlyText CSS class is its only
        /// styling hook here.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextElement()
        {
          		if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText == null)
		{
			this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = new MVCViewTableCell(null)
			 {
				Controller = this, 
				Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdSearchFriendlyText",
				CssClass = "SearchFriendlyText",
				ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1, 
			};
			// Prepared before the span initializer runs so the span can be added straight after
			// it.
			this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextSearchResultTextElement();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText);
          }

        }

        /// <summary>
        /// The span is limited to 150 characters, with "(...)" as its ellipsis marker. Its text
        /// starts out as an empty plain string wrapper.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextSearchResultTextElement()
        {
          		if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText == null)
		{
			this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = new MVCViewSpanEllipsis(null)
			 {
				Controller = this, 
				Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdSearchFriendlyText_spnSearchResultText",
				ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText,
				NumberOfCharactersToDisplay = 150,
				EllipsisSymbol = "(...)",
				
			};
			// Text starts as an empty StringValueWrapper. The format check below only acts when
			// Text is a StringFormatValueWrapper.
			this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text = new StringValueWrapper("");
                    if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text is StringFormatValueWrapper)
                    {
                        // Each format value becomes an object with an empty label. A value without
                        // HasValue is written as an empty string, so a list of "a" and a missing
                        // value turns into two entries, "a" and "". Serialized for the client into
                        // the data-sentencevalues attribute.
                        List<object> attributeValues = new List<object>();
                        var valueWrapper = (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text as StringFormatValueWrapper);
                        foreach (var value in valueWrapper.Values)
                        {
                            attributeValues.Add(new { label = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                        }

                        this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeValues);
                    }
		}

        }

        /// <summary>
        /// Cell for the action links. The reset link is added before the save link, and that call
        /// order sets their order in the cell.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsElement()
        {
          		if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons == null)
		{
			this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = new MVCViewTableCell(null)
			 {
				Controller = this, 
				Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons",
				CssClass = "Buttons",
				ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1, 
			};
			// Needs to exist before either link is added. Both link initializers run after this
			// field is set, so each link gets a non-null ParentElement.
			this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);
			InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
          }

        }

        /// <summary>
        /// The reset-search link. The same wrapper instance serves as help text, title and visible
        /// text, so all three read "Reset search".
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement()
        {
          		if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch == null)
		{
			// A single StringValueWrapper shared by the three properties below, which keeps them
			// from drifting apart.
			StringValueWrapper wrapper = new StringValueWrapper("Reset search");
			// The constructor argument is a dotted key string, separate from the Id assigned in
			// the initializer.
			this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = new MVCViewLink("BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch")
			 {
				Controller = this, 
				Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch",
				ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
				HelpText = wrapper,
				Title = wrapper,
				Text = wrapper,
				OpenInNewWindow = new DelegateValueWrapper<bool>(() => /*--------BLOCK(openInNewWindowMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableTrRow1ButtonsLnkResetSearch) START-------*/false/*--------BLOCK END-------*/),
				
			};
			// Same attribute handling as the result span. A format-wrapper text has its values,
			// with missing ones as empty strings, serialized into data-sentencevalues.
			if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text is StringFormatValueWrapper)
                    {
                        List<object> attributeValues = new List<object>();
                        var valueWrapper = (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text as StringFormatValueWrapper);
                        foreach (var value in valueWrapper.Values)
                        {
                            attributeValues.Add(new { label = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                        }

                        this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeValues);
                    }
			// This local holds the link's own OnClick collection, so triggers added through it end
			// up on the link.
			MVCViewElementTriggerCollection OnClickTriggers = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.OnClick;
			// The condition is constant true, so the reset trigger is always registered when the
			// link is first built.
			if (/*--------BLOCK(ResetSearchOnClickMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsLnkResetSearch) START-------*/true/*--------BLOCK END-------*/)
			{
				// A click issues an Ajax GET to ResetSearchAjax on DataSheetTemplateManagement in
				// AREA_NAME and blocks the form while it runs. The perspective and initAction
				// arguments are turned into strings now, during initialization, so later changes
				// to the model are not reflected unless the link is rebuilt.
				OnClickTriggers.Add(new MVCViewElementCallActionTrigger()
								{
									AreaName = AREA_NAME,
									ControllerName = "DataSheetTemplateManagement",
									ActionName = "ResetSearchAjax",
									UseAjax = true,
									BlockForm = true,
									Method = HttpVerbs.Get,
									Arguments = new MVCViewArgumentCollection(/*--------BLOCK(arguments) START-------*/
						           new MVCViewArgument()
						           {
						              Name = "perspective",
						              Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()),
						           },
						           new MVCViewArgument()
						           {
						              Name = "initAction",
						              Value = new StringValueWrapper(this.Model.InitAction.ToString()),
						           }/*--------BLOCK END-------*/),
								});
				// Hands the link, together with the DataSheetTemplateManagement.ResetSearchAjax
				// action key, to GetServiceActionConfiguration after the trigger is in place, so
				// that call can see the trigger already on the link.
				this.GetServiceActionConfiguration(new [] { "DataSheetTemplateManagement.ResetSearchAjax"}, this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);
			}
		}

        }
        #endregion
		#endregion

	}
}
