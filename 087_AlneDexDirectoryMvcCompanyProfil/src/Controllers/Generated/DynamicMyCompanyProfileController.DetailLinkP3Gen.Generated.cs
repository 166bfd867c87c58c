/*
 * Builds the view elements for a company profile's certifications: a "Detail" link for each row of
 * the certifications grid, and a button bar holding "Create" and "Delete" buttons. The link is
 * built anew on every call. The button bar and both buttons are built once and kept in fields of
 * the class. The button bar method must assign its div field before it initializes the buttons,
 * because each button takes that field as its parent. The button triggers and styling depend on
 * whether the current company is trusted and whether the user is in administrator mode.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using System.Web.Mvc;
using System.Security.Principal;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;


using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;


using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

using RD = AlneDex.Directory.Mvc.CompanyProfiles.Controllers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
/// <summary>
/// Represents the DynamicMyCompanyProfileControllerGenerated class.
/// </summary>
public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
{

	#region Definiton of view elements instances


	#endregion

	#region Definiton of view elements accessors



	#endregion

	#region Initialization of view elements

	/// <summary>
	/// Initializes the grdCertificationsGrid container columns for the CertificationModel class.
	/// </summary>
	/// <param name="linksColColumn">The instance of the MVCViewColumn that will represent the linksCol column.</param>
	/// <param name="item">The collection of rows as CertificationModel instances.</param>
	/// <param name="rowIdxCertificationsGrid">The current processed row index from the collection of rows that will be represented by the CertificationModel instance.</param>
	/// <returns>The instance of the container element that will represent the lnkDetailLinkP3Gen element.</returns>
	public virtual MVCViewLink InitializeDetailLinkP3GenElement(MVCViewElement linksColColumn, CertificationModelValueNode item, Int32 rowIdxCertificationsGrid)
	{
		// One wrapper instance serves as the help text, the title and the visible text, so all
		// three read "Detail" and share the same object.
		StringValueWrapper helpText_7a646bbf20084ebe94caa99a91c521e9 = new StringValueWrapper("Detail");

		// The row index keeps the id unique per grid row; for example, row 3 gives
		// "lnkDetailLinkP3Gen_3". No field caches this link, so each call returns a new instance.
		MVCViewLink _lnkDetailLinkP3Gen = new MVCViewLink("Directory.CompanyProfiles.DynamicMyCompanyProfile.lnkDetailLinkP3Gen@")
		{
			Controller = this,
			Id = string.Format("lnkDetailLinkP3Gen_{0}", rowIdxCertificationsGrid),
			ParentElement = linksColColumn,
			HelpText = helpText_7a646bbf20084ebe94caa99a91c521e9,
			Title = helpText_7a646bbf20084ebe94caa99a91c521e9,
			Text = helpText_7a646bbf20084ebe94caa99a91c521e9,
			OpenInNewWindow = new DelegateValueWrapper<Boolean>(() => false)
		};

		// If the text is a format wrapper, each of its values becomes an entry with an empty
		// FormatString and its inner text, with an absent value written as an empty string. The
		// list is then serialized into the data-sentencevalues attribute. For any other text
		// wrapper, no attribute is set.
		if (_lnkDetailLinkP3Gen.Text is StringFormatValueWrapper)
		{
			List<Object> serializeList = new List<Object>();												
			StringFormatValueWrapper textAsStringFormatValueWrapper = (_lnkDetailLinkP3Gen.Text as StringFormatValueWrapper);
			foreach(IValueWrapper<String> value in textAsStringFormatValueWrapper.Values)
			{
				serializeList.Add(new { FormatString = String.Empty, InnerText = value.HasValue ? value.Value : String.Empty });
			}

			_lnkDetailLinkP3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(serializeList);
		}

		// Clicking opens the DetailCertification support view in a fixed 600 by 350 popup without
		// scroll bars, passing this row's certification Id as the "id" argument.
		_lnkDetailLinkP3Gen.OnClick.Add(new MVCViewElementOpenSupportViewTrigger()
		{
			AreaName = AREA_NAME,
			ControllerName = "DynamicEditCertificationSupport",
			ActionName = "DetailCertification",
			PopupWidth = 600,
			PopupHeight = 350,
			ShowScrollBars = false,
			PopupResizable = false,
			SupportViewWindowName = "DynamicEditCertification",
			Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument() { Name = "id", Value = item.Value.Id }})
		});

		// Hands GetServiceActionConfiguration the actions this element's triggers target, together
		// with the element. Each initializer in this class ends with the same call for its own
		// actions.
		GetServiceActionConfiguration(new string[] { "DynamicEditCertificationSupport.DetailCertification" }, _lnkDetailLinkP3Gen);
		return _lnkDetailLinkP3Gen;
	}

	/// <summary>
	/// Initializes the element for buttons for CertificationsPerspective.
	/// </summary>
	public virtual void InitializeMainFormFormContainerContentRowLeftColumnCertificationsPerspectiveButtonsDivElement()
	{
		// The null check lets repeated calls leave the existing div and its children untouched, so
		// the buttons are never added to the bar twice.
		if (this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspectiveDivButtonsDiv == null)
		{
			// Visibility reads Model.CanChangeProfile inside a lambda, so the model is read when
			// the lambda is invoked, not while the div is built. The parent is whatever the
			// perspective div field holds right now; if that field is still null, this div gets no
			// parent.
			this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspectiveDivButtonsDiv = new MVCViewDiv(null)
			{
				Controller = this,
				Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCertificationsPerspective_divButtonsDiv",
				CssClass = "FenlalioButtonLine",
				IsVisible = new DelegateValueWrapper<Boolean?>(() => Model.CanChangeProfile.Value.Value)   ,
				ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspective
			};

			// The child collection and the div field both exist before the button initializers
			// run. Those initializers read the div field as their ParentElement, so calling them
			// before this point would leave the buttons without a parent.
			this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspectiveDivButtonsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			        
			// CreateGen
			this.InitializeCreateGenElement();
			// Children are added in this order, so Create comes before Delete. If the button was
			// already built by an earlier direct call, its guard skips rebuilding, and the
			// existing instance, with its original parent, is the one added.
			this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspectiveDivButtonsDiv.ChildElements.Add(this._btnCreateGen);
			    
			// DeleteGen
			this.InitializeDeleteGenElement();
			this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspectiveDivButtonsDiv.ChildElements.Add(this._btnDeleteGen);
		}
	}
	/// <summary>
	/// Initializes the element for CreateGen based on provided reference data.
	/// </summary>
	public virtual void InitializeCreateGenElement()
	{
		// Same build-once guard as the button bar: a second call changes nothing.
		if (this._btnCreateGen == null)
		{
			StringValueWrapper helpText_03bb4a8a729b4f3bbf6f5dd381d106d0 = new StringValueWrapper("Create");

			this._btnCreateGen = new MVCViewButton("Directory.CompanyProfiles.DynamicMyCompanyProfile.btnCreateGen")
			{
				Controller = this,
				Id = "btnCreateGen",
				ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspectiveDivButtonsDiv,
				HelpText = helpText_03bb4a8a729b4f3bbf6f5dd381d106d0,
				Title = helpText_03bb4a8a729b4f3bbf6f5dd381d106d0,
				Text = helpText_03bb4a8a729b4f3bbf6f5dd381d106d0
			};

			// Same conversion of format-wrapper values into the data-sentencevalues attribute as
			// for the detail link.
			if (this._btnCreateGen.Text is StringFormatValueWrapper)
			{
				List<Object> serializeList = new List<Object>();
				StringFormatValueWrapper textAsStringFormatValueWrapper = (this._btnCreateGen.Text as StringFormatValueWrapper);
				foreach(IValueWrapper<String> value in textAsStringFormatValueWrapper.Values)
				{
					serializeList.Add(new { FormatString = String.Empty, InnerText = value.HasValue ? value.Value : String.Empty });
				}

				this._btnCreateGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(serializeList);
			}

			// A company counts as trusted only when FenlalioTrust has a value and that value is
			// true. A trusted company seen outside administrator mode gets an inline style that
			// draws the button as plain bold grey text. For example: trust true and not admin
			// gives the style; trust null, or administrator mode, gives none.
			if (this.Model.CurrentCompany.Value.FenlalioTrust.Value.HasValue && this.Model.CurrentCompany.Value.FenlalioTrust.Value.Value && UserContext.CurrentUserContext.InAnAdministratorMode == false) 
				this._btnCreateGen.AddAttributes[(IValueWrapper<String>)new StringValueWrapper("Style")] = (IValueWrapper<String>)new StringValueWrapper("border: none; font-weight: bold; font-size: 1em; color: #555555 !important;");

            // Clicking opens the create popup only when the user is in administrator mode or the
            // company is not trusted. Trusted means FenlalioTrust has a value and it is true, so a
            // null value counts as untrusted. A trusted company seen outside administrator mode
            // gets no click action here.
            if (UserContext.CurrentUserContext.InAnAdministratorMode == true || !(this.Model.CurrentCompany.Value.FenlalioTrust.Value.HasValue && this.Model.CurrentCompany.Value.FenlalioTrust.Value.Value))
            {
                this._btnCreateGen.OnClick.Add(new MVCViewElementOpenSupportViewTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "DynamicEditCertificationSupport",
                    ActionName = "CreateCertification",
                    PopupWidth = 600,
                    PopupHeight = 350,
                    ShowScrollBars = false,
                    PopupResizable = false,
                    SupportViewWindowName = "DynamicEditCertification"
                });
            }

			// The quick preview on hover is added unless the user is in administrator mode and the
			// company is untrusted. For example: not admin gives a preview; admin with trust true
			// gives a preview; admin with trust false or null gives none. A trusted company
			// outside administrator mode therefore gets a preview but no click action.
			if (UserContext.CurrentUserContext.InAnAdministratorMode == false || (this.Model.CurrentCompany.Value.FenlalioTrust.Value.HasValue && this.Model.CurrentCompany.Value.FenlalioTrust.Value.Value))
			{
				this._btnCreateGen.OnMouseHover.Add(new MVCViewQuickPreviewTrigger() { Controller = this, ApplicationName = "", ActionName = "Index", AreaName = AREA_NAME, ControllerName = "FenlalioTrustQuickPreview"});
			}

			// Both action names are passed even when the current case added only one of the two
			// triggers.
			GetServiceActionConfiguration(new string[] { "DynamicEditCertificationSupport.CreateCertification" , "FenlalioTrustQuickPreview.Index"}, this._btnCreateGen);
		}
	}
	    
    
    /// <summary>
	/// Initializes the element for DeleteGen based on provided reference data.
	/// </summary>
	public virtual void InitializeDeleteGenElement()
	{
		// Build-once guard for the Delete button, matching the Create button.
		if (this._btnDeleteGen == null)
		{
			StringValueWrapper helpText_831452e8f9f74640bf8d7200587bbb51 = new StringValueWrapper("Delete");

			this._btnDeleteGen = new MVCViewButton("Directory.CompanyProfiles.DynamicMyCompanyProfile.btnDeleteGen")
			{
				Controller = this,
				Id = "btnDeleteGen",
				ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspectiveDivButtonsDiv,
				HelpText = helpText_831452e8f9f74640bf8d7200587bbb51,
				Title = helpText_831452e8f9f74640bf8d7200587bbb51,
				Text = helpText_831452e8f9f74640bf8d7200587bbb51
			};

			if (this._btnDeleteGen.Text is StringFormatValueWrapper)
			{
				List<Object> serializeList = new List<Object>();
				StringFormatValueWrapper textAsStringFormatValueWrapper = (this._btnDeleteGen.Text as StringFormatValueWrapper);
				foreach(IValueWrapper<String> value in textAsStringFormatValueWrapper.Values)
				{
					serializeList.Add(new { FormatString = String.Empty, InnerText = value.HasValue ? value.Value : String.Empty });
				}

				this._btnDeleteGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(serializeList);
			}

			// Same trust and administrator-mode styling rule as the Create button.
			if (this.Model.CurrentCompany.Value.FenlalioTrust.Value.HasValue && this.Model.CurrentCompany.Value.FenlalioTrust.Value.Value && UserContext.CurrentUserContext.InAnAdministratorMode == false) 
				this._btnDeleteGen.AddAttributes[(IValueWrapper<String>)new StringValueWrapper("Style")] = (IValueWrapper<String>)new StringValueWrapper("border: none; font-weight: bold; font-size: 1em; color: #555555 !important;");

			// Same click rule as the Create button. Here the click posts via Ajax to
			// DeleteCertification on this controller and blocks the form while the call runs. It
			// sends the certifications grid selection, with several rows allowed, as
			// grdCertificationsGridSelection. The grid is identified by the id GetId returns for
			// "grdCertificationsGrid".
			if (UserContext.CurrentUserContext.InAnAdministratorMode == true || !(this.Model.CurrentCompany.Value.FenlalioTrust.Value.HasValue && this.Model.CurrentCompany.Value.FenlalioTrust.Value.Value))
			{
				this._btnDeleteGen.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "DynamicMyCompanyProfile",
					ActionName = "DeleteCertification",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Post,
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument() { Name = "grdCertificationsGridSelection", Value = new MVCViewSelectionArgumentValue()
					{ GridId = GetId("grdCertificationsGrid"), MultiSelection = true }
		    }})
				});
			}

			// The hover preview on this button is added unless the user is in administrator mode
			// and the company is trusted. For example: not admin gives a preview; admin with trust
			// false or null gives a preview; admin with trust true gives none.
			if (UserContext.CurrentUserContext.InAnAdministratorMode == false || !(this.Model.CurrentCompany.Value.FenlalioTrust.Value.HasValue && this.Model.CurrentCompany.Value.FenlalioTrust.Value.Value))
			{
				this._btnDeleteGen.OnMouseHover.Add(new MVCViewQuickPreviewTrigger() { Controller = this, ApplicationName = "", ActionName = "Index", AreaName = AREA_NAME, ControllerName = "FenlalioTrustQuickPreview"});
			}

			// Lists the delete action and the preview action for this button, whichever of their
			// triggers were actually attached above.
			GetServiceActionConfiguration(new string[] { "DynamicMyCompanyProfile.DeleteCertification" , "FenlalioTrustQuickPreview.Index"}, this._btnDeleteGen);
		}
	}
	#endregion
}
}
