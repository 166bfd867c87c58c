/*
 * Generated base page for the announcement edit view, typed to AnnouncementEditModel. On page
 * initialization it runs the base OnInit and then reads four layout elements, the main form, its
 * table, the announcement field set and the button div, from ViewData into protected fields. The
 * casts require each key to hold the matching element type, or a cast exception is thrown.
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
	/// The generated base class for the Announcement Edit View
	/// </summary>
	public abstract class AnnouncementEditViewGenerated : MVCCommonViewPage<AnnouncementEditModel>
	{
		
		#region Declarations

        protected MVCViewForm _frmMainForm;

        protected MVCViewTable _frmMainFormTblMainTable;

        protected MVCViewFieldSet _fdsAnnouncementFieldSet;

        protected MVCViewDiv _divAnnouncementButtonsDiv;

		#endregion
		
		#region Master Methods
		/// <summary>
		/// Element lookup follows base.OnInit so that derived overrides of InitControls run after
		/// the base page setup.
		/// </summary>
		protected override void OnInit(EventArgs e)
		{
			base.OnInit(e);
			InitControls();
		}
		
		#endregion
		
		#region Init Controls

        /// <summary>
		/// Initializes all the controls in this <see cref="AnnouncementEditViewGenerated"/>.
		/// </summary>
		protected virtual void InitControls()
		{
            _frmMainForm = (MVCViewForm)this.ViewData["frmMainForm"];

            // The field name carries a frmMainForm prefix but the lookup key is plain
            // tblMainTable, the same key the other views in this document read for their main
            // table.
            _frmMainFormTblMainTable = (MVCViewTable)this.ViewData["tblMainTable"];

            _fdsAnnouncementFieldSet = (MVCViewFieldSet)this.ViewData["fdsAnnouncementFieldSet"];

            _divAnnouncementButtonsDiv = (MVCViewDiv)this.ViewData["divAnnouncementButtonsDiv"];

		}
		


		#endregion

	}
}
