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
	public abstract partial class CacheManagementV2ViewGenerated : MVCCommonViewPage<CacheManagementV2Model>
	{
		#region Protected Controls

		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.CacheManagementV2View""/> control <c>_frmMainForm</c>.
		/// </summary>
		protected MVCViewForm _frmMainForm;

        /// <summary>
        /// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.CacheManagementV2View""/> control <c>_frmMainFormTblContainer</c>.
        /// </summary>
		protected MVCViewTable _frmMainFormTblContainer;

		#endregion

        /// <summary >
        /// Initializes new instance of the <see cref "AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.CacheManagementV2View "/> class.
        /// </summary>
		protected override void OnInit(EventArgs e)
		{
             // The base page initialises first, so control lookup below runs only after that setup
             // has finished.
             base.OnInit(e);
            // Until this call both control fields are null, so no code should read them before
            // OnInit has run.
            InitControls();
        }

		/// <summary >
		/// Initializes controls.
        /// </summary >
		protected virtual void InitControls()
		{
			// The ViewData keys must match the names the controller stores the elements under. A
			// missing key yields null without an error, while a value of another type makes the
			// cast throw InvalidCastException.
			this._frmMainForm = (MVCViewForm)this.ViewData["frmMainForm"];
			// The key is "tblContainer", not the field name, so renaming the field leaves the
			// lookup unchanged and renaming the key breaks it.
			this._frmMainFormTblContainer = (MVCViewTable)this.ViewData["tblContainer"];
		} 
	}
}
