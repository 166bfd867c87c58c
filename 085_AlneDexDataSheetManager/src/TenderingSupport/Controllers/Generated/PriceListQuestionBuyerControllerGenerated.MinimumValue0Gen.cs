/*
 * Builds three per-row view elements for a price list requirements table: a span showing the row's
 * minimum restriction value, a span showing its maximum, and a div that holds an options list
 * repeater. Each builder receives the parent element, the current row's model node and the row
 * index. Each one sets this controller, an Id with the row index appended, a visibility delegate
 * that reads the row's restriction flags, and the parent link. The two spans format their text
 * from the row's restriction value and also store that value as JSON in an HTML data attribute.
 * The div gets its only child from a sibling builder on this class.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.Services.Marketplace;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    
    
    public abstract partial class PriceListQuestionBuyerControllerGenerated : AlneDex.DataSheetManager.DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerModel>
    {
        
        /// <summary>
        /// Initializes the spnMinimumValue0Gen element.
        /// </summary>
        /// <param name="parent">The parent composite element.</param>
        /// <param name="item">A reference to the current row's view model.</param>
        /// <param name="rowIdxMandatoryRequirements">The row index 'rowIdxMandatoryRequirements'.</param>
        /// <returns>Returns the initialized element.</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMinimumValue0GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item, int rowIdxMandatoryRequirements)
        {
            // This wrapper is assigned to both HelpText and Title below, so those two properties
            // share one instance.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper mvcHelpStringWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper();
            mvcHelpStringWrapper.FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Minimum Value: {0}");
            // The list holds the value wrapper itself rather than a formatted string. Its single
            // entry fills the {0} placeholder.
            mvcHelpStringWrapper.Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                        item.Value.RestrictionMinValue});
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("BusinessLine.TenderingSupport.PriceListQuestionBuyer.spnMinimumValue0Gen@");
            result.Controller = this;
            // The row index keeps Ids unique across repeated rows. For row 3, the Id is
            // "spnMinimumValue0Gen_3".
            result.Id = string.Format("spnMinimumValue0Gen_{0}", rowIdxMandatoryRequirements);
            // The delegate captures item, so the check uses the row's values whenever the delegate
            // is invoked. The span is visible only when HasRestrictions is set and true, and
            // RestrictionType is set and equals Minimum or Range. For example, HasRestrictions
            // true with Range gives true. HasRestrictions true with Maximum gives false. An unset
            // HasRestrictions gives false because the && short-circuits.
            result.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(delegate() {
                        return new System.Nullable<bool>((((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).HasRestrictions.HasValue && object.Equals(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).HasRestrictions.Value, true))
                             && (((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).RestrictionType.HasValue && (object.Equals(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).RestrictionType.Value, PriceListRequirementRestrictionTypeDataContract.Minimum) || object.Equals(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).RestrictionType.Value, PriceListRequirementRestrictionTypeDataContract.Range))));
                    });
            // Links the span back to the composite element that will contain it.
            result.ParentElement = parent;
            // HelpText and Title get the same wrapper instance built at the top of the method.
            result.HelpText = mvcHelpStringWrapper;
            result.Title = mvcHelpStringWrapper;
            // Text gets its own wrapper with the same format and value. Changing Text therefore
            // leaves HelpText and Title unaffected.
            result.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper() {
                        FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Minimum Value: {0}"),
                        Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                                    item.Value.RestrictionMinValue}) };
            // Adds the sentence data only when Text holds a format wrapper, whose placeholders
            // match the entries built here.
            if ((result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                // The list has one entry per placeholder in the format string, so it holds a
                // single item here.
                List<object> valueSentence = new List<object>();
                // Condition is the minimum value's ToString() result, or an empty string when
                // RestrictionMinValue has no value. A minimum of 10 gives Condition "10".
                // Separator is empty because there is only one value to join.
                valueSentence.Add(new { Separator=string.Empty, Condition=( ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).RestrictionMinValue.HasValue ? ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).RestrictionMinValue.Value.ToString() : string.Empty) });
                // JsonHelper serializes the list into a form suitable for an HTML attribute and
                // stores it under data-sentencevalues.
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valueSentence);
            }
            // The caller adds the returned span to the parent's child collection.
            return result;
        }
        
        /// <summary>
        /// Initializes the spnMaximumValue0Gen element.
        /// </summary>
        /// <param name="parent">The parent composite element.</param>
        /// <param name="item">A reference to the current row's view model.</param>
        /// <param name="rowIdxMandatoryRequirements">The row index 'rowIdxMandatoryRequirements'.</param>
        /// <returns>Returns the initialized element.</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMaximumValue0GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item, int rowIdxMandatoryRequirements)
        {
            // As with the minimum span, this wrapper is shared by HelpText and Title.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper mvcHelpStringWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper();
            mvcHelpStringWrapper.FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Maximum Value: {0}");
            // RestrictionMaxValue fills the single {0} placeholder.
            mvcHelpStringWrapper.Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                        item.Value.RestrictionMaxValue});
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("BusinessLine.TenderingSupport.PriceListQuestionBuyer.spnMaximumValue0Gen@");
            result.Controller = this;
            // Row 3 gives the Id "spnMaximumValue0Gen_3".
            result.Id = string.Format("spnMaximumValue0Gen_{0}", rowIdxMandatoryRequirements);
            // Visibility requires HasRestrictions to be true and RestrictionType to be Maximum or
            // Range. With Range, both this span and the minimum span are visible on the same row.
            result.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(delegate() {
                        return new System.Nullable<bool>((((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).HasRestrictions.HasValue && object.Equals(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).HasRestrictions.Value, true))
                             && (((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).RestrictionType.HasValue && (object.Equals(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).RestrictionType.Value, PriceListRequirementRestrictionTypeDataContract.Maximum) || object.Equals(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).RestrictionType.Value, PriceListRequirementRestrictionTypeDataContract.Range))));
                    });
            // Links the span to its containing element.
            result.ParentElement = parent;
            result.HelpText = mvcHelpStringWrapper;
            result.Title = mvcHelpStringWrapper;
            // Text gets a separate wrapper with the same format and value as the help text.
            result.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper() {
                        FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Maximum Value: {0}"),
                        Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                                    item.Value.RestrictionMaxValue}) };
            // The sentence data is written only when Text is a format wrapper.
            if ((result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                List<object> valueSentence = new List<object>();
                // Condition is the maximum's ToString() result, or an empty string when
                // RestrictionMaxValue has no value. A maximum of 250 gives Condition "250".
                valueSentence.Add(new { Separator=string.Empty, Condition=( ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).RestrictionMaxValue.HasValue ? ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).RestrictionMaxValue.Value.ToString() : string.Empty) });
                // The serialized list goes into the data-sentencevalues attribute, matching the
                // minimum span.
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valueSentence);
            }
            // Returns the configured span to the caller.
            return result;
        }
        
        /// <summary>
        /// Initializes the divOptionsList element.
        /// </summary>
        /// <param name="parent">The parent composite element.</param>
        /// <param name="item">A reference to the current row's view model.</param>
        /// <param name="rowIdxMandatoryRequirements">The row index 'rowIdxMandatoryRequirements'.</param>
        /// <returns>Returns the initialized element.</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv InitializeMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellRestrictionOptionsListElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item, int rowIdxMandatoryRequirements)
        {
            // Unlike the spans, the div is constructed with null.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null);
            result.Controller = this;
            // The Id chains the table, repeater, row and cell names with the row index. Row 2
            // yields "..._trRow1_2_tdCellRestriction_divOptionsList".
            result.Id = string.Format("tblMandatoryRequirements_rptMandatoryRequirements_rpteMandatoryRequirements_trRow1_{0}_tdCellRestriction_divOptionsList" +
                    "", rowIdxMandatoryRequirements);
            // Visible only when HasRestrictions is true, RestrictionType is Option, and
            // OptionsList has a value. An Option row with no OptionsList keeps the div hidden.
            result.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(delegate() {
                        return new System.Nullable<bool>((((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).HasRestrictions.HasValue && object.Equals(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).HasRestrictions.Value, true))
                             && ((((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).RestrictionType.HasValue && object.Equals(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).RestrictionType.Value, PriceListRequirementRestrictionTypeDataContract.Option))
                             && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).OptionsList.HasValue));
                    });
            // Links the div to the composite element passed in.
            result.ParentElement = parent;
            // The collection is created before the child is added, since Add is called on it next.
            result.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            // The repeater is built by a sibling builder with this div as its parent, so the child
            // points back to this div.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater rptOptionsListElement = this.InitializeMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellRestrictionOptionsListOptionsListElement(result, item, rowIdxMandatoryRequirements);
            // The repeater is the div's only child.
            result.ChildElements.Add(rptOptionsListElement);
            // Returns the div with its repeater attached.
            return result;
        }
    }
}
