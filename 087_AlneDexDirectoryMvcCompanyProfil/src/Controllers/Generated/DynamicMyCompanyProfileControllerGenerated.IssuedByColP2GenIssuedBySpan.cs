/*
 * Builds the per-row view elements of the certifications grid on a company profile page: an issuer
 * span, a read-only date box for the expiry date, a pair of Yes/No spans showing whether a logo
 * key is set, an edit link and a separator literal. Each method receives the parent column
 * element, the row's certification value node and the row index, and appends the index to element
 * ids so that each row's elements stay distinct. Each method that sets a text checks whether that
 * text is a StringFormatValueWrapper and, if so, serializes its values into a data-sentencevalues
 * attribute. The edit link method also attaches a click or hover trigger chosen from the
 * administrator mode and the company's FenlalioTrust flag, then hands the link to the base class's
 * service action configuration.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.UI;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Threading;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Archive.Client;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Controller class for Microsoft Visual Studio. Provides the actions used to respond to URL requests in the AlneDex.Directory.Mvc ASP.Net application. This class is generated.
    /// </summary>
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        	/// <summary>
		/// Initializes the items CertificationsGridIssuedByColP2Gen_IssuedByGenElementId element for the tdIssuedByColP2Gen element.
		/// </summary>
		/// <param name="issuedByColColumn">The parent tdIssuedByColP2Gen element.</param>
		/// <param name="rowIdxCertificationsGrid">The row index for the data presentation grid CertificationsGrid.</param>
		public virtual MVCViewSpan InitializeIssuedByColP2GenIssuedBySpanElement(MVCViewElement issuedByColColumn, CertificationModelValueNode item, int rowIdxCertificationsGrid)
		{
			// The span is built with null as its constructor argument, unlike the other elements
			// here, which get a dotted name ending in "@"; for row 3 the id becomes
			// "tdIssuedByColP2Gen_spnIssuedBySpan_3".
			MVCViewSpan issuedByColP2Gen_IssuedBySpanElement = new MVCViewSpan(null)
				{ 
					Controller = this, 
					Id = string.Format("{0}_{1}", "tdIssuedByColP2Gen_spnIssuedBySpan", rowIdxCertificationsGrid), 
					ParentElement = issuedByColColumn
				};


			// Assign the text to the text of the element.
			issuedByColP2Gen_IssuedBySpanElement.Text = (item.HasValue && ((CertificationModelGenerated)(item.GetValue())).IssuedBy.HasValue) ? ((((CertificationModelGenerated)(item.GetValue())).IssuedBy)) : null;

			// Text holds the certification's IssuedBy only when both the row node and IssuedBy
			// have values; otherwise it is null, the type test fails and no sentence-values
			// attribute is written.
			if (issuedByColP2Gen_IssuedBySpanElement.Text is StringFormatValueWrapper)
			{
				// Collects one anonymous object per wrapped value, each with an empty key; a value
				// that is unset becomes an empty string, so the values "A" and unset serialize as
				// [{key:"",value:"A"},{key:"",value:""}].
				var className = new List<object>();
				var sfw = issuedByColP2Gen_IssuedBySpanElement.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> elem in sfw.Values)
				{
					className.Add(new
					{
						key = "",
						value = elem.HasValue ? elem.Value : ""
					});
				}
				// The attribute is written only in this branch, so a span whose text is not a
				// format wrapper carries no data-sentencevalues attribute.
				issuedByColP2Gen_IssuedBySpanElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(className);
			}	

			

			return issuedByColP2Gen_IssuedBySpanElement;
		}
		
		/// <summary>
		/// Initializes the items CertificationsGridValidToColP2Gen_ValidToGenElementId element for the tdValidToColP2Gen element.
		/// </summary>
		/// <param name="validToColColumn">The parent tdValidToColP2Gen element.</param>
		/// <param name="rowIdxCertificationsGrid">The row index for the data presentation grid CertificationsGrid.</param>
		public virtual MVCViewDateBox InitializeValidToSpanElement(MVCViewElement validToColColumn, CertificationModelValueNode item, int rowIdxCertificationsGrid)
		{
			// The same empty wrapper instance serves as both HelpText and Title.
			StringValueWrapper empty = new StringValueWrapper("");
			// The box is disabled, so it only displays the date. ValueNode reads ValidTo lazily
			// through a delegate, while Value copies it at construction. It is shown in UTC with
			// the date-only pattern.
			MVCViewDateBox dtbValidToSpan = new MVCViewDateBox("Directory.CompanyProfiles.DynamicMyCompanyProfile.dtbValidToSpan@" + "")
				{ 
					Controller = this, 
					Id = string.Format("{0}_{1}", "dtbValidToSpan", rowIdxCertificationsGrid), 
					Name = string.Format("{0}_{1}", "dtbValidToSpan", rowIdxCertificationsGrid), 
					ValueNode = () => (item.GetValue().ValidTo), 
					IsEnabled = false, 
					ParentElement = validToColColumn, 
					HelpText = empty, 
					Title = empty,
					Value = (item.GetValue().ValidTo),
					TimeZoneCode = new StringValueWrapper("UTC"),
					Pattern = MVCViewDateBox.DatePattern.DateOnly			};

			// The node id is attached to ValidTo only when the row has a value, ValidTo is not
			// null and ValidTo is enabled; each condition is checked before the next one
			// dereferences ValidTo.
			if (item.HasValue && (((CertificationModelGenerated)(item.GetValue())).ValidTo) != null && (((CertificationModelGenerated)(item.GetValue())).ValidTo).IsEnabled)
			{
    				// The node name inserts "_txt", so for row 3 it is "dtbValidToSpan_txt_3",
    				// while the box's own Id and Name are "dtbValidToSpan_3".
    				var nodeId = new MVCViewElementNodeIdentifier((((CertificationModelGenerated)(item.GetValue())).ValidTo)) { Name = string.Format("{0}_txt_{1}", "dtbValidToSpan", rowIdxCertificationsGrid) };
				(((CertificationModelGenerated)(item.GetValue())).ValidTo).NodeId = nodeId;
			}

			return dtbValidToSpan;
		}
		
		/// <summary>
		/// Initializes the items CertificationsGridLogoColP2Gen_YesGenElementId element for the tdLogoColP2Gen element.
		/// </summary>
		/// <param name="logoColColumn">The parent tdLogoColP2Gen element.</param>
		/// <param name="rowIdxCertificationsGrid">The row index for the data presentation grid CertificationsGrid.</param>
		public virtual MVCViewSpan InitializeYesGenElement(MVCViewElement logoColColumn, CertificationModelValueNode item, int rowIdxCertificationsGrid)
		{
			// Object initializer assignments run in order, so "HelpText = e = ..." sets e before
			// Title and Text read it, and all three share the one "Yes" wrapper.
			StringValueWrapper e;
			// IsVisible is a delegate, so the logo check runs when visibility is read, not when
			// the span is built; it is true only when LogoImageKey is non-null and has a value.
			MVCViewSpan spnYesGen = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnYesGen@" + "")
				{ 
					Controller = this, 
					Id = string.Format("{0}_{1}", "spnYesGen", rowIdxCertificationsGrid), 
					// Assign the IsVisible, property of the element.
					IsVisible = new DelegateValueWrapper<bool?>(() => (((CertificationModelGenerated)(item.GetValue())).LogoImageKey != null && ((CertificationModelGenerated)(item.GetValue())).LogoImageKey.HasValue)), 
					ParentElement = logoColColumn, HelpText = e = new StringValueWrapper("Yes"), Title = e, Text = e
				};

			// Same sentence-values step as for the issuer span, applied to the "Yes" text.
			if (spnYesGen.Text is StringFormatValueWrapper)
			{
				var className = new List<object>();
				var sfw = spnYesGen.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> elem in sfw.Values)
				{
					className.Add(new
					{
						key = "",
						value = elem.HasValue ? elem.Value : ""
					});
				}
				spnYesGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(className);
			}	
			return spnYesGen;
		}
		
		/// <summary>
		/// Initializes the items CertificationsGridLogoColP2Gen_NoGenElementId element for the tdLogoColP2Gen element.
		/// </summary>
		/// <param name="logoColColumn">The parent tdLogoColP2Gen element.</param>
		/// <param name="rowIdxCertificationsGrid">The row index for the data presentation grid CertificationsGrid.</param>
		public virtual MVCViewSpan InitializeNoGenElement(MVCViewElement logoColColumn, CertificationModelValueNode item, int rowIdxCertificationsGrid)
		{
			// As in the Yes span, e is assigned inside the initializer and reused for HelpText,
			// Title and Text.
			StringValueWrapper e;
			// The visibility condition is the exact negation of the Yes span's, so for any row
			// exactly one of the two spans is visible.
			MVCViewSpan spnNoGen = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnNoGen@" + "")
				{ 
					Controller = this, 
					Id = string.Format("{0}_{1}", "spnNoGen", rowIdxCertificationsGrid), 
					// Assign the IsVisible, property of the element.
					IsVisible = new DelegateValueWrapper<bool?>(() => (((CertificationModelGenerated)(item.GetValue())).LogoImageKey == null || !((CertificationModelGenerated)(item.GetValue())).LogoImageKey.HasValue)), 
					ParentElement = logoColColumn, HelpText = e = new StringValueWrapper("No"), Title = e, Text = e
				};

			// Same sentence-values step, applied to the "No" text.
			if (spnNoGen.Text is StringFormatValueWrapper)
			{
				var className = new List<object>();
				var sfw = spnNoGen.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> elem in sfw.Values)
				{
					className.Add(new
					{
						key = "",
						value = elem.HasValue ? elem.Value : ""
					});
				}
				spnNoGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(className);
			}	
			return spnNoGen;
		}
		
		/// <summary>
		/// Initializes the items CertificationsGridLinksColP3Gen_EditLinkP3GenElementId element for the tdLinksColP3Gen element.
		/// </summary>
		/// <param name="linksColColumn">The parent tdLinksColP3Gen element.</param>
		/// <param name="rowIdxCertificationsGrid">The row index for the data presentation grid CertificationsGrid.</param>
		public virtual MVCViewLink InitializeEditLinkP3GenElement(MVCViewElement linksColColumn, CertificationModelValueNode item, int rowIdxCertificationsGrid)
		{
			StringValueWrapper e;
			// Visibility reads CanChangeProfile from the model each time it is evaluated, so the
			// link follows the model's state at render time.
			MVCViewLink lnkEditLinkP3Gen = new MVCViewLink("Directory.CompanyProfiles.DynamicMyCompanyProfile.lnkEditLinkP3Gen@" + "")
				{ 
					Controller = this, 
					Id = string.Format("{0}_{1}", "lnkEditLinkP3Gen", rowIdxCertificationsGrid), 
					// Assign the IsVisible, property of the element.
					IsVisible = new DelegateValueWrapper<bool?>(() => (this.Model.CanChangeProfile.GetValue().Value)), 
					ParentElement = linksColColumn, HelpText = e = new StringValueWrapper("Edit"), Title = e, Text = e, 
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
				};

			// Same sentence-values step, applied to the "Edit" text.
			if (lnkEditLinkP3Gen.Text is StringFormatValueWrapper)
			{
				var className = new List<object>();
				var sfw = lnkEditLinkP3Gen.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> elem in sfw.Values)
				{
					className.Add(new
					{
						key = "",
						value = elem.HasValue ? elem.Value : ""
					});
				}
				lnkEditLinkP3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(className);
			}	

			
			// The click trigger is added when the user is in administrator mode or the company's
			// FenlalioTrust value is anything other than true. It opens the EditCertification
			// support view in a fixed 600 by 350 popup with no scroll bars and passes the
			// certification's Id.
			if(UserContext.CurrentUserContext.InAnAdministratorMode == true || this.Model.CurrentCompany.Value.FenlalioTrust.Value != true)
			{
				    // Add the lnkEditLinkP3Gen trigger action.
				    lnkEditLinkP3Gen.OnClick.Add(new MVCViewElementOpenSupportViewTrigger
				    {
					    AreaName = AREA_NAME,
					    ControllerName = "DynamicEditCertificationSupport",
					    ActionName = "EditCertification",
					    PopupWidth = 600,
					    PopupHeight = 350,
					    ShowScrollBars = false,
					    PopupResizable = false,
					    SupportViewWindowName = "DynamicEditCertification",
					    Arguments = new MVCViewArgumentCollection 
					    {
						    new MVCViewArgument 
						    {                            
							    // The row's certification Id travels as the "id" argument of the
							    // EditCertification action.
							    Name = "id",
							    Value = ((item.GetValue())).Id
						    }
					    }
				    });
			}

			// The hover preview is added only when FenlalioTrust is exactly true and the user is
			// not in administrator mode. Combined with the click rule above, a non-administrator
			// viewing a trusted company gets the preview and no click action, an administrator
			// gets only the click, and an untrusted company gets only the click.
			if(this.Model.CurrentCompany.Value.FenlalioTrust.Value != null && this.Model.CurrentCompany.Value.FenlalioTrust.Value == true)
			{
			    if(UserContext.CurrentUserContext.InAnAdministratorMode == false)
			    {
				    // Add the lnkEditLinkP3Gen trigger action.
				    lnkEditLinkP3Gen.OnMouseHover.Add(new MVCViewQuickPreviewTrigger
				    {
					    Controller = this,
					    ApplicationName = "",
					    ActionName = "Index",
					    AreaName = AREA_NAME,
					    ControllerName = "FenlalioTrustQuickPreview"
				    });
			    }
			}

			// Both action keys, "DynamicEditCertificationSupport.EditCertification" and
			// "FenlalioTrustQuickPreview.Index", are passed whichever trigger was attached above.
			base.GetServiceActionConfiguration(new List<string> { ("DynamicEditCertificationSupport" + "." + "EditCertification"), ("FenlalioTrustQuickPreview" + "." + "Index") }, lnkEditLinkP3Gen);

			// The link is returned with its triggers attached and the base class's service action
			// configuration applied.
			return lnkEditLinkP3Gen;
		}
		
		/// <summary>
		/// Initializes the items CertificationsGridLinksColLinkSeparatorId element for the tdLinksCol element.
		/// </summary>
		/// <param name="linksColColumn">The parent tdLinksCol element.</param>
		/// <param name="rowIdxCertificationsGrid">The row index for the data presentation grid CertificationsGrid.</param>
		public virtual MVCViewLiteral InitializeCertificationsGridLinksColLinkSeparatorElement(MVCViewElement linksColColumn, CertificationModelValueNode item, int rowIdxCertificationsGrid)
		{
			// The text is HTML markup for a pipe padded with non-breaking spaces, placed between
			// the links of the row's links column.
			MVCViewLiteral grdCertificationsGrid_tdLinksCol_litLinkSeparator = new MVCViewLiteral(null)
				{ Controller = this, Id = string.Format("{0}_{1}", "grdCertificationsGrid_tdLinksCol_litLinkSeparator", rowIdxCertificationsGrid), ParentElement = linksColColumn, Text = new StringValueWrapper("&nbsp;|&nbsp;") };

			// Same sentence-values step, applied to the separator text.
			if (grdCertificationsGrid_tdLinksCol_litLinkSeparator.Text is StringFormatValueWrapper)
			{
				var className = new List<object>();
				var sfw = grdCertificationsGrid_tdLinksCol_litLinkSeparator.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> elem in sfw.Values)
				{
					className.Add(new
					{
						key = "",
						value = elem.HasValue ? elem.Value : ""
					});
				}
				grdCertificationsGrid_tdLinksCol_litLinkSeparator.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(className);
			}	
			return grdCertificationsGrid_tdLinksCol_litLinkSeparator;
		}
        
    }
}
