/*
 * Generated base page for the announcement call-back view, typed to AnnouncementCallBackModel.
 * During page initialization it runs the base OnInit and then pulls the main form and the
 * announcement button div out of ViewData by key into protected fields for derived views. Whatever
 * fills ViewData must store objects of the expected element types under these keys, because the
 * casts throw on any other type.
 */
namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Views.Generated
{
	using System;
	using System.Web;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	
	using Fenlalio.CommonLibrary.MvcLib.Resources;
	using Fenlalio.CommonLibrary.MvcLib.Views;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers;
    using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
    
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.Views;
    
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.Resources;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using AlneDex.PTExternalIntegration.Mvc.TenderingSupport;
	using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
	/// <summary>
	/// The generated base class for the Announcement Call Back View
	/// </summary>
	public abstract class AnnouncementCallBackViewGenerated : MVCCommonViewPage<AnnouncementCallBackModel>
	{
		
		#region Declarations

        protected MVCViewForm _frmMainForm;

        protected MVCViewDiv _divAnnouncementButtonsDiv;

		#endregion
		
		#region Master Methods
		/// <summary>
		/// InitControls is called after base.OnInit, so an override of it sees the page after the
		/// base initialization has run.
		/// </summary>
		protected override void OnInit(EventArgs e)
		{
			base.OnInit(e);
			InitControls();
		}
		
		#endregion
		
		#region Init Controls

        /// <summary>
		/// Initializes all the controls in this <see cref="AnnouncementCallBackViewGenerated"/>.
		/// </summary>
		protected virtual void InitControls()
		{
            // Each key is the field name without its leading underscore, for example _frmMainForm
            // is read from frmMainForm.
            _frmMainForm = (MVCViewForm)this.ViewData["frmMainForm"];

            _divAnnouncementButtonsDiv = (MVCViewDiv)this.ViewData["divAnnouncementButtonsDiv"];

		}
		


		#endregion

	}
}
