/*
 * Builds the per-row view elements of the restriction cell in the optional-requirements table of a
 * price list question for buyers. Each initializer takes the parent element, the row's requirement
 * node and the row index, and returns one span, break or div. The row index goes into every Id, so
 * each element's Id is unique for its row. Visibility is a delegate over the row's HasRestrictions
 * and RestrictionType, so it is worked out when the delegate is evaluated, not at construction.
 * Text spans that use a format wrapper also get a data-sentencevalues attribute holding their
 * format values as JSON.
 */
#pragma warning disable CS8019
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Controllers.Attributes;
using Fenlalio.CommonLibrary.MvcLib.Controllers;


using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	public abstract partial class PriceListQuestionBuyerControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerModel>
	{
		/// <summary>
		/// Span that shows the row's restriction type as localized text, visible only while
		/// HasRestrictions is true.
		/// </summary>
		public virtual MVCViewSpan InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellRestrictionRestrictionTypeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item,System.Int32 rowIdxOptionalRequirements) 
		{
			// Called once per row, but AddIfNew registers the restriction-type screen code only
			// once, so the screen can resolve the keys built below.
			base.IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport.PriceListRequirementRestrictionType");
			// The key is the screen code plus a dot plus RestrictionType.Value.ToString(), so each
			// restriction type maps to its own entry; with no item value the key is null.
			// object.Equals(HasRestrictions, true) is true only for a stored true, so false or no
			// value hides the span.
			MVCViewSpan returnElement= new MVCViewSpan(item.HasValue ? "Marketplace.TenderingSupport.PriceListRequirementRestrictionType." + item.Value.RestrictionType.Value.ToString() : null)
			{
				Controller = this, Id = string.Format("tblOptionalRequirements_rptOptionalRequirements_rpteOptionalRequirements_trRow1_{0}_tdCellRestriction_spnRestrictionType", rowIdxOptionalRequirements), IsVisible = new DelegateValueWrapper<bool?>(() => { return object.Equals(item.Value.HasRestrictions, true); }), ParentElement = parent
			};
			// Text is the RestrictionType wrapper when it has a value; otherwise it is null and
			// the format branch below is skipped.
			returnElement.Text = (item.HasValue && item.Value.RestrictionType.HasValue ? item.Value.RestrictionType : null) 				;
			// The branch runs only when the assigned Text is a StringFormatValueWrapper; the JSON
			// then lists its placeholder values.
			if(returnElement.Text is StringFormatValueWrapper)
			{
				List<dynamic> itemList = new List<dynamic>();   
				var returnElementFormatText = returnElement.Text as StringFormatValueWrapper;
				foreach(IValueWrapper<string> innerElement in returnElementFormatText.Values)
				{
					// A value without content becomes an empty string, so the list keeps one entry
					// per format value and their order.
					itemList.Add(new{ id = string.Empty, text = innerElement.HasValue? innerElement.Value : string.Empty });
				}
				returnElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(itemList);
			}
			return returnElement;
		}

		/// <summary>
		/// Line break under the restriction type, shown under the same HasRestrictions test so the
		/// span and break appear and disappear together.
		/// </summary>
		public virtual MVCViewBreakline InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellRestrictionbrElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item,System.Int32 rowIdxOptionalRequirements) 
		{
			return new MVCViewBreakline(null)
			{
				Controller = this, Id = string.Format("tblOptionalRequirements_rptOptionalRequirements_rpteOptionalRequirements_trRow1_{0}_tdCellRestriction_brkbr", rowIdxOptionalRequirements), IsVisible = new DelegateValueWrapper<bool?>(() => { return object.Equals(item.Value.HasRestrictions, true); }), ParentElement = parent
			};
		}

		/// <summary>
		/// Span "Minimum Value: {0}", visible only when HasRestrictions is true and RestrictionType
		/// is Equals or Range.
		/// </summary>
		public virtual MVCViewSpan InitializeMinimumValue01GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item,System.Int32 rowIdxOptionalRequirements) 
		{
			// The same wrapper object backs both HelpText and Title; Text gets its own wrapper
			// with the same format and value.
			StringFormatValueWrapper helpTextTitleFormat = new StringFormatValueWrapper(){ FormatString = new StringValueWrapper("Minimum Value: {0}") ,Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {item.Value.RestrictionMinValue})};
			MVCViewSpan minimumValue01GenElement = new MVCViewSpan("BusinessLine.TenderingSupport.PriceListQuestionBuyer.spnMinimumValue01Gen@")
			{
				Controller = this, Id = string.Format("spnMinimumValue01Gen_{0}", rowIdxOptionalRequirements), IsVisible = new DelegateValueWrapper<bool?>(() => { return item.Value.HasRestrictions.HasValue && object.Equals(item.Value.HasRestrictions.Value, true) && item.Value.RestrictionType.HasValue && (object.Equals(item.Value.RestrictionType.Value, PriceListRequirementRestrictionTypeDataContract.EqualsRestrictionType) || object.Equals(item.Value.RestrictionType.Value, PriceListRequirementRestrictionTypeDataContract.RangeRestrictionType)); }), ParentElement = parent, HelpText = helpTextTitleFormat, Title = helpTextTitleFormat, Text = new StringFormatValueWrapper(){ FormatString = new StringValueWrapper("Minimum Value: {0}") ,Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {item.Value.RestrictionMinValue})}
			};
			// Text was just set to a StringFormatValueWrapper, so this branch always runs here.
			if(minimumValue01GenElement.Text is StringFormatValueWrapper)
			{
				// The single entry is read straight from RestrictionMinValue, not from the
				// wrapper's list; for example, a missing minimum gives text "" and the attribute
				// still holds one item.
				List<dynamic> itemList = new List<dynamic>(){ new{ id = string.Empty, text = item.Value.RestrictionMinValue.HasValue? item.Value.RestrictionMinValue.Value.ToString() : string.Empty}   };
				minimumValue01GenElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(itemList);
			}
			return minimumValue01GenElement;
		}

		/// <summary>
		/// Same as the minimum span but for RestrictionMaxValue, visible when RestrictionType is
		/// GreaterThan or Range; Range is in both tests, so Range rows show both spans.
		/// </summary>
		public virtual MVCViewSpan InitializeMaximumValue01GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item,System.Int32 rowIdxOptionalRequirements) 
		{
			StringFormatValueWrapper helpTextTitleFormat = new StringFormatValueWrapper(){ FormatString = new StringValueWrapper("Maximum Value: {0}") ,Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {item.Value.RestrictionMaxValue})};
			MVCViewSpan maximumValue01GenElement = new MVCViewSpan("BusinessLine.TenderingSupport.PriceListQuestionBuyer.spnMaximumValue01Gen@")
			{
				Controller = this, Id = string.Format("spnMaximumValue01Gen_{0}", rowIdxOptionalRequirements), IsVisible = new DelegateValueWrapper<bool?>(() => { return item.Value.HasRestrictions.HasValue && object.Equals(item.Value.HasRestrictions.Value, true) && item.Value.RestrictionType.HasValue && (object.Equals(item.Value.RestrictionType.Value, PriceListRequirementRestrictionTypeDataContract.GreaterThanRestrictionType) || object.Equals(item.Value.RestrictionType.Value, PriceListRequirementRestrictionTypeDataContract.RangeRestrictionType)); }), ParentElement = parent, HelpText = helpTextTitleFormat, Title = helpTextTitleFormat, Text = new StringFormatValueWrapper(){ FormatString = new StringValueWrapper("Maximum Value: {0}") ,Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {item.Value.RestrictionMaxValue})}
			};
			// Text is a StringFormatValueWrapper by construction, so the attribute is always
			// written.
			if(maximumValue01GenElement.Text is StringFormatValueWrapper)
			{
				// An absent maximum gives one entry with empty text, not an empty list.
				List<dynamic> itemList = new List<dynamic>(){ new{ id = string.Empty, text = item.Value.RestrictionMaxValue.HasValue? item.Value.RestrictionMaxValue.Value.ToString() : string.Empty}   };
				maximumValue01GenElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(itemList);
			}
			return maximumValue01GenElement;
		}

		/// <summary>
		/// Container for the options list, visible only when HasRestrictions is true,
		/// RestrictionType is ConcreteType and OptionsList has a value.
		/// </summary>
		public virtual MVCViewDiv InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellRestrictionOptionsListElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item,System.Int32 rowIdxOptionalRequirements) 
		{
			MVCViewDiv returnElement = new MVCViewDiv(null)
			{
				Controller = this, 
				Id = string.Format("tblOptionalRequirements_rptOptionalRequirements_rpteOptionalRequirements_trRow1_{0}_tdCellRestriction_divOptionsList", rowIdxOptionalRequirements), 
				IsVisible = new DelegateValueWrapper<bool?>(() => { return item.Value.HasRestrictions.HasValue && object.Equals(item.Value.HasRestrictions.Value, true) && item.Value.RestrictionType.HasValue && object.Equals(item.Value.RestrictionType.Value, PriceListRequirementRestrictionTypeDataContract.ConcreteTypeRestrictionType) && item.Value.OptionsList.HasValue; }), 
				ParentElement = parent
			};
			// A new child collection is made for each call, so rows do not share children.
			returnElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// The child is built with this div as its parent and with the same item and row index,
			// so its Id and visibility follow the same row.
			returnElement.ChildElements.Add(InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellRestrictionOptionsListOptionsListElement(returnElement, item,rowIdxOptionalRequirements));
			return returnElement;
		}
	}
}
