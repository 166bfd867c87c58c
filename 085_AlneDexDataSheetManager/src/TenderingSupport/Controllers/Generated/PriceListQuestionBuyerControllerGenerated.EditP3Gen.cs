/*
 * Builds the view elements for two columns of one row in the mandatory requirements table: a
 * repeater that shows a requirement's options as a comma-separated list of spans, and an edit cell
 * holding a link that opens a modal editor. The repeater's per-option creator calls the comma and
 * option span builders, and the edit cell builder calls the link builder. Every element Id embeds
 * rowIdxMandatoryRequirements, and the option-level Ids also embed the option index, so Ids stay
 * distinct across rows and options. Element values are mostly given as lambdas or wrappers, so
 * they are read from the model nodes later, not copied here.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	/// <summary>
	/// A MVC controller that inherits the CAF DataSheetControllerBase class in generated "PriceListQuestionBuyerController" class.
	/// </summary>
	public abstract partial class PriceListQuestionBuyerControllerGenerated : AlneDex.DataSheetManager.DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerModel>
	{
			/// <summary>
			/// Returns a repeater over the requirement's OptionsList. For requirement row 2 its Id
			/// becomes
			/// "tblMandatoryRequirements_..._trRow1_2_tdCellRestriction_divOptionsList_rptOptionsList".
			/// </summary>
			public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater InitializeMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellRestrictionOptionsListOptionsListElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item, int rowIdxMandatoryRequirements)
			{
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater mvcViewRepeater = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater(null);
				mvcViewRepeater.Controller = this;
				mvcViewRepeater.Id = string.Format("tblMandatoryRequirements_rptMandatoryRequirements_rpteMandatoryRequirements_trRow1_{0}_tdCellRestriction_divOptionsList_rptOptionsList", rowIdxMandatoryRequirements);
				// The lambda defers the read, so the repeater sees whatever OptionsList holds when
				// it evaluates the node, not its value at construction time.
				mvcViewRepeater.ValueNode = () => item.Value.OptionsList;
				mvcViewRepeater.ParentElement = parent;

				// Runs once per option, with that option's zero-based index and value node, and
				// returns one repeater element holding one or two items.
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementOptionModelValueNode> elementCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementOptionModelValueNode>((rowIdxOptionsList, optionsListItem) =>
				{
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement mvcViewRepeaterElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement(mvcViewRepeater, rowIdxOptionsList, null);
					mvcViewRepeaterElement.Controller = this;

					// True only for index 1 and up, so the first option gets no leading separator.
					// Options A, B and C render as "A", ", B" and ", C", which reads "A, B, C".
					if (rowIdxOptionsList + 1 > 1)
					{
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem mvcViewRepeaterElementItem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(mvcViewRepeaterElement, null);
						mvcViewRepeaterElementItem.ParentElement = mvcViewRepeaterElement;
						mvcViewRepeaterElement.Items.Add(mvcViewRepeaterElementItem);
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnComma = InitializeMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellRestrictionOptionsListOptionsListCommaItemCommaElement(mvcViewRepeaterElementItem, optionsListItem, rowIdxOptionsList, item, rowIdxMandatoryRequirements);
						mvcViewRepeaterElementItem.Elements.Add(spnComma);
					}

					// Added after the comma item, so within each element the separator comes
					// before the option text.
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem mvcViewRepeaterElementItem0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(mvcViewRepeaterElement, null);
					mvcViewRepeaterElementItem0.ParentElement = mvcViewRepeaterElement;
					mvcViewRepeaterElement.Items.Add(mvcViewRepeaterElementItem0);
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnOption = InitializeMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellRestrictionOptionsListOptionsListitemOptionElement(mvcViewRepeaterElementItem0, optionsListItem, rowIdxOptionsList, item, rowIdxMandatoryRequirements);
					mvcViewRepeaterElementItem0.Elements.Add(spnOption);


					return mvcViewRepeaterElement;
				});
				// Pairs the OptionsList node with the per-option creator above, which is how each
				// list entry becomes an element.
				mvcViewRepeater.ElementCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterValueNodeElementsCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementOptionModelValueNode, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementOptionModel>(item.Value.OptionsList, elementCreator);
				// The node identifier is attached only when the item has a value, the list exists
				// and it is enabled. Otherwise OptionsList keeps whatever NodeId it already had.
				if( item.HasValue && item.Value.OptionsList != null && item.Value.OptionsList.IsEnabled )
				{
					Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier mvcViewElementNode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.OptionsList);
					// Same string as the repeater Id, so the model node and the rendered repeater
					// share one name.
					mvcViewElementNode.Name = string.Format("tblMandatoryRequirements_rptMandatoryRequirements_rpteMandatoryRequirements_trRow1_{0}_tdCellRestriction_divOptionsList_rptOptionsList", rowIdxMandatoryRequirements);
					item.Value.OptionsList.NodeId = mvcViewElementNode;
				}

				return mvcViewRepeater;
			}
			/// <summary>
			/// Builds the ", " separator span. For requirement row 2 and option 1, the Id ends in
			/// "_trRow1_2_..._spnComma_1".
			/// </summary>
			public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellRestrictionOptionsListOptionsListCommaItemCommaElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementOptionModelValueNode optionsListItem, int rowIdxOptionsList, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item, int rowIdxMandatoryRequirements)
			{
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan mvcViewSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
				mvcViewSpan.Controller = this;
				mvcViewSpan.Id = string.Format("tblMandatoryRequirements_rptMandatoryRequirements_rpteMandatoryRequirements_trRow1_{0}_tdCellRestriction_divOptionsList_rptOptionsList_rpteCommaItem_spnComma_{1}", rowIdxMandatoryRequirements, rowIdxOptionsList);
				mvcViewSpan.ParentElement = parent;

				mvcViewSpan.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(", ");
				// Runs only if the wrapper is a StringFormatValueWrapper. It then writes each
				// format value as an object with an empty property name into the
				// data-sentencevalues attribute, and a value without HasValue becomes an empty
				// string.
				if ( mvcViewSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper )
				{
					List<object> formatValues = new List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormat = mvcViewSpan.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in stringFormat.Values)
					{
						formatValues.Add(new { property = string.Empty, value = value.HasValue ? value.Value : string.Empty } );
					}
					mvcViewSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValues);
				}
		
				return mvcViewSpan;
			}
			/// <summary>
			/// Builds the span that shows one option's text. Its Id has the same shape as the comma
			/// span's, with "rpteitem_spnOption" in place of "rpteCommaItem_spnComma".
			/// </summary>
			public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellRestrictionOptionsListOptionsListitemOptionElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementOptionModelValueNode optionsListItem, int rowIdxOptionsList, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item, int rowIdxMandatoryRequirements)
			{
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnOption = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
				spnOption.Controller = this;
				spnOption.Id = string.Format("tblMandatoryRequirements_rptMandatoryRequirements_rpteMandatoryRequirements_trRow1_{0}_tdCellRestriction_divOptionsList_rptOptionsList_rpteitem_spnOption_{1}", rowIdxMandatoryRequirements, rowIdxOptionsList);
				// Binds the span to the option's OptionValueText node through a deferred lambda,
				// in the same way the repeater binds to OptionsList.
				spnOption.ValueNode = () => optionsListItem.Value.OptionValueText;
				spnOption.ParentElement = parent;

				// The span's text is null when either the option node or its OptionValueText has
				// no value, so an empty option renders no text. Its separator still comes from the
				// comma span.
				spnOption.Text = optionsListItem.HasValue && optionsListItem.Value.OptionValueText.HasValue ? optionsListItem.Value.OptionValueText : null;
				// Serializes the format values into data-sentencevalues when the text is a format
				// wrapper, using the same pattern as the comma span.
				if ( spnOption.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper )
				{
					List<object> formatValues = new List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormat = spnOption.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in stringFormat.Values)
					{
						formatValues.Add(new { property = string.Empty, value = value.HasValue ? value.Value : string.Empty } );
					}
					spnOption.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValues);
}
				// The identifier is set only for an enabled OptionValueText. Its name repeats the
				// span Id, which links the model node to this span.
				if( optionsListItem.HasValue && optionsListItem.Value.OptionValueText != null && optionsListItem.Value.OptionValueText.IsEnabled )
				{
					Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier mvcViewElementNode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(optionsListItem.Value.OptionValueText);
					mvcViewElementNode.Name = string.Format("tblMandatoryRequirements_rptMandatoryRequirements_rpteMandatoryRequirements_trRow1_{0}_tdCellRestriction_divOptionsList_rptOptionsList_rpteitem_spnOption_{1}", rowIdxMandatoryRequirements, rowIdxOptionsList);
					optionsListItem.Value.OptionValueText.NodeId = mvcViewElementNode;
				}
		
				return spnOption;
			}
			/// <summary>
			/// Builds a 20px-wide cell for the row whose only child is the edit link. Parent links
			/// point from the cell to the row element and from the link to the cell.
			/// </summary>
			public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeMandatoryRequirementsMandatoryRequirementsMandatoryRequirementsRow1CellEditElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item, int rowIdxMandatoryRequirements)
			{
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tdCellEdit = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				tdCellEdit.Controller = this;
				tdCellEdit.Id = string.Format("tblMandatoryRequirements_rptMandatoryRequirements_rpteMandatoryRequirements_trRow1_{0}_tdCellEdit", rowIdxMandatoryRequirements);
				tdCellEdit.Width = new System.Web.UI.WebControls.Unit("20px");
				tdCellEdit.ParentElement = parent;
				// The collection is created here, before the link is added to it.
				tdCellEdit.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink lnkEditP3Gen = InitializeEditP3GenElement(tdCellEdit, item, rowIdxMandatoryRequirements);
				tdCellEdit.ChildElements.Add(lnkEditP3Gen);

				return tdCellEdit;
			}
			/// <summary>
			/// Builds the row's "Edit" link. Its Id is "lnkEditP3Gen_" plus the requirement row
			/// index, for example "lnkEditP3Gen_2".
			/// </summary>
			public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeEditP3GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item, int rowIdxMandatoryRequirements)
			{
				// One wrapper instance is shared as help text, title and link text, so all three
				// show the same "Edit" string.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper defaultText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Edit");
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink lnkEditP3Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("BusinessLine.TenderingSupport.PriceListQuestionBuyer.lnkEditP3Gen@");
				lnkEditP3Gen.Controller = this;
				lnkEditP3Gen.Id = string.Format("lnkEditP3Gen_{0}", rowIdxMandatoryRequirements);
				// Visibility is evaluated lazily as the negation of SystemRequirement, so the link
				// is hidden for system requirements and shown otherwise.
				lnkEditP3Gen.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => !item.Value.SystemRequirement.Value);
				lnkEditP3Gen.ParentElement = parent;
				lnkEditP3Gen.HelpText = defaultText;
				lnkEditP3Gen.Title = defaultText;
				lnkEditP3Gen.Text = defaultText;
				// The link always opens in the current window; the click trigger below opens the
				// modal instead.
				lnkEditP3Gen.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false);

				// Adds data-sentencevalues when the text is a format wrapper, the same pattern
				// used by the spans.
				if ( lnkEditP3Gen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper )
				{
					List<object> formatValues = new List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormat = lnkEditP3Gen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in stringFormat.Values)
					{
						formatValues.Add(new { property = string.Empty, value = value.HasValue ? value.Value : string.Empty } );
					}
					lnkEditP3Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValues);
}
				// On click, opens a 600 by 500 modal with id "PriceListRequirementEditModal". It
				// loads the Update action of PriceListRequirementEditSupport in this controller's
				// area. The Esc key does not close it, ModalClose is set to true, a title is
				// shown, and only the inner iframe scrolls.
				lnkEditP3Gen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenNewModalSupportViewTrigger
				{
					ModalDialogId = "PriceListRequirementEditModal",
					DialogHeight = 500,
					DialogWidth = 600,
					ScrollBar = false,
					EscClose = false,
					ModalClose = true,
					ShowTitle = true,
					IframeScrollBar = true,
					AreaName = AREA_NAME,
					ControllerName = "PriceListRequirementEditSupport",
					ActionName = "Update",
					Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]
					{
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
						{
							// The requirement's Id is passed as the "itemId" argument of the
							// Update action. It is read from item.Value when the trigger is built,
							// not later.
							Name = "itemId",
							Value = item.Value.Id
}
					})
				});
				// The caller adds the returned link to the edit cell's child elements.
				return lnkEditP3Gen;
		}

	}
}
#pragma warning restore 1591
