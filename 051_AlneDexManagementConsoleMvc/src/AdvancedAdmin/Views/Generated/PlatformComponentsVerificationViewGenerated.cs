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
	public abstract partial class PlatformComponentsVerificationViewGenerated : MVCCommonViewPage<PlatformComponentsVerificationModel>
	{
		#region Protected Controls

		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.PlatformComponentsVerificationView""/> control <c>_frmMainForm</c>.
		/// </summary>
		protected MVCViewForm _frmMainForm;

        /// <summary>
        /// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.PlatformComponentsVerificationView""/> control <c>_frmMainFormTblContainer</c>.
        /// </summary>
		protected MVCViewTable _frmMainFormTblContainer;

		#endregion

        /// <summary >
        /// Initializes new instance of the <see cref "AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.PlatformComponentsVerificationView "/> class.
        /// </summary >
        protected override void OnInit(EventArgs e)
		{
			// The base page initialises before the control lookup.
			base.OnInit(e);
			// The control fields remain null until this call completes.
			InitControls();
		}

		/// <summary >
		/// Initializes controls.
		/// </summary >
		protected virtual void InitControls()
		{
			// A missing key leaves the field null, and a value of another type makes the cast
			// throw InvalidCastException.
			this._frmMainForm = (MVCViewForm)this.ViewData["frmMainForm"];
			// The key is "tblContainer" and must match what the controller stores; the field name
			// plays no part in the lookup.
			this._frmMainFormTblContainer = (MVCViewTable)this.ViewData["tblContainer"];
		} 
	}
}
