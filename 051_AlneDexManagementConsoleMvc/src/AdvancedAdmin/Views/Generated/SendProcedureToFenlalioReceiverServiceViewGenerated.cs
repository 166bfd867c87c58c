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
	public abstract partial class SendProcedureToFenlalioReceiverServiceViewGenerated : MVCCommonViewPage<SendProcedureToFenlalioReceiverServiceModel>
	{
		#region Protected Controls

		/// <summary>
		/// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.SendProcedureToFenlalioReceiverServiceView""/> control <c>_frmMainForm</c>.
		/// </summary>
		protected MVCViewForm _frmMainForm;

        /// <summary>
        /// Reference to <see cref=""AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.SendProcedureToFenlalioReceiverServiceView""/> control <c>_frmMainFormTblContainer</c>.
        /// </summary>
		protected MVCViewTable _frmMainFormTblContainer;

		#endregion

        /// <summary >
        /// Initializes new instance of the <see cref "AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views.SendProcedureToFenlalioReceiverServiceView "/> class.
        /// </summary >
        protected override void OnInit(EventArgs e)
		{
			// The base page initialises before the control lookup, so ViewData is read only after
			// that setup.
			base.OnInit(e);
			// The control fields are null before this call and for any key the controller leaves
			// out.
			InitControls();
		}

		/// <summary >
		/// Initializes controls.
		/// </summary >
		protected virtual void InitControls()
		{
			// The cast to MVCViewForm throws InvalidCastException if the stored object has another
			// type.
			this._frmMainForm = (MVCViewForm)this.ViewData["frmMainForm"];
			// The key is "tblContainer", not the field name, and must match the controller's entry
			// exactly.
			this._frmMainFormTblContainer = (MVCViewTable)this.ViewData["tblContainer"];
		} 
	}
}
