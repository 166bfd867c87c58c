/*
 * Lazily builds part of a company profile page's recommendations section as view elements. The
 * parts are two buttons that post the selected rows of the recommendations grid by AJAX to make
 * them visible or hidden, three line breaks, a div holding an explanatory span and a link to
 * recommendations management, and a message span. Each initializer builds its element only while
 * its backing field is null, so repeated calls reuse the first instance. A parent field is copied
 * into ParentElement at construction, so the parent containers must be initialized before their
 * children, or the child keeps a null parent. The div initializer is the only one that builds and
 * attaches its own children.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Models;


using AlneDex.Directory.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{ 
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
	{
		// ELEMENT - START CreateButtonElement
		
		public virtual void InitializeSetToVisibleGenElement()
		{
			// The null check makes this initializer idempotent: a second call keeps the existing
			// button and does not add a second click trigger.
			if (_btnSetToVisibleGen == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so the button's
				// tooltip, title and caption all show the same default wording.
				var defaultText = new StringValueWrapper("Set to visible");
				// The dotted string passed to the constructor differs from Id and is given
				// separately. ParentElement receives whatever the buttons div field holds right
				// now, so that div must already be built.
				_btnSetToVisibleGen = new MVCViewButton("Directory.CompanyProfiles.DynamicMyCompanyProfile.btnSetToVisibleGen") { 
					Controller = this, 
					Id = "btnSetToVisibleGen", 
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveDivButtonsDiv, 
					HelpText = defaultText, 
					Title = defaultText, 
					Text = defaultText 
				};
				// Only a format-style text carries substitution values. For any other wrapper the
				// data-sentencevalues attribute is not set at all.
				if (_btnSetToVisibleGen.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
				
					var text = _btnSetToVisibleGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> value in text.Values)
					{
						// Each substitution value becomes an entry with an empty description, and
						// an absent value becomes an empty string. For example, values "5" and a
						// missing one give [{description:"",value:"5"},{description:"",value:""}].
						sentenceValues.Add(new { description = "", value = value.HasValue ? value.Value : string.Empty });
					}
					// The list is serialized by JsonHelper into a form suitable for an HTML
					// attribute, so the client side can read the sentence values from the rendered
					// button.
					_btnSetToVisibleGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				
				// Clicking posts by AJAX to UpdateRecommendationsToVisible in this controller's
				// area, with BlockForm set. The action receives the grid selection described in
				// the argument below.
				_btnSetToVisibleGen.OnClick.Add(new MVCViewElementCallActionTrigger { 
					AreaName = DynamicMyCompanyProfileControllerGenerated.AREA_NAME, 
					ControllerName = "DynamicMyCompanyProfile", 
					ActionName = "UpdateRecommendationsToVisible", 
					UseAjax = true, 
					BlockForm = true, 
					Method = HttpVerbs.Post, 
					Arguments = new MVCViewArgumentCollection(new[] { 
					new MVCViewArgument() { 
						// The action reads the selection under this argument name. GetId resolves
						// the grid's element id, and MultiSelection lets several recommendation
						// rows be sent in one request.
						Name = "grdRecommendationsGridSelection", 
						Value = new MVCViewSelectionArgumentValue() { GridId = GetId("grdRecommendationsGrid"), MultiSelection = true } 
						} }) 
					});
				// The key passed here has the form "Controller.Action" and names the same action
				// the click trigger calls. The button is handed over with it so the service action
				// configuration applies to this element.
				this.GetServiceActionConfiguration(new String[] { "DynamicMyCompanyProfile.UpdateRecommendationsToVisible" }, _btnSetToVisibleGen);
			}
		}
		
		// ELEMENT - END CreateButtonElement
		
		// ELEMENT - START CreateButtonElement
		
		public virtual void InitializeSetToHiddenGenElement()
		{
			// Mirrors the "Set to visible" button, differing only in its caption, field, id and
			// target action. Both share the same parent div and grid selection argument, so a
			// change to one usually belongs in both.
			if (_btnSetToHiddenGen == null)
			{
				var defaultText = new StringValueWrapper("Set to hidden");
				_btnSetToHiddenGen = new MVCViewButton("Directory.CompanyProfiles.DynamicMyCompanyProfile.btnSetToHiddenGen") { 
					Controller = this, 
					Id = "btnSetToHiddenGen", 
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveDivButtonsDiv, 
					HelpText = defaultText, 
					Title = defaultText, 
					Text = defaultText 
				};
				if (_btnSetToHiddenGen.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
				
					var text = _btnSetToHiddenGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> value in text.Values)
					{
						sentenceValues.Add(new { description = "", value = value.HasValue ? value.Value : string.Empty });
					}
					_btnSetToHiddenGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				
				// Posts the same multi-row grid selection as the visible button, but to
				// UpdateRecommendationsToHidden.
				_btnSetToHiddenGen.OnClick.Add(new MVCViewElementCallActionTrigger { 
					AreaName = DynamicMyCompanyProfileControllerGenerated.AREA_NAME, 
					ControllerName = "DynamicMyCompanyProfile", 
					ActionName = "UpdateRecommendationsToHidden", 
					UseAjax = true, 
					BlockForm = true, 
					Method = HttpVerbs.Post, 
					Arguments = new MVCViewArgumentCollection(new[] { 
					new MVCViewArgument() { 
						Name = "grdRecommendationsGridSelection", 
						Value = new MVCViewSelectionArgumentValue() { GridId = GetId("grdRecommendationsGrid"), MultiSelection = true } 
						} }) 
					});
				// Uses the hidden action's key, matching this button's trigger rather than the
				// visible one's.
				this.GetServiceActionConfiguration(new String[] { "DynamicMyCompanyProfile.UpdateRecommendationsToHidden" }, _btnSetToHiddenGen);
			}
		}
		
		// ELEMENT - END CreateButtonElement
		
		// ELEMENT - START CreateBreaklineElement
		
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnRecommendationsPerspectiveBreakline0Element()
		{
			// The line break is attached to the recommendations perspective div through
			// ParentElement only. It is not added to any ChildElements collection here.
			if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveBrkBreakline0 == null)
			{
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveBrkBreakline0 = new MVCViewBreakline() { Controller = this, Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divRecommendationsPerspective_brkBreakline0", ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective };
			}
		}
		
		// ELEMENT - END CreateBreaklineElement
		
		// ELEMENT - START CreateDivElement
		
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnRecommendationsPerspectiveGoToRequestsManagementDivElement()
		{
			// Unlike the other initializers, this one also builds its contents, so calling it is
			// enough to produce the span and link inside the div.
			if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveDivGoToRequestsManagementDiv == null)
			{
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveDivGoToRequestsManagementDiv = new MVCViewDiv() { Controller = this, Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divRecommendationsPerspective_divGoToRequestsManagementDiv", ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective };
				// The collection must exist before the Add calls below. It is replaced only on
				// first construction because of the enclosing null check.
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveDivGoToRequestsManagementDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The div field is assigned before the children are built, which lets the span and
				// link pick it up as their ParentElement. Each child is initialized before it is
				// added, so a non-null element is placed in the collection.
				InitializeToCheckAllReceivedRecommendatiGenElement();
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveDivGoToRequestsManagementDiv.ChildElements.Add(_spnToCheckAllReceivedRecommendatiGen);
				InitializeGoToRequestsManagementLinkP3GenElement();
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveDivGoToRequestsManagementDiv.ChildElements.Add(_lnkGoToRequestsManagementLinkP3Gen);
			}
		}
		
		// ELEMENT - END CreateDivElement
		
		// ELEMENT - START CreateSpanElement
		
		public virtual void InitializeToCheckAllReceivedRecommendatiGenElement()
		{
			// The span's text ends with a trailing space because the link's text follows it inside
			// the same div and completes the sentence.
			if (_spnToCheckAllReceivedRecommendatiGen == null)
			{
				var defaultText = new StringValueWrapper("To check all received recommendations requests from other companies go to ");
				_spnToCheckAllReceivedRecommendatiGen = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnToCheckAllReceivedRecommendatiGen") { 
					Controller = this, 
					Id = "spnToCheckAllReceivedRecommendatiGen", 
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveDivGoToRequestsManagementDiv, 
					HelpText = defaultText, 
					Title = defaultText, 
					Text = defaultText 
				};
				if (_spnToCheckAllReceivedRecommendatiGen.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
				
					var text = _spnToCheckAllReceivedRecommendatiGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> value in text.Values)
					{
						sentenceValues.Add(new { description = "", value = value.HasValue ? value.Value : string.Empty });
					}
					_spnToCheckAllReceivedRecommendatiGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}
		
		// ELEMENT - END CreateSpanElement
		
		// ELEMENT - START CreateLinkElement
		
		public virtual void InitializeGoToRequestsManagementLinkP3GenElement()
		{
			// The link builds its text and sentence values like the spans, then adds a redirect
			// trigger and a service action configuration like the buttons.
			if (_lnkGoToRequestsManagementLinkP3Gen == null)
			{
				var defaultText = new StringValueWrapper("Recommendations Management.");
				// CssClass is a fixed class name, and OpenInNewWindow is a delegate that always
				// returns false, so the redirect stays in the current window.
				_lnkGoToRequestsManagementLinkP3Gen = new MVCViewLink("Directory.CompanyProfiles.DynamicMyCompanyProfile.lnkGoToRequestsManagementLinkP3Gen") { 
					Controller = this, 
					Id = "lnkGoToRequestsManagementLinkP3Gen", 
					CssClass = "AskForARecommendationCompanyLink", 
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveDivGoToRequestsManagementDiv, 
					HelpText = defaultText, 
					Title = defaultText, 
					Text = defaultText, 
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false) 
				};
				if (_lnkGoToRequestsManagementLinkP3Gen.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
				
					var text = _lnkGoToRequestsManagementLinkP3Gen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> value in text.Values)
					{
						sentenceValues.Add(new { description = "", value = value.HasValue ? value.Value : string.Empty });
					}
					_lnkGoToRequestsManagementLinkP3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// Redirects, rather than posting by AJAX, to the Index action of
				// RecommendationManagement in the Companies area with a release name. The current
				// page's URL and name are passed as prevCtxUrl and prevCtxLbl. Model is
				// dereferenced at this point, so it must be set before this initializer runs.
				_lnkGoToRequestsManagementLinkP3Gen.OnClick.Add(new MVCViewElementRedirectToActionTrigger() {
					Controller = this,
					AreaName = "Companies",
					ControllerName = "RecommendationManagement",
					ActionName = "Index",
					ReleaseName = "Marketplace",
					Arguments = new MVCViewArgumentCollection(
					        new[]
					        {
						        new MVCViewArgument() { Name = "prevCtxUrl", Value = Model.CurrentUrl },
						        new MVCViewArgument() { Name = "prevCtxLbl", Value = Model.CurrentPageName }
					        })
					});
				// The key names the redirect's target action, so the configuration lookup is tied
				// to RecommendationManagement rather than to this controller.
				this.GetServiceActionConfiguration(new String[] { "RecommendationManagement.Index" }, _lnkGoToRequestsManagementLinkP3Gen);
			}
		}
		
		// ELEMENT - END CreateLinkElement
		
		// ELEMENT - START CreateBreaklineElement
		
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnRecommendationsPerspectiveBrreakLineElement()
		{
			// A second line break under the perspective div with its own field and id. The doubled
			// "r" in these names is part of the identifiers and must be kept when referring to
			// them.
			if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveBrkBrreakLine == null)
			{
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveBrkBrreakLine = new MVCViewBreakline() { Controller = this, Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divRecommendationsPerspective_brkBrreakLine", ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective };
			}
		}
		
		// ELEMENT - END CreateBreaklineElement
		
		// ELEMENT - START CreateSpanElement
		
		public virtual void InitializeWantMoreRecommendationsThereArGenElement()
		{
			if (_spnWantMoreRecommendationsThereArGen == null)
			{
				var defaultText = new StringValueWrapper("Want more recommendations? There are more companies that claim to have done business with you. Ask them to recommend your work!");
				// Unlike the span in the requests management div, this message span is parented
				// directly to the perspective div and carries the RecommendationMessage class.
				_spnWantMoreRecommendationsThereArGen = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnWantMoreRecommendationsThereArGen") { 
					Controller = this, 
					Id = "spnWantMoreRecommendationsThereArGen", 
					CssClass = "RecommendationMessage", 
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective, 
					HelpText = defaultText, 
					Title = defaultText, 
					Text = defaultText 
				};
				if (_spnWantMoreRecommendationsThereArGen.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
				
					var text = _spnWantMoreRecommendationsThereArGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> value in text.Values)
					{
						sentenceValues.Add(new { description = "", value = value.HasValue ? value.Value : string.Empty });
					}
					_spnWantMoreRecommendationsThereArGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}
		
		// ELEMENT - END CreateSpanElement
		
		// ELEMENT - START CreateBreaklineElement
		
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnRecommendationsPerspectiveBrreakLine2Element()
		{
			// A third line break under the perspective div, built the same way as the other two.
			// Each has its own field, so each is created once.
			if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveBrkBrreakLine2 == null)
			{
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveBrkBrreakLine2 = new MVCViewBreakline() { Controller = this, Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divRecommendationsPerspective_brkBrreakLine2", ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective };
			}
		}
		
		// ELEMENT - END CreateBreaklineElement
	}
}
