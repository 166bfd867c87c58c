using System;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Views;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.Generated
{
	public abstract partial class PPIDetailViewGenerated : MVCCommonViewPage<PPIDetailModel>
	{
		#region Protected Controls

		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.PPIDetailView""/> control <c>_frmMainForm</c>.
		/// </summary>
		protected MVCViewForm _frmMainForm;

        /// <summary>
        /// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.PPIDetailView""/> control <c>_frmMainFormTblContainer</c>.
        /// </summary>
		protected MVCViewTable _frmMainFormTblContainer;

		#endregion

        /// <summary >
        /// Initializes new instance of the <see cref "AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.PPIDetailView "/> class.
        /// </summary >
        protected override void OnInit(EventArgs e)
		{
			// The base page initialises before the controls are read.
			base.OnInit(e);
			// Both control fields are null until this call.
			InitControls();
		}

		/// <summary >
		/// Initializes controls.
		/// </summary >
		protected virtual void InitControls()
		{
			// A wrong type under "frmMainForm" throws here; a missing key leaves the field null.
			this._frmMainForm = (MVCViewForm)this.ViewData["frmMainForm"];
			// The table comes from the shared key "tblContainer", which the controller must
			// populate for this page.
			this._frmMainFormTblContainer = (MVCViewTable)this.ViewData["tblContainer"];
		} 
	}
}
