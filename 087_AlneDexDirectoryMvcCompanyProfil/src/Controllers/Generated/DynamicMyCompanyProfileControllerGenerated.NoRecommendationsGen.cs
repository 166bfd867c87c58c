/*
 * Builds, on demand, part of the right-column view tree for the company profile page. It covers
 * the profile-completeness hint cell with its clickable hint span, and the top recommendations
 * area with its header, bordered box, empty-state span and repeater. Each Initialize method checks
 * its backing field for null, creates the element once, and sets Controller and ParentElement.
 * Containers then create a fresh ChildElements collection, call their children's initializers in
 * order and append the resulting fields. A child reads its parent's field when it is created, so a
 * parent's field must be assigned before its children's initializers run. The repeater draws its
 * rows from Model.TopRecommendations.
 */
using System;
using System.Collections.Generic;

using System.Reflection;
using System.Web.Mvc;


using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Directory.Models;



namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
		public abstract partial class DynamicMyCompanyProfileControllerGenerated :DirectoryControllerBase<DynamicMyCompanyProfileModel>
		{
			/// <summary>
			/// Creates the hint cell and fills it with the hint span; its parent is the hint row
			/// field, which must already be initialized.
			/// </summary>
			public virtual void InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessAreaProfileCompletenessProfileCompletenessHintRowProfileCompletenessHintCellElement()
			{
				// The null check makes the method idempotent: a second call keeps the existing
				// cell and does not add the span again.
				if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessHintRowTdProfileCompletenessHintCell == null)
				{
					_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessHintRowTdProfileCompletenessHintCell = new MVCViewTableCell()
					{
						Controller = this,
						Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divProfileCompletenessArea_tblProfileCompleteness_trProfileCompletenessHintRow_tdProfileCompletenessHintCell",
						ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessHintRow
					};
					
					// The collection is created only after the cell field is assigned, because the
					// child initializer below reads that field as the span's ParentElement.
					_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessHintRowTdProfileCompletenessHintCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					// If the span was already created earlier, the initializer leaves it as it
					// was, including its earlier parent, and it is still added here.
					InitializeSeeHowYouCanGet100GenElement();
					_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessHintRowTdProfileCompletenessHintCell.ChildElements.Add(_spnSeeHowYouCanGet100Gen);
				}
			}
			/// <summary>
			/// Creates the hint span with its text, tooltip and help text, a click trigger that
			/// opens a quick preview, and a service action configuration for the same target.
			/// </summary>
			public virtual void InitializeSeeHowYouCanGet100GenElement()
			{
				if (_spnSeeHowYouCanGet100Gen == null)
				{
					_spnSeeHowYouCanGet100Gen = new MVCViewSpan(@"Directory.CompanyProfiles.DynamicMyCompanyProfile.spnSeeHowYouCanGet100Gen")
					{
						Controller = this,
						Id = @"spnSeeHowYouCanGet100Gen",
						CssClass = @"ProfileDataTextAux Pointer",
						ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessHintRowTdProfileCompletenessHintCell,
						HelpText = new StringValueWrapper(@"See how you can get 100%"),
						Title = new StringValueWrapper(@"See how you can get 100%"),
						Text = new StringValueWrapper(@"See how you can get 100%"),
					};
					// For a format wrapper, each format value becomes an object with an empty
					// VocabularyValueId and its label. For example, values "100%" and one without
					// a value give [{"", "100%"}, {"", ""}], which is serialized into
					// data-sentencevalues.
					if (_spnSeeHowYouCanGet100Gen.Text is StringFormatValueWrapper)
					{
						List<object> sentenceValues = new List<object>();
						StringFormatValueWrapper wrapper = _spnSeeHowYouCanGet100Gen.Text as StringFormatValueWrapper;
						foreach (IValueWrapper<string> svwValue in wrapper.Values)
						{
							sentenceValues.Add(new { VocabularyValueId = string.Empty, VocabularyLabel = svwValue.HasValue ? svwValue.Value : string.Empty });
						}
						
						_spnSeeHowYouCanGet100Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
					}
					
					// A click opens the quick preview for
					// SeeHowYouCanGetADorveDorQuickPreview.Index. It passes the current URL
					// and page name so the preview knows the page it came from.
					_spnSeeHowYouCanGet100Gen.OnClick.Add(new MVCViewQuickPreviewClickTrigger
					{
						Controller = this
						, ApplicationName = @"Directory"
						, ActionName = @"Index"
						, AreaName = AREA_NAME
						, ControllerName = @"SeeHowYouCanGetADorveDorQuickPreview"
						, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
						{
							new MVCViewArgument
							{ Name = @"prevCtxUrl", Value = Model.CurrentUrl },
							new MVCViewArgument
							{ Name = @"prevCtxLbl", Value = Model.CurrentPageName }
						})
					});
					// Passes the same Controller.Action pair that the click trigger opens,
					// together with the span being configured.
					GetServiceActionConfiguration(new string[] { @"SeeHowYouCanGetADorveDorQuickPreview.Index" }, _spnSeeHowYouCanGet100Gen);
				}
			}
			
			/// <summary>
			/// Creates the recommendations area under the right column: the header span first, then
			/// the bordered box. The order of the Add calls is the order of ChildElements.
			/// </summary>
			public virtual void InitializeMainFormFormContainerContentRowRightColumnTopRecommendationsAreaElement()
			{
				if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsArea == null)
				{
					_frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsArea = new MVCViewDiv()
					{
						Controller = this,
						Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divTopRecommendationsArea",
						ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumn
					};
					
					_frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsArea.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					// The area field is already set, so the header span gets this div as its
					// ParentElement.
					InitializeTOPRECOMMENDATIONSGenElement();
					_frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsArea.ChildElements.Add(_spnTOPRECOMMENDATIONSGen);
					InitializeMainFormFormContainerContentRowRightColumnTopRecommendationsAreaTopRecommendationsElement();
					_frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsArea.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsAreaDivTopRecommendations);
				}
			}
			/// <summary>
			/// Creates the widget header span; the same literal serves as its text, title and help
			/// text.
			/// </summary>
			public virtual void InitializeTOPRECOMMENDATIONSGenElement()
			{
				if (_spnTOPRECOMMENDATIONSGen == null)
				{
					_spnTOPRECOMMENDATIONSGen = new MVCViewSpan(@"Directory.CompanyProfiles.DynamicMyCompanyProfile.spnTOPRECOMMENDATIONSGen")
					{
						Controller = this,
						Id = @"spnTOPRECOMMENDATIONSGen",
						CssClass = @"WidgetHeaderLabel",
						ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsArea,
						HelpText = new StringValueWrapper(@"TOP RECOMMENDATIONS"),
						Title = new StringValueWrapper(@"TOP RECOMMENDATIONS"),
						Text = new StringValueWrapper(@"TOP RECOMMENDATIONS"),
					};
					// Same sentence-value serialization as for the hint span; it only runs when
					// Text is a format wrapper.
					if (_spnTOPRECOMMENDATIONSGen.Text is StringFormatValueWrapper)
					{
						List<object> sentenceValues = new List<object>();
						StringFormatValueWrapper wrapper = _spnTOPRECOMMENDATIONSGen.Text as StringFormatValueWrapper;
						foreach (IValueWrapper<string> svwValue in wrapper.Values)
						{
							sentenceValues.Add(new { VocabularyValueId = string.Empty, VocabularyLabel = svwValue.HasValue ? svwValue.Value : string.Empty });
						}
						
						_spnTOPRECOMMENDATIONSGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
					}
					
					// The style goes through AddAttributes keyed by a wrapped "style" name, giving
					// a 10px top margin and no bottom margin.
					_spnTOPRECOMMENDATIONSGen.AddAttributes[new StringValueWrapper(@"style")] = new StringValueWrapper(@"margin-top:10px;margin-bottom:0px");
				}
			}
			/// <summary>
			/// Creates the bordered box holding three children in fixed order: the empty-state
			/// span, the repeater, then the element from
			/// InitializeMoreTopRecommendationsP3GenElement.
			/// </summary>
			public virtual void InitializeMainFormFormContainerContentRowRightColumnTopRecommendationsAreaTopRecommendationsElement()
			{
				if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsAreaDivTopRecommendations == null)
				{
					_frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsAreaDivTopRecommendations = new MVCViewDiv()
					{
						Controller = this,
						Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divTopRecommendationsArea_divTopRecommendations",
						CssClass = @"WidgetBorder",
						ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsArea
					};
					
					// Adds 4px inline padding on top of the WidgetBorder class.
					_frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsAreaDivTopRecommendations.AddAttributes[new StringValueWrapper(@"style")] = new StringValueWrapper(@"padding:4px");
					_frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsAreaDivTopRecommendations.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					// Each child initializer runs after the box field is set, so each child
					// records this box as its parent.
					InitializeNoRecommendationsGenElement();
					_frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsAreaDivTopRecommendations.ChildElements.Add(_spnNoRecommendationsGen);
					InitializeMainFormFormContainerContentRowRightColumnTopRecommendationsAreaTopRecommendationsTopRecommendationsElement();
					_frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsAreaDivTopRecommendations.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsAreaDivTopRecommendationsRptTopRecommendations);
					InitializeMoreTopRecommendationsP3GenElement();
					_frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsAreaDivTopRecommendations.ChildElements.Add(_lnkMoreTopRecommendationsP3Gen);
				}
			}
			/// <summary>
			/// Creates the "No recommendations" span, whose visibility follows the recommendations
			/// count.
			/// </summary>
			public virtual void InitializeNoRecommendationsGenElement()
			{
				if (_spnNoRecommendationsGen == null)
				{
					// IsVisible is a delegate evaluated each time it is read, not now. With 0
					// child nodes the span shows; with 3 it is hidden. Model.TopRecommendations
					// and its Value must be non-null whenever it is read.
					_spnNoRecommendationsGen = new MVCViewSpan(@"Directory.CompanyProfiles.DynamicMyCompanyProfile.spnNoRecommendationsGen")
					{
						Controller = this,
						Id = @"spnNoRecommendationsGen",
						IsVisible = new DelegateValueWrapper<bool?>(() => Model.TopRecommendations.Value.ChildNodesCount == 0),
						ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsAreaDivTopRecommendations,
						HelpText = new StringValueWrapper(@"No recommendations"),
						Title = new StringValueWrapper(@"No recommendations"),
						Text = new StringValueWrapper(@"No recommendations"),
					};
					// Same sentence-value serialization as the other spans in this document.
					if (_spnNoRecommendationsGen.Text is StringFormatValueWrapper)
					{
						List<object> sentenceValues = new List<object>();
						StringFormatValueWrapper wrapper = _spnNoRecommendationsGen.Text as StringFormatValueWrapper;
						foreach (IValueWrapper<string> svwValue in wrapper.Values)
						{
							sentenceValues.Add(new { VocabularyValueId = string.Empty, VocabularyLabel = svwValue.HasValue ? svwValue.Value : string.Empty });
						}
						
						_spnNoRecommendationsGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
					}
				}
			}
			/// <summary>
			/// Creates the repeater that renders one header div per node in
			/// Model.TopRecommendations.
			/// </summary>
			public virtual void InitializeMainFormFormContainerContentRowRightColumnTopRecommendationsAreaTopRecommendationsTopRecommendationsElement()
			{
				// Declared outside the if but only assigned and used inside it, so nothing is
				// built when the repeater already exists.
				MVCViewRepeaterElementCreator<CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode> repeaterElementCreator;
				if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsAreaDivTopRecommendationsRptTopRecommendations == null)
				{
					// ValueNode is a lambda, so the repeater re-reads Model.TopRecommendations
					// whenever it needs the node.
					_frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsAreaDivTopRecommendationsRptTopRecommendations = new MVCViewRepeater()
					{
						Controller = this,
						Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divTopRecommendationsArea_divTopRecommendations_rptTopRecommendations",
						ValueNode = () => Model.TopRecommendations,
						ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsAreaDivTopRecommendations
					};
					
					// The creator receives the row index and that row's node. It builds a repeater
					// element bound to this repeater at that index, with a single item holding the
					// header div.
					repeaterElementCreator = (int rowIdxTopRecommendations, CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode item) =>
					{
						MVCViewRepeaterElement repeaterElement = new MVCViewRepeaterElement(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsAreaDivTopRecommendationsRptTopRecommendations, rowIdxTopRecommendations)
						{ Controller = this }
;
						
						// The item's ParentElement is the repeater element itself, not the
						// repeater, so each row's elements hang under their own row.
						MVCViewRepeaterElementItem repeaterElementItem = new MVCViewRepeaterElementItem(repeaterElement)
						{
							ParentElement = repeaterElement
						};
						// The item is added before the header div is built, and the header
						// initializer receives the item, the node and the row index.
						repeaterElement.Items.Add(repeaterElementItem);
						MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsAreaDivTopRecommendationsRptTopRecommendationsTopRecommendationsTopRecommendationsGenerator = InitializeMainFormFormContainerContentRowRightColumnTopRecommendationsAreaTopRecommendationsTopRecommendationsTopRecommendationsElementsTopRecommendationHeaderElement(repeaterElementItem, item, rowIdxTopRecommendations);
						// The header div lives in a local rather than a field and is attached only
						// to this row's item.
						repeaterElementItem.Elements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsAreaDivTopRecommendationsRptTopRecommendationsTopRecommendationsTopRecommendationsGenerator);
						return repeaterElement;
					}
;
					// Unlike ValueNode, the element creator receives the node as it is at this
					// moment, paired with the row-building lambda.
					_frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsAreaDivTopRecommendationsRptTopRecommendations.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode, CompanyProfileGetTopRecomendationsQueryResultSetModel>(Model.TopRecommendations, repeaterElementCreator);
					// ReferenceEquals bypasses any overloaded equality operator. The node id is
					// set only when the node exists and is enabled, and its name is the same
					// string as the repeater's Id.
					if (!object.ReferenceEquals(Model.TopRecommendations, null) && Model.TopRecommendations.IsEnabled)
					{
						MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.TopRecommendations);
						nodeId.Name = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divTopRecommendationsArea_divTopRecommendations_rptTopRecommendations";
						Model.TopRecommendations.NodeId = nodeId;
					}
				}
			}
			
		}
	
}
