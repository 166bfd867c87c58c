/*
 * Builds the Configuration Management landing screen: a GET Index action loads a model from the
 * core service and renders a view with four navigation links, their icons, a help link and a
 * screen-number span. Index wraps the work in a credit check and before/after meta actions, and
 * IndexInternal then loads the model and builds the view elements. Each element is created once
 * into a protected field and published in ViewData under its Id, until CleanElements resets the
 * fields. Perspective-dependent text, page id and package id come from switches on the model's
 * current perspective, where only Default is handled.
 */
namespace AlneDex.ManagementConsole.Mvc.Core.Controllers.Generated
{
	#region Namespace Using Directives
	using System;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
	using System.Linq;
	using System.Text;
	using System.Web;
	using System.Web.Mvc;
	using System.Web.UI;
	using System.Web.UI.HtmlControls;
	using System.Collections.Generic;
	using System.Threading;
	using AlneDex.Services.Community.Contracts;
	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.ManagementConsole.Services.Contracts;
	using AlneDex.PaymentGateway.Services.Contracts;
	using AlneDex.PTExternalIntegration.Services.Contracts;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using AlneDex.ManagementConsole.Mvc.Core.Models;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.ManagementConsole.Services.Contracts.Core;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
	
	#endregion
	
	/// <summary>
	/// Controller used to handle the ManagementConsole ConfigurationManagement module core functionalities.
	/// </summary>
	public abstract class ConfigurationManagementControllerGenerated : ManagementConsoleControllerBase<ConfigurationManagementModel>
	{
		#region Attributes
		
		
		/// <summary>
		/// The overriding properties below return these names, and Index renders the view named by
		/// VIEW_NAME.
		/// </summary>
		private const string AREA_NAME = "Core";
		
		private const string CONTROLLER_NAME = "ConfigurationManagement";
		
		private const string VIEW_NAME = "ConfigurationManagement";
		
		/// <summary>
		/// Perspective handed to the model; Index maps a null value to Default, while CreateModel
		/// passes it on unchanged.
		/// </summary>
		private Nullable<ConfigurationManagementPerspectiveEnum> _currentPerspective;

		#endregion
		
		#region Element Attributes
		
		/// <summary>
		/// Each element field stays null until its Initialize method runs, so that method builds
		/// the element only once per controller instance.
		/// </summary>
		protected MVCViewForm _frmMainForm;

		protected MVCViewLink _lnkMarketsLink1;

		protected MVCViewLink _lnkPortalsLink1;

		protected MVCViewLink _lnkSkinsLink1;

		protected MVCViewLink _lnkJobsLink1;

		protected MVCViewImage _imgMarketsManagerIcon;

		protected MVCViewImage _imgPortalsManagerIcon;

		protected MVCViewImage _imgSkinsManagerIcon;

		protected MVCViewImage _imgJobsIcon;

		
		#region Perspective Elements Attributes
		
		protected MVCViewSpan _spnScreenNumber;

		#endregion


		protected MVCViewLink _lnkHelp;
		#endregion

		/// <summary>
		/// Backing list for BreadCrumbAvailabledScreenCodes, created on first request.
		/// </summary>
		private List<string> availableScreenCodes;
	    #region Controller Context
		
		public override string ReleaseName
		{
			get { return "ManagementConsole"; }
		}
		
		public override string AreaName
		{
			get { return ConfigurationManagementControllerGenerated.AREA_NAME; }
		}
		
		public override string ControllerName
		{
			get { return ConfigurationManagementControllerGenerated.CONTROLLER_NAME; }
		}
		
		public override string ViewName
		{
			get { return ConfigurationManagementControllerGenerated.VIEW_NAME; }
		}
		
		public override string ScreenCode
		{
			// Release, area and controller names joined by dots; Index appends a suffix to it when
			// it records a credit view.
			get {return "ManagementConsole.Core.ConfigurationManagement"; }
		}

		/// <summary>
		/// Returns the same list instance on every call and creates an empty one the first time, so
		/// entries a caller adds stay visible to later calls on this controller.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
		    if(availableScreenCodes == null)
		    {
                availableScreenCodes = new List<string>();
		    }

		    return availableScreenCodes;
		}

		#endregion

		#region Element Initialization Methods
        
		/// <summary>
		/// Creates the main form once, with no sentence code, and stores it in ViewData under
		/// frmMainForm for the view.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if(this._frmMainForm == null)
			{
				this._frmMainForm = new MVCViewForm(null);

				this._frmMainForm.Controller = this;

				// Form Properties
				this._frmMainForm.Id = "frmMainForm";


#region Dynamic Attributes

								
				#endregion
				
				#region Trigger Attributes				
				#endregion
				
								
				#region Security Attributes								
				#endregion

				ViewData["frmMainForm"] = _frmMainForm;
			}
		}
		
		/// <summary>
		/// Builds the Markets link once with fixed texts and a same-window redirect to
		/// Administration/MarketManagement/Index on click. It then publishes the link in ViewData
		/// and applies the service action settings for MarketManagement.Index.
		/// </summary>
		public virtual void InitializeMarketsLink1Element()
		{
			if(this._lnkMarketsLink1 == null)
			{
				// The constructor argument is a sentence code made from the screen code plus the
				// element id.
				this._lnkMarketsLink1 = new MVCViewLink("ManagementConsole.Core.ConfigurationManagement.lnkMarketsLink1");

				this._lnkMarketsLink1.Controller = this;
                

				this._lnkMarketsLink1.Id = "lnkMarketsLink1";

								

				this._lnkMarketsLink1.HelpText = new StringValueWrapper("Markets Management");
				this._lnkMarketsLink1.Title = new StringValueWrapper("Markets Management");
				this._lnkMarketsLink1.Text = new StringValueWrapper("Markets Management");
				// The delegate is evaluated when the value is read, not now; it always yields
				// false, so the link opens in the current window.
				this._lnkMarketsLink1.OpenInNewWindow = new DelegateValueWrapper<System.Boolean>(() => { return false; });

#region Dynamic Attributes
				
				// Only a formatted text carries placeholder values. Each value becomes an entry
				// with an empty Label and the value itself, or an empty string when it has none,
				// and the list is serialised into data-sentencevalues. For example, a value "EU"
				// and a value without content give two entries, with values "EU" and "".
				if(_lnkMarketsLink1.Text is StringFormatValueWrapper)
				{
					var fmtValues = new List<object>();

			        var fmt = _lnkMarketsLink1.Text as StringFormatValueWrapper;
			        foreach (var value in fmt.Values)
			        {
			            fmtValues.Add(new { Label = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
			        }

					_lnkMarketsLink1.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(fmtValues);
				}

								
				#endregion

			
				#region Trigger Attributes
				
				// OnClick	
				_lnkMarketsLink1.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
			    {
					Controller = this,
					AreaName = "Administration",
					ControllerName = "MarketManagement",
					ActionName = "Index"
				});



				#endregion
								
				#region Security Attributes

				

				// The ViewData key matches the Id. The action reference passed next follows the
				// pattern controller name, dot, action name.
				ViewData["lnkMarketsLink1"] = _lnkMarketsLink1;

				//Initialize Web Service Settings
			    GetServiceActionConfiguration(new[] 
				{ 
                    "MarketManagement.Index"
				}, _lnkMarketsLink1);

				#endregion

				
			}
		}

		/// <summary>
		/// Builds the Portals link in the same way as the Markets link, with
		/// Administration/PortalManagement/Index as the target.
		/// </summary>
		public virtual void InitializePortalsLink1Element()
		{
			if(this._lnkPortalsLink1 == null)
			{
				this._lnkPortalsLink1 = new MVCViewLink("ManagementConsole.Core.ConfigurationManagement.lnkPortalsLink1");

				this._lnkPortalsLink1.Controller = this;
                

				this._lnkPortalsLink1.Id = "lnkPortalsLink1";

								

				this._lnkPortalsLink1.HelpText = new StringValueWrapper("Portals Management");
				this._lnkPortalsLink1.Title = new StringValueWrapper("Portals Management");
				this._lnkPortalsLink1.Text = new StringValueWrapper("Portals Management");
				this._lnkPortalsLink1.OpenInNewWindow = new DelegateValueWrapper<System.Boolean>(() => { return false; });

#region Dynamic Attributes
				
				if(_lnkPortalsLink1.Text is StringFormatValueWrapper)
				{
					var fmtValues = new List<object>();

			        var fmt = _lnkPortalsLink1.Text as StringFormatValueWrapper;
			        foreach (var value in fmt.Values)
			        {
			            fmtValues.Add(new { Label = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
			        }

					_lnkPortalsLink1.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(fmtValues);
				}

								
				#endregion

			
				#region Trigger Attributes
				
				// OnClick	
				_lnkPortalsLink1.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
			    {
					Controller = this,
					AreaName = "Administration",
					ControllerName = "PortalManagement",
					ActionName = "Index"
				});



				#endregion
								
				#region Security Attributes

				

				ViewData["lnkPortalsLink1"] = _lnkPortalsLink1;

				//Initialize Web Service Settings
			    GetServiceActionConfiguration(new[] 
				{ 
                    "PortalManagement.Index"
				}, _lnkPortalsLink1);

				#endregion

				
			}
		}

		/// <summary>
		/// Same pattern as the Markets link, but the redirect leaves this area for
		/// Skins/SkinManagement/Index.
		/// </summary>
		public virtual void InitializeSkinsLink1Element()
		{
			if(this._lnkSkinsLink1 == null)
			{
				this._lnkSkinsLink1 = new MVCViewLink("ManagementConsole.Core.ConfigurationManagement.lnkSkinsLink1");

				this._lnkSkinsLink1.Controller = this;
                

				this._lnkSkinsLink1.Id = "lnkSkinsLink1";

								

				this._lnkSkinsLink1.HelpText = new StringValueWrapper("Skins Management");
				this._lnkSkinsLink1.Title = new StringValueWrapper("Skins Management");
				this._lnkSkinsLink1.Text = new StringValueWrapper("Skins Management");
				this._lnkSkinsLink1.OpenInNewWindow = new DelegateValueWrapper<System.Boolean>(() => { return false; });

#region Dynamic Attributes
				
				if(_lnkSkinsLink1.Text is StringFormatValueWrapper)
				{
					var fmtValues = new List<object>();

			        var fmt = _lnkSkinsLink1.Text as StringFormatValueWrapper;
			        foreach (var value in fmt.Values)
			        {
			            fmtValues.Add(new { Label = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
			        }

					_lnkSkinsLink1.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(fmtValues);
				}

								
				#endregion

			
				#region Trigger Attributes
				
				// OnClick	
				_lnkSkinsLink1.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
			    {
					Controller = this,
					AreaName = "Skins",
					ControllerName = "SkinManagement",
					ActionName = "Index"
				});



				#endregion
								
				#region Security Attributes

				

				ViewData["lnkSkinsLink1"] = _lnkSkinsLink1;

				//Initialize Web Service Settings
			    GetServiceActionConfiguration(new[] 
				{ 
                    "SkinManagement.Index"
				}, _lnkSkinsLink1);

				#endregion

				
			}
		}

		/// <summary>
		/// Same pattern as the Markets link, with Jobs/JobManagement/Index as the target and
		/// JobManagement.Index as the service action.
		/// </summary>
		public virtual void InitializeJobsLink1Element()
		{
			if(this._lnkJobsLink1 == null)
			{
				this._lnkJobsLink1 = new MVCViewLink("ManagementConsole.Core.ConfigurationManagement.lnkJobsLink1");

				this._lnkJobsLink1.Controller = this;
                

				this._lnkJobsLink1.Id = "lnkJobsLink1";

								

				this._lnkJobsLink1.HelpText = new StringValueWrapper("Jobs & Logs Monitor");
				this._lnkJobsLink1.Title = new StringValueWrapper("Jobs & Logs Monitor");
				this._lnkJobsLink1.Text = new StringValueWrapper("Jobs & Logs Monitor");
				this._lnkJobsLink1.OpenInNewWindow = new DelegateValueWrapper<System.Boolean>(() => { return false; });

#region Dynamic Attributes
				
				if(_lnkJobsLink1.Text is StringFormatValueWrapper)
				{
					var fmtValues = new List<object>();

			        var fmt = _lnkJobsLink1.Text as StringFormatValueWrapper;
			        foreach (var value in fmt.Values)
			        {
			            fmtValues.Add(new { Label = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
			        }

					_lnkJobsLink1.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(fmtValues);
				}

								
				#endregion

			
				#region Trigger Attributes
				
				// OnClick	
				_lnkJobsLink1.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
			    {
					Controller = this,
					AreaName = "Jobs",
					ControllerName = "JobManagement",
					ActionName = "Index"
				});



				#endregion
								
				#region Security Attributes

				

				ViewData["lnkJobsLink1"] = _lnkJobsLink1;

				//Initialize Web Service Settings
			    GetServiceActionConfiguration(new[] 
				{ 
                    "JobManagement.Index"
				}, _lnkJobsLink1);

				#endregion

				
			}
		}

		/// <summary>
		/// Builds the Markets icon once; unlike the links, it has no click trigger and no service
		/// action settings.
		/// </summary>
		public virtual void InitializeMarketsManagerIconElement()
		{
			if(this._imgMarketsManagerIcon == null)
			{
				this._imgMarketsManagerIcon = new MVCViewImage("ManagementConsole.Core.ConfigurationManagement.imgMarketsManagerIconAlt");

				this._imgMarketsManagerIcon.Controller = this;
                

				this._imgMarketsManagerIcon.Id = "imgMarketsManagerIcon";

				this._imgMarketsManagerIcon.Alt = new StringValueWrapper("alt");
								

				this._imgMarketsManagerIcon.HelpText = new StringValueWrapper("alt");
				this._imgMarketsManagerIcon.Title = new StringValueWrapper("alt");
				// The image path goes through GenerateContentUrl instead of being used as is.
				this._imgMarketsManagerIcon.Source = new StringValueWrapper(GenerateContentUrl("Images\\BusinessItemManagement.gif"));

#region Dynamic Attributes
				
								
				#endregion

				
				#region Trigger Attributes
				#endregion
								
				#region Security Attributes

				

				ViewData["imgMarketsManagerIcon"] = _imgMarketsManagerIcon;

				#endregion

			}
		}

		/// <summary>
		/// Builds the Portals icon once in the same way as the Markets icon, with its own image.
		/// </summary>
		public virtual void InitializePortalsManagerIconElement()
		{
			if(this._imgPortalsManagerIcon == null)
			{
				this._imgPortalsManagerIcon = new MVCViewImage("ManagementConsole.Core.ConfigurationManagement.imgPortalsManagerIconAlt");

				this._imgPortalsManagerIcon.Controller = this;
                

				this._imgPortalsManagerIcon.Id = "imgPortalsManagerIcon";

				this._imgPortalsManagerIcon.Alt = new StringValueWrapper("alt");
								

				this._imgPortalsManagerIcon.HelpText = new StringValueWrapper("alt");
				this._imgPortalsManagerIcon.Title = new StringValueWrapper("alt");
				this._imgPortalsManagerIcon.Source = new StringValueWrapper(GenerateContentUrl("Images\\PortalManagement.gif"));

#region Dynamic Attributes
				
								
				#endregion

				
				#region Trigger Attributes
				#endregion
								
				#region Security Attributes

				

				ViewData["imgPortalsManagerIcon"] = _imgPortalsManagerIcon;

				#endregion

			}
		}

		/// <summary>
		/// Builds the Skins icon once in the same way as the Markets icon.
		/// </summary>
		public virtual void InitializeSkinsManagerIconElement()
		{
			if(this._imgSkinsManagerIcon == null)
			{
				this._imgSkinsManagerIcon = new MVCViewImage("ManagementConsole.Core.ConfigurationManagement.imgSkinsManagerIconAlt");

				this._imgSkinsManagerIcon.Controller = this;
                

				this._imgSkinsManagerIcon.Id = "imgSkinsManagerIcon";

				this._imgSkinsManagerIcon.Alt = new StringValueWrapper("alt");
								

				this._imgSkinsManagerIcon.HelpText = new StringValueWrapper("alt");
				this._imgSkinsManagerIcon.Title = new StringValueWrapper("alt");
				this._imgSkinsManagerIcon.Source = new StringValueWrapper(GenerateContentUrl("Images\\SkinManagement.gif"));

#region Dynamic Attributes
				
								
				#endregion

				
				#region Trigger Attributes
				#endregion
								
				#region Security Attributes

				

				ViewData["imgSkinsManagerIcon"] = _imgSkinsManagerIcon;

				#endregion

			}
		}

		/// <summary>
		/// Builds the Jobs icon once in the same way as the Markets icon.
		/// </summary>
		public virtual void InitializeJobsIconElement()
		{
			if(this._imgJobsIcon == null)
			{
				this._imgJobsIcon = new MVCViewImage("ManagementConsole.Core.ConfigurationManagement.imgJobsIconAlt");

				this._imgJobsIcon.Controller = this;
                

				this._imgJobsIcon.Id = "imgJobsIcon";

				this._imgJobsIcon.Alt = new StringValueWrapper("alt");
								

				this._imgJobsIcon.HelpText = new StringValueWrapper("alt");
				this._imgJobsIcon.Title = new StringValueWrapper("alt");
				this._imgJobsIcon.Source = new StringValueWrapper(GenerateContentUrl("Images\\Monitor.gif"));

#region Dynamic Attributes
				
								
				#endregion

				
				#region Trigger Attributes
				#endregion
								
				#region Security Attributes

				

				ViewData["imgJobsIcon"] = _imgJobsIcon;

				#endregion

			}
		}

				
		
		
		#region Perspective Elements Methods

		/// <summary>
		/// Builds the screen-number span from the perspective placeholder helpers. In the Default
		/// perspective it shows TBD, with an empty help text and tooltip; in any other perspective
		/// all three values are null.
		/// </summary>
		public virtual void InitializeScreenNumberElement()
		{
			if(this._spnScreenNumber == null)
			{
				this._spnScreenNumber = new MVCViewSpan(null);

				this._spnScreenNumber.Controller = this;

				// Span Properties
				this._spnScreenNumber.Id = "spnScreenNumber";

				// The helpers already return IValueWrapper<string>, so these casts leave the value
				// unchanged.
				this._spnScreenNumber.HelpText = ((IValueWrapper<string>)this.InitializePerspectivePlaceholderHelpText("ScreenNumber"));
				this._spnScreenNumber.Title = ((IValueWrapper<string>)this.InitializePerspectivePlaceholderToolTip("ScreenNumber"));

				// Passing the span lets the helper attach the perspective-specific sentence code
				// as well as return the text.
				this._spnScreenNumber.Text = this.InitializePerspectivePlaceholderValue("ScreenNumber", this._spnScreenNumber);


#region Dynamic Attributes
			
				this.InitializePerspectivePlaceholderValue("ScreenNumber", this._spnScreenNumber);
				
				#endregion

				
				#region Trigger Attributes
				#endregion
				
				
				#region Security Attributes
				
				
				#endregion
				

				ViewData["spnScreenNumber"] = _spnScreenNumber;
			}
		}

		#endregion

		/// <summary>
		/// Builds the Help link once, with a same-window redirect to Common/Help/Index and the
		/// service action settings for Help.Index.
		/// </summary>
		public virtual void InitializeHelpElement()
		{
			if(this._lnkHelp == null)
			{
				this._lnkHelp = new MVCViewLink("ManagementConsole.Core.ConfigurationManagement.lnkHelp");

				this._lnkHelp.Controller = this;
                

				this._lnkHelp.Id = "lnkHelp";

								

				this._lnkHelp.HelpText = new StringValueWrapper("Help");
				this._lnkHelp.Title = new StringValueWrapper("Help");
				this._lnkHelp.Text = new StringValueWrapper("Help");
				this._lnkHelp.OpenInNewWindow = new DelegateValueWrapper<System.Boolean>(() => { return false; });

#region Dynamic Attributes
				
				if(_lnkHelp.Text is StringFormatValueWrapper)
				{
					var fmtValues = new List<object>();

			        var fmt = _lnkHelp.Text as StringFormatValueWrapper;
			        foreach (var value in fmt.Values)
			        {
			            fmtValues.Add(new { Label = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
			        }

					_lnkHelp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(fmtValues);
				}

								
				#endregion

			
				#region Trigger Attributes
				
				// OnClick	
				_lnkHelp.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
			    {
					Controller = this,
					AreaName = "Common",
					ControllerName = "Help",
					ActionName = "Index"
				});



				#endregion
								
				#region Security Attributes

				

				ViewData["lnkHelp"] = _lnkHelp;

				//Initialize Web Service Settings
			    GetServiceActionConfiguration(new[] 
				{ 
                    "Help.Index"
				}, _lnkHelp);

				#endregion

				
			}
		}
		
		/// <summary>
		/// Runs the base initialisation first, then each element initialiser of this screen, and
		/// calls OnAfterInitializeElements last, so that hook sees all elements created and placed
		/// in ViewData. Each initialiser checks its field for null, so a second call does not
		/// rebuild the elements.
		/// </summary>
		public override void InitializeElements()
        {
			base.InitializeElements();
			
			#region Initialize Elements Calls
			
			InitializeMainFormElement();

			InitializeScreenNumberElement();

			InitializeHelpElement();

			InitializeMarketsLink1Element();

			InitializePortalsLink1Element();

			InitializeSkinsLink1Element();

			InitializeJobsLink1Element();

			InitializeMarketsManagerIconElement();

			InitializePortalsManagerIconElement();

			InitializeSkinsManagerIconElement();

			InitializeJobsIconElement();

			#endregion
			
			this.OnAfterInitializeElements();
        }
		
		#region Element Initialization Helper Methods

		/// <summary>
		/// Returns the text for a perspective placeholder and, when an element is given, sets the
		/// element's sentence code. Only the Default perspective with the key ScreenNumber yields a
		/// value: TBD, with sentence code
		/// ManagementConsole.Core.ConfigurationManagement.Default_ScreenNumber. Any other key or
		/// perspective returns null and leaves the element untouched.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			IValueWrapper<string> value = null;

			switch (this.Model.CurrentPerspective)
			{
				case ConfigurationManagementPerspectiveEnum.Default:
				{
					if (key == "ScreenNumber")
					{					
						  value = new StringValueWrapper("TBD");
						  if(element != null) element.SetSentenceCode("ManagementConsole.Core.ConfigurationManagement.Default_ScreenNumber");
					    }
					}
					break;
			}

			return value;
		}

		/// <summary>
		/// Help-text counterpart of InitializePerspectivePlaceholderValue: an empty string for
		/// ScreenNumber in the Default perspective, null otherwise.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			IValueWrapper<string> helpText = null;

			switch (this.Model.CurrentPerspective)
			{
				case ConfigurationManagementPerspectiveEnum.Default:
				{
					if (key == "ScreenNumber")
					{					
						  helpText = new StringValueWrapper("");
					    }
					}
					break;
			}

			return helpText;
		}

		/// <summary>
		/// Tooltip counterpart with the same cases: an empty string for ScreenNumber in Default,
		/// null for every other key or perspective.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			IValueWrapper<string> toolTip = null;

			switch (this.Model.CurrentPerspective)
			{
				case ConfigurationManagementPerspectiveEnum.Default:
				{
					if (key == "ScreenNumber")
					{					
						  toolTip = new StringValueWrapper("");
					    }
					}
					break;
			}

			return toolTip;
		}
		
		#endregion


		/// <summary>
		/// Sets every element field back to null so the next Initialize calls build fresh elements;
		/// entries already written to ViewData are not removed here.
		/// </summary>
		protected virtual void CleanElements()
		{
			this._frmMainForm = null;
			this._lnkMarketsLink1 = null;
			this._lnkPortalsLink1 = null;
			this._lnkSkinsLink1 = null;
			this._lnkJobsLink1 = null;
			this._imgMarketsManagerIcon = null;
			this._imgPortalsManagerIcon = null;
			this._imgSkinsManagerIcon = null;
			this._imgJobsIcon = null;
			this._spnScreenNumber = null;
			this._lnkHelp = null;
		}
		
		#endregion
		
		#region Security Methods
		
		#endregion
		
		#region Validation Methods
		#endregion

		#region Model Set Methods
				
		/// <summary>
		/// Index calls this after InitializeModelAttributes when model storage is enabled; here it
		/// only holds empty regions.
		/// </summary>
		protected override void SetModelDefaultValues()
		{


			#region Element "SetModelDefaultValues"
			#endregion

			#region Service "SetModelDefaultValues"
			#endregion

			#region Custom "SetModelDefaultValues"
			#endregion
			
		}		
		#endregion

		#region Model Initialization Methods
		#endregion
		
		#region Model Attribute Methods
		/// <summary>
		/// Runs before SetModelDefaultValues in Index and has no body here.
		/// </summary>
		protected override void InitializeModelAttributes()
		{

			#region Element "InitializeModelAttributes"
			#endregion

			#region Service "InitializeModelAttributes"
			#endregion

			#region Custom "InitializeModelAttributes"
			#endregion

		}
		#endregion

		#region Form Data Methods
		/// <summary>
		/// Receives the posted main-form data, but this screen copies nothing from it into the
		/// model.
		/// </summary>
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{

			#region Element "FillModelWithFormData"
			#endregion
			
			#region Service "FillModelWithFormData"
			#endregion
			
			#region Custom "FillModelWithFormData"
			#endregion
			
		}
		
		#region Update Reference Data Services Methods
				private void MainFormUpdateReferenceDataVersionNorm()
		{
			#region Element "UpdateReferenceDataServiceMethod"
			#endregion

			#region Service "UpdateReferenceDataServiceMethod"
			#endregion

			#region Custom "UpdateReferenceDataServiceMethod"
			#endregion
			
		}

		#endregion

		#region Extensible Attributes Update Service Methods
		private void MainFormExtensibleAttributesUpdate()
		{

			#region Element "UpdateExtensibleAttributes"
			#endregion

		}

		#endregion
		

		#endregion

		/// <summary>
		/// Builds an Index model with the stored perspective as is, without the Default fallback
		/// that Index applies.
		/// </summary>
		protected override ConfigurationManagementModel CreateModel()
		{
			return new ConfigurationManagementModel(ConfigurationManagementInitActionEnum.Index, _currentPerspective);
		}
		
		#region Controler Entry Points
		
	    
		/// <summary>
		/// GET-only entry point. When model storage is enabled, the model is rebuilt here between
		/// the instantiation hooks, then given its attributes and default values. A failed credit
		/// check or a failed before-action step adds a message. For normal requests it then returns
		/// the full view, and for Ajax requests an EmptyResult.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Index()
		{
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				
				// A missing perspective falls back to Default, the only perspective the
				// switch-based helpers answer for.
				Model = new ConfigurationManagementModel(ConfigurationManagementInitActionEnum.Index, _currentPerspective != null ? (ConfigurationManagementPerspectiveEnum)_currentPerspective : ConfigurationManagementPerspectiveEnum.Default);
				
				AfterModelInstanciation();
				
				 InitializeModelAttributes();
			     SetModelDefaultValues();
			}


    		ActionResult retval = new EmptyResult();

			string actionReference = "ConfigurationManagement.Index";
			// The credit check uses the controller.action reference and runs before any meta
			// action or model loading.
			if(!HasCreditsToPerformAction(actionReference))
			{
				AddCreditsInsufficientMessage();
				if(!(Request.IsAjaxRequest()))
				{
			         // Elements are built here because IndexInternal, which normally builds them,
			         // is skipped on this path.
			         InitializeElements();
                    return View(ViewName, Model);
				}
	            return retval;
			}
						
			if (this.ExecuteBeforeActionMetaAction("Index"))
			{
				retval = IndexInternal();

				ExecuteAfterActionMetaAction("Index");

				// Credits are recorded only after a successful action. The reference is the screen
				// code plus a suffix, giving
				// ManagementConsole.Core.ConfigurationManagement.ConfigurationManagement.Index.
				if (IsActionSuccesful())
				{
					Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ConfigurationManagement.Index", "ConfigurationManagement", "ManagementConsole");
				}
			}			
			else
			{
				AddExecuteBeforeActionFailedMessage("Index");

				if(!Request.IsAjaxRequest())
				{
					 InitializeElements();
					 retval = View(this.ViewName, this.Model); 
				}              
			}			
            
			return retval;
		}
		
		
		/// <summary>
		/// Loads the model first; if loading started a redirect, it returns an empty result and
		/// skips the elements. Otherwise it builds the elements and view actions, unless
		/// AvoidInitializingElements is set, and renders the view with the model.
		/// </summary>
		protected virtual ActionResult IndexInternal()
		{
			InitModel();               

			if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

			if(!AvoidInitializingElements)
			{
				InitializeElements();

                InitializeViewActions();
			}
            
			return View(this.ViewName, this.Model);			
		}
		#endregion
		
		#region History Service Methods

		/// <summary>
		/// For a model in the Default perspective this yields
		/// Core/ConfigurationManagement/Index?Perspective=Default, with the enum formatted by name.
		/// </summary>
		protected virtual string GetIndexHyperLink()
	    {            
			var sb = new StringBuilder();
			sb.Append("Core/ConfigurationManagement/Index");
		    sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);			

	        return sb.ToString();
	    }

		/// <summary>
		/// Returns null when there is no model or its init action is not Index; otherwise returns
		/// the Index link.
		/// </summary>
		protected override string GetHyperLink()
	    {
	        string retval = null;

	        if (Model != null)
	        {
	            switch (Model.InitAction)
                {
                    case ConfigurationManagementInitActionEnum.Index:
                    {
                        retval = GetIndexHyperLink();
			        }
			        break;
                }
	        }

	        return retval;
	    }

		/// <summary>
		/// The same page id, 13000240, is used when there is no model and for the Default
		/// perspective; any other perspective gives null.
		/// </summary>
		protected override string GetPageId()
		{
		   string pageId = null;

		   if(Model != null)
	        {
                switch (Model.CurrentPerspective)
                {
                    case ConfigurationManagementPerspectiveEnum.Default:
                    {
                         pageId = "13000240";
			        }
			        break;
                }
	        }
			else
			{
				pageId = "13000240";
			}

		   return pageId;
		}

		/// <summary>
		/// Unlike GetPageId, a missing model gives null here; only the Default perspective maps to
		/// core.13000240.
		/// </summary>
		protected override string GetPackageId()
		{
		   string packageId = null;

		   if(Model != null)
	        {
                switch (Model.CurrentPerspective)
                {
                    case ConfigurationManagementPerspectiveEnum.Default:
                    {
                          packageId = "core.13000240";
			        }
			        break;
                }
	        }

		   return packageId;
		}

		#endregion
		
		#region Init Service Methods
		
		/// <summary>
		/// Skipped entirely when AvoidCallingInitTransaction is true. Otherwise the request is
		/// filled through FillInitModelRequestMessage and sent to the core service. The client is
		/// disposed before the response is copied into the model and the page name is set.
		/// </summary>
		protected override void InitModelInternal()
		{
		 	if(this.AvoidCallingInitTransaction == false)
		     {	
					InitConfigurationManagementModelResponseMessage response = null;

		            using (CoreServiceClient client = new CoreServiceClient())
		            {
						var request = new InitConfigurationManagementModelRequestMessage(this.CurrentUserContext);

						this.FillInitModelRequestMessage(request);
							
		                response = client.InitConfigurationManagementModel(request);
							
		            }

		            this.FillModel(response);

					// This runs after FillModel, so any page name assigned in OnAfterFillModel is
					// replaced here.
					this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "ConfigurationManagement"));
					
			 }
		}
		
		/// <summary>
		/// Copies Dummy only when the response carries one, and records it as the original value
		/// too, so the field starts out unchanged. OnAfterFillModel runs whether or not Dummy was
		/// copied.
		/// </summary>
		protected virtual void FillModel(InitConfigurationManagementModelResponseMessage resp)
        {
			if (resp.Dummy != null)
			{
				Model.Dummy.Value = resp.Dummy;
				Model.Dummy.OriginalValue = Model.Dummy.Value;

				
			}
			
			this.OnAfterFillModel ();
		}

		/// <summary>
		/// Empty hook that runs just before the init request is sent, so a subclass can add request
		/// fields.
		/// </summary>
		protected virtual void FillInitModelRequestMessage(InitConfigurationManagementModelRequestMessage req)
		{
		}

		#endregion
	}
}
