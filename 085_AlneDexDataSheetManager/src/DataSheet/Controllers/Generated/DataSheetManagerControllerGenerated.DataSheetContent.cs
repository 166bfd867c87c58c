/*
 * Lazily builds part of the controller's view-element tree for the data sheet page: a Form table
 * with a links row and a content row, where the links row holds a navigation table whose single
 * row has summary, separator, data-sheet-view and divisions cells. Each Initialize method returns
 * at once if its backing field is already set; otherwise it creates the element, points
 * ParentElement at the parent field built just before, creates an empty child collection, calls
 * the child's initializer and adds the resulting field. The parent field is assigned before its
 * child initializer runs so that the child can read it as its ParentElement. Because the methods
 * are virtual and call one another through this, a derived controller can override any single step
 * and the rest of the chain will use its version.
 */
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;





namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    // Generated code
    public abstract partial class DataSheetManagerControllerGenerated : DataSheetControllerBase<DataSheetManagerModel>
    {
        /// <summary>
        /// Creates all child elements for the tblDataSheetContent element
        /// </summary>
        public virtual void InitializeDataSheetContentElement()
        {
            // The null guard makes repeated calls harmless: the table is built and its two rows
            // added only once, so calling this again neither rebuilds nor adds the rows twice.
            if (this._tblDataSheetContent == null)
            {
                // ParentElement takes whatever _frmMainFormDivDataSheet holds at this moment; this
                // code does not update it later.
                this._tblDataSheetContent = (new MVCViewTable() { Controller = this, Id = "tblDataSheetContent", CssClass = "Form", ParentElement = this._frmMainFormDivDataSheet });
                this._tblDataSheetContent.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each child is initialized and then added in turn, so the order of these pairs
                // sets the row order: links row first, content row second.
                this.InitializeDataSheetContentLinksRowElement();
                this._tblDataSheetContent.ChildElements.Add(this._tblDataSheetContentTrLinksRow);
                this.InitializeDataSheetContentContentRowElement();
                this._tblDataSheetContent.ChildElements.Add(this._tblDataSheetContentTrContentRow);
            }
        }

        /// <summary>
        /// Creates all child elements for the tblDataSheetContentTrLinksRow element
        /// </summary>
        public virtual void InitializeDataSheetContentLinksRowElement()
        {
            if (this._tblDataSheetContentTrLinksRow == null)
            {
                // Visibility is a delegate, so the model's UseDataSheetSummary value is read
                // whenever the wrapper is evaluated, not when the row is built; a summary flag set
                // after initialization still shows or hides the row.
                this._tblDataSheetContentTrLinksRow = (new MVCViewTableRow() { Controller = this, Id = "tblDataSheetContent_trLinksRow", IsVisible = (new DelegateValueWrapper<Boolean?>(() => { return this.Model.UseDataSheetSummary.Value.Value; })), ParentElement = this._tblDataSheetContent });
                this._tblDataSheetContentTrLinksRow.Cells = new MVCViewTableCellCollection();
                this.InitializeDataSheetContentLinksRowCell1Element();
                this._tblDataSheetContentTrLinksRow.Cells.Add(this._tblDataSheetContentTrLinksRowTdCell1);
            }
        }

		/// <summary>
		/// Creates all child elements for the tblDataSheetContentTrLinksRowTdCell1 element
		/// </summary>
		public virtual void InitializeDataSheetContentLinksRowCell1Element()
		{
			if (this._tblDataSheetContentTrLinksRowTdCell1 == null)
			{
				// The element Id joins the ancestor ids with underscores, following the element's
				// path in the tree, which keeps ids in this subtree distinct from one another.
				this._tblDataSheetContentTrLinksRowTdCell1 = (new MVCViewTableCell() { Controller = this, Id = "tblDataSheetContent_trLinksRow_tdCell1", ParentElement = this._tblDataSheetContentTrLinksRow });
				this._tblDataSheetContentTrLinksRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeDataSheetContentLinksRowCell1DataSheetNavigationElement();
				this._tblDataSheetContentTrLinksRowTdCell1.ChildElements.Add(this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigation);
			}
		}

		/// <summary>
		/// Creates all child elements for the tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigation element
		/// </summary>
		public virtual void InitializeDataSheetContentLinksRowCell1DataSheetNavigationElement()
		{
			if (this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigation == null)
			{
				this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigation = (new MVCViewTable() { Controller = this, Id = "tblDataSheetContent_trLinksRow_tdCell1_tblDataSheetNavigation", CssClass = "DataSheetNavigation", ParentElement = this._tblDataSheetContentTrLinksRowTdCell1 });
				this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigation.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeDataSheetContentLinksRowCell1DataSheetNavigationDataSheetNavigationRowElement();
				this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigation.ChildElements.Add(this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRow);
			}
		}

		/// <summary>
		/// Creates all child elements for the tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRow element
		/// </summary>
		public virtual void InitializeDataSheetContentLinksRowCell1DataSheetNavigationDataSheetNavigationRowElement()
		{
			if (this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRow == null)
			{
				// The row's Cells collection is filled below in a fixed order that decides render
				// order: summary link, separator, data sheet view link, divisions navigation.
				this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRow = (new MVCViewTableRow() { Controller = this, Id = "tblDataSheetContent_trLinksRow_tdCell1_tblDataSheetNavigation_trDataSheetNavigationRow", CssClass = "DataSheetNavigationRow", ParentElement = this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigation });
				this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRow.Cells = new MVCViewTableCellCollection();
				this.InitializeDataSheetContentLinksRowCell1DataSheetNavigationDataSheetNavigationRowSummaryViewCellElement();
				// Each Add uses the field its initializer just set; if an initializer is
				// overridden and leaves that field null, a null entry is added here.
				this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRow.Cells.Add(this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdSummaryViewCell);
				this.InitializeDataSheetContentLinksRowCell1DataSheetNavigationDataSheetNavigationRowSummarySeparatorCellElement();
				this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRow.Cells.Add(this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdSummarySeparatorCell);
				this.InitializeDataSheetContentLinksRowCell1DataSheetNavigationDataSheetNavigationRowDataSheetViewCellElement();
				this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRow.Cells.Add(this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdDataSheetViewCell);
				this.InitializeDataSheetContentLinksRowCell1DataSheetNavigationDataSheetNavigationRowDivisionsNavigationCellElement();
				this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRow.Cells.Add(this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdDivisionsNavigationCell);
			}
		}

		/// <summary>
		/// Creates all child elements for the tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdSummaryViewCell element
		/// </summary>
		public virtual void InitializeDataSheetContentLinksRowCell1DataSheetNavigationDataSheetNavigationRowSummaryViewCellElement()
		{
			if (this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdSummaryViewCell == null)
			{
				// The summary cell holds only the lnkSummaryView link, created by
				// InitializeSummaryViewElement and then added as the cell's one child.
				this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdSummaryViewCell = (new MVCViewTableCell() { Controller = this, Id = "tblDataSheetContent_trLinksRow_tdCell1_tblDataSheetNavigation_trDataSheetNavigationRow_tdSummaryViewCell", CssClass = "SummaryViewCell", ParentElement = this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRow });
				this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdSummaryViewCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSummaryViewElement();
				this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdSummaryViewCell.ChildElements.Add(this._lnkSummaryView);
			}
		}

			

		/// <summary>
		/// Creates the lnkSummaryView element
		/// </summary>
		public virtual void InitializeSummaryViewElement()
		{
			if (this._lnkSummaryView == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same "Summary View" string.
				StringValueWrapper helpTextValueWrapper = new StringValueWrapper("Summary View");
				// IsEnabled is computed once here from DataSheetSummaryDisplayed and negated, so
				// the link is disabled while the summary is already shown; unlike the
				// delegate-based visibility elsewhere, it does not follow later model changes.
				// OpenInNewWindow is a delegate that returns false on every call.
				this._lnkSummaryView = (new MVCViewLink("BusinessLine.DataSheet.DataSheetManager.lnkSummaryView") { Controller = this, Id = "lnkSummaryView", CssClass = "DataSheetSummaryLink", IsEnabled = !(this.Model.DataSheetSummaryDisplayed.Value.Value), HelpText = helpTextValueWrapper, Title = helpTextValueWrapper, Text = helpTextValueWrapper, OpenInNewWindow = (new DelegateValueWrapper<Boolean>(() => { return false; })) });

				// This block runs only when Text is a StringFormatValueWrapper; it then copies
				// each format value into a Key/Value list with an empty Key, using an empty string
				// for any value where HasValue is false, and stores the list as JSON in the
				// data-sentencevalues HTML attribute. For example, values "A" and one without a
				// value give [{Key:"",Value:"A"},{Key:"",Value:""}].
				if (this._lnkSummaryView.Text is StringFormatValueWrapper)
				{
					var textVals = new List<Object>();
					var textValsObj = (this._lnkSummaryView.Text) as StringFormatValueWrapper;

					foreach (var valWrap in textValsObj.Values)
					{
						textVals.Add(new { Key = String.Empty, Value = valWrap.HasValue ? valWrap.Value : String.Empty });
					}
					this._lnkSummaryView.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textVals);
				}

				// Clicking posts by AJAX to the ShowSummaryView action of the DataSheetManager
				// controller in this area, blocking the form while the request runs. It sends two
				// arguments, businessItemValues and priceListLineValues, each filled with the JSON
				// of the view models named BusinessItemValues and PriceListLineValues.
				this._lnkSummaryView.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "DataSheetManager", ActionName = "ShowSummaryView", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post, Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Name = "businessItemValues", Value = new MVCViewGetViewModelsJSONArgumentValue() { ViewModelName = new StringValueWrapper("BusinessItemValues") } }, new MVCViewArgument() { Name = "priceListLineValues", Value = new MVCViewGetViewModelsJSONArgumentValue() { ViewModelName = new StringValueWrapper("PriceListLineValues") } }) });
				// The link is also stored in ViewData under its Id so a view can fetch it by name
				// as well as through the element tree.
				this.ViewData["lnkSummaryView"] = this._lnkSummaryView;
				// This call runs after the click trigger is attached and passes the link with the
				// single action key that matches that trigger.
				this.GetServiceActionConfiguration(new List<String>() { "DataSheetManager.ShowSummaryView" }, this._lnkSummaryView);
			}
		}

			

		/// <summary>
		/// Creates all child elements for the tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdSummarySeparatorCell element
		/// </summary>
		public virtual void InitializeDataSheetContentLinksRowCell1DataSheetNavigationDataSheetNavigationRowSummarySeparatorCellElement()
		{
			if (this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdSummarySeparatorCell == null)
			{
				// The separator cell sits between the summary cell and the data sheet view cell
				// and holds only the spnSummarySeparator span.
				this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdSummarySeparatorCell = (new MVCViewTableCell() { Controller = this, Id = "tblDataSheetContent_trLinksRow_tdCell1_tblDataSheetNavigation_trDataSheetNavigationRow_tdSummarySeparatorCell", CssClass = "SummarySeparatorCell", ParentElement = this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRow });
				this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdSummarySeparatorCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSummarySeparatorElement();
				this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdSummarySeparatorCell.ChildElements.Add(this._spnSummarySeparator);
			}
		}

		/// <summary>
		/// Creates the spnSummarySeparator element
		/// </summary>
		public virtual void InitializeSummarySeparatorElement()
		{
			if (this._spnSummarySeparator == null)
			{
				// The separator shows only while DivisionInformations holds at least one item; the
				// count is taken each time the delegate runs, so an empty list hides it. Example:
				// zero divisions gives Count() 0, the test is false, and the span is hidden.
				this._spnSummarySeparator = (new MVCViewSpan() { Controller = this, Id = "spnSummarySeparator", CssClass = "DataSheetSummaryLinkSeparator", IsVisible = (new DelegateValueWrapper<Boolean?>(() => { return this.Model.DivisionInformations.Value.Count() > 0; })) });
				// Text is assigned after construction as a plain "|" wrapper, so the separator
				// shows that one character.
				this._spnSummarySeparator.Text = (new StringValueWrapper("|"));

				// Same value serialization as for the summary link; it fills data-sentencevalues
				// only when Text is a format wrapper.
				if (this._spnSummarySeparator.Text is StringFormatValueWrapper)
				{
					var textVals = new List<Object>();
					var textValsObj = (this._spnSummarySeparator.Text) as StringFormatValueWrapper;

					foreach (var valWrap in textValsObj.Values)
					{
						textVals.Add(new { Key = String.Empty, Value = valWrap.HasValue ? valWrap.Value : String.Empty });
					}
					this._spnSummarySeparator.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(textVals);
				}

				// Registered in ViewData under its Id, like the summary link, so a view can look
				// it up directly.
				this.ViewData["spnSummarySeparator"] = this._spnSummarySeparator;
			}
		}

			

		/// <summary>
		/// Creates all child elements for the tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdDataSheetViewCell element
		/// </summary>
		public virtual void InitializeDataSheetContentLinksRowCell1DataSheetNavigationDataSheetNavigationRowDataSheetViewCellElement()
		{
			if (this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdDataSheetViewCell == null)
			{
				// The data sheet view cell holds a single lnkDataSheetView link, which
				// InitializeDataSheetViewElement sets before it is added.
				this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdDataSheetViewCell = (new MVCViewTableCell() { Controller = this, Id = "tblDataSheetContent_trLinksRow_tdCell1_tblDataSheetNavigation_trDataSheetNavigationRow_tdDataSheetViewCell", CssClass = "DataSheetViewCell", ParentElement = this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRow });
				this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdDataSheetViewCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeDataSheetViewElement();
				this._tblDataSheetContentTrLinksRowTdCell1TblDataSheetNavigationTrDataSheetNavigationRowTdDataSheetViewCell.ChildElements.Add(this._lnkDataSheetView);
			}
		}
    }
}
