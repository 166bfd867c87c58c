/*
 * Builds, on first request, the view elements of the last-update-date cell and the view-more row
 * inside the ratings grid, and caches each one in a controller field. Each Initialize method
 * creates its element only when its field is still null, sets the element's ParentElement from the
 * field filled just before, and then runs the initializers of its children and adds the results to
 * its collection. The cell therefore has to be built before its spans, and the row before its
 * cell. Visibility of the date spans and of the row is held in delegates that read Model each time
 * they are invoked.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	/// <summary>
	/// Controller of the DynamicMyCompanyProfile Web Page.
	/// </summary>
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
	{
		#region Methods

		#region FormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGrid

		/// <summary>
		/// Initializes the LastUpdateDateRowTdLastUpdateDateCell element.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLastUpdateDateRowLastUpdateDateCellElement()
		{
			// The null guard makes a repeat call a no-op, so children are never added to the
			// collection twice; a child already built earlier is reused as it is, with the
			// ParentElement it got at that time.
			if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRowTdLastUpdateDateCell == null)
			{
				// The cell is assigned to its field before any child initializer runs, because
				// each child copies this field into its ParentElement; building the children first
				// would leave their parent null.
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRowTdLastUpdateDateCell = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trOtherRatingRow_tdOtherRatingCell_tblRatingsGrid_trLastUpdateDateRow_tdLastUpdateDateCell", 
					ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRow, 
				};
				// The collection is created empty here and then filled in the order label, dated
				// value, no-value text, which is the order the children are added.
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRowTdLastUpdateDateCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Running the initializer first guarantees the span field is non-null before it is
				// added on the next line.
				InitializeLastUpdateDateLabelElement();
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRowTdLastUpdateDateCell.ChildElements.Add(this._spnLastUpdateDateLabel);
				// The dated value span and the no-value span are both added, but their visibility
				// delegates are opposite, so only one of them is shown for a given model.
				InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLastUpdateDateRowLastUpdateDateCellLastUpdateDateValueElement();
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRowTdLastUpdateDateCell.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRowTdLastUpdateDateCellSpnLastUpdateDateValue);
				InitializeLastUpdateDateNoValueElement();
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRowTdLastUpdateDateCell.ChildElements.Add(this._spnLastUpdateDateNoValue);
			}
		}

		/// <summary>
		/// Initializes the LastUpdateDateLabel element.
		/// </summary>
		public virtual void InitializeLastUpdateDateLabelElement()
		{
			// The label takes no IsVisible here, so this method does not hide it, whether or not a
			// date is present.
			if (this._spnLastUpdateDateLabel == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three
				// properties point at the same fixed string.
				var commonHelpStringFormat = new StringValueWrapper ("Last Update: " );
				// The dotted string passed to the constructor differs from the short Id; the cell
				// and the value span pass null there instead.
				this._spnLastUpdateDateLabel = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnLastUpdateDateLabel")
				{
					Controller = this,
					Id = @"spnLastUpdateDateLabel", 
					CssClass = @"BusinessIndicatorsLastUpdate", 
					ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRowTdLastUpdateDateCell, 
					HelpText = commonHelpStringFormat, 
					Title = commonHelpStringFormat, 
					Text = commonHelpStringFormat, 
				};
				// The attribute is written only when Text is of the formatted wrapper type;
				// otherwise the span gets no data-sentencevalues attribute.
				if (this._spnLastUpdateDateLabel.Text is StringFormatValueWrapper)
				{
					List<object> formatValues = new List<object>();
					var metaConcreteFormat = this._spnLastUpdateDateLabel.Text as StringFormatValueWrapper;
					// Each format value becomes an object with an empty FormatKey and its value,
					// or an empty string when it has none. For example, values "3" and an empty
					// entry give two objects, with Value "3" and Value "".
					foreach (var item in metaConcreteFormat.Values)
					{
						formatValues.Add(new { FormatKey = String.Empty, Value = item.HasValue ? item.Value : String.Empty });
					}

					// The list is serialized into the data-sentencevalues HTML attribute with the
					// shared JSON helper; an empty Values list still writes the attribute, from an
					// empty list.
					this._spnLastUpdateDateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValues);
				}
			}
		}

		/// <summary>
		/// Initializes the LastUpdateDateRowTdLastUpdateDateCellSpnLastUpdateDateValue element.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLastUpdateDateRowLastUpdateDateCellLastUpdateDateValueElement()
		{
			// The same lazy guard applies: once built, this span is returned as is, with the Text
			// it got at first build.
			if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRowTdLastUpdateDateCellSpnLastUpdateDateValue == null)
			{
				// Unlike the label, this span has no fixed text; its content comes from the
				// model's last update date.
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRowTdLastUpdateDateCellSpnLastUpdateDateValue = new MVCViewSpan(null)
				{
					Controller = this,
					Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trOtherRatingRow_tdOtherRatingCell_tblRatingsGrid_trLastUpdateDateRow_tdLastUpdateDateCell_spnLastUpdateDateValue", 
					CssClass = @"BusinessIndicatorsLastUpdate", 
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.LastUpdateDate.HasValue), 
					ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRowTdLastUpdateDateCell, 
					Text = Model.LastUpdateDate.HasValue ? Model.LastUpdateDate : null, 
				};
				// This is the same formatted-text check as for the label; it applies only if the
				// value read from the model turns out to be the formatted wrapper type.
				if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRowTdLastUpdateDateCellSpnLastUpdateDateValue.Text is StringFormatValueWrapper)
				{
					List<object> formatValues = new List<object>();
					var metaConcreteFormat = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRowTdLastUpdateDateCellSpnLastUpdateDateValue.Text as StringFormatValueWrapper;
					foreach (var item in metaConcreteFormat.Values)
					{
						formatValues.Add(new { FormatKey = String.Empty, Value = item.HasValue ? item.Value : String.Empty });
					}

					this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRowTdLastUpdateDateCellSpnLastUpdateDateValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValues);
				}
			}
		}

		/// <summary>
		/// Initializes the LastUpdateDateNoValue element.
		/// </summary>
		public virtual void InitializeLastUpdateDateNoValueElement()
		{
			// This span is the counterpart of the dated value span and is built and cached the
			// same lazy way.
			if (this._spnLastUpdateDateNoValue == null)
			{
				// This fixed text replaces the date when the model has no last update date.
				var commonHelpStringFormat = new StringValueWrapper ("No Data" );
				this._spnLastUpdateDateNoValue = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnLastUpdateDateNoValue")
				{
					Controller = this,
					Id = @"spnLastUpdateDateNoValue", 
					CssClass = @"BusinessIndicatorsLastUpdate", 
					IsVisible = new DelegateValueWrapper<bool?>(() => !Model.LastUpdateDate.HasValue), 
					ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRowTdLastUpdateDateCell, 
					HelpText = commonHelpStringFormat, 
					Title = commonHelpStringFormat, 
					Text = commonHelpStringFormat, 
				};
				// This is the same conditional data-sentencevalues step as for the other
				// fixed-text spans.
				if (this._spnLastUpdateDateNoValue.Text is StringFormatValueWrapper)
				{
					List<object> formatValues = new List<object>();
					var metaConcreteFormat = this._spnLastUpdateDateNoValue.Text as StringFormatValueWrapper;
					foreach (var item in metaConcreteFormat.Values)
					{
						formatValues.Add(new { FormatKey = String.Empty, Value = item.HasValue ? item.Value : String.Empty });
					}

					this._spnLastUpdateDateNoValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValues);
				}
			}
		}

		/// <summary>
		/// Initializes the OtherRatingCellRatingsGridViewMoreRow element.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridViewMoreRowElement()
		{
			// The row is created only once and holds a single cell containing the view-more span.
			if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrViewMoreRow == null)
			{
				// The row is parented to the ratings grid field, which this method reads as it
				// stands; that field must already be set for the row to get a parent.
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrViewMoreRow = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trOtherRatingRow_tdOtherRatingCell_tblRatingsGrid_trViewMoreRow", 
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.BusinessIndicatorsActiveCCEBuyers.Value.Value == true), 
					ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGrid, 
				};
				// A row keeps its cells in Cells rather than ChildElements; the collection is
				// created before the cell is added to it.
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrViewMoreRow.Cells = new MVCViewTableCellCollection();
				// The cell initializer reads the row field as its parent, which is why the row is
				// assigned above before this call.
				InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridViewMoreRowViewMoreCellElement();
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrViewMoreRow.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrViewMoreRowTdViewMoreCell);
			}
		}

		/// <summary>
		/// Initializes the OtherRatingCellRatingsGridViewMoreRowViewMoreCell element.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridViewMoreRowViewMoreCellElement()
		{
			// The cell is built once and carries a single child, the view-more span.
			if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrViewMoreRowTdViewMoreCell == null)
			{
				// The cell takes only the AlignRight class; it sets no visibility of its own, so
				// it is hidden only through its row.
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrViewMoreRowTdViewMoreCell = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trOtherRatingRow_tdOtherRatingCell_tblRatingsGrid_trViewMoreRow_tdViewMoreCell", 
					CssClass = @"AlignRight", 
					ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrViewMoreRow, 
				};
				// Here the child collection is ChildElements, because a cell holds elements rather
				// than cells.
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrViewMoreRowTdViewMoreCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The span initializer reads the cell field as its parent, so the cell must be
				// assigned first.
				InitializeViewMoreLinkElement();
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrViewMoreRowTdViewMoreCell.ChildElements.Add(this._spnViewMoreLink);
			}
		}

		/// <summary>
		/// Initializes the ViewMoreLink element.
		/// </summary>
		public virtual void InitializeViewMoreLinkElement()
		{
			// The span is built once; it is called a link but is created as a span with fixed
			// text.
			if (this._spnViewMoreLink == null)
			{
				// As with the other fixed-text spans, one wrapper supplies the help text, title
				// and visible text.
				var commonHelpStringFormat = new StringValueWrapper ("View More" );
				this._spnViewMoreLink = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnViewMoreLink")
				{
					Controller = this,
					Id = @"spnViewMoreLink", 
					CssClass = @"ProfileDataTextAux Pointer", 
					ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrViewMoreRowTdViewMoreCell, 
					HelpText = commonHelpStringFormat, 
					Title = commonHelpStringFormat, 
					Text = commonHelpStringFormat, 
				};
				// This is the same optional step as for the other spans: data-sentencevalues is
				// set only when Text is the formatted wrapper type.
				if (this._spnViewMoreLink.Text is StringFormatValueWrapper)
				{
					List<object> formatValues = new List<object>();
					var metaConcreteFormat = this._spnViewMoreLink.Text as StringFormatValueWrapper;
					foreach (var item in metaConcreteFormat.Values)
					{
						formatValues.Add(new { FormatKey = String.Empty, Value = item.HasValue ? item.Value : String.Empty });
					}

					// Each entry in the serialized list has an empty FormatKey and its value, or
					// an empty string when the entry has none.
					this._spnViewMoreLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValues);
				}
			}
		}

		#endregion //FormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGrid

		#endregion //Methods
	}
}
