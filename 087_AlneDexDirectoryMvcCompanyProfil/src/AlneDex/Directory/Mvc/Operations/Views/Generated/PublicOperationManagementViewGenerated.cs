namespace AlneDex.Directory.Mvc.Operations.Views.Generated
{
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    /// <summary>
    /// The view page class for the PublicOperationManagementView.
    /// </summary>
    public abstract class PublicOperationManagementViewGenerated : MVCCommonViewPage<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementModel>
    {
		/// <summary>
		/// The controller must put these elements into ViewData. Both are filled in from there
		/// during OnInit.
		/// </summary>
		protected MVCViewForm _frmMainForm;
		protected MVCViewTable _tblMainTable;
		
		/// <summary>
		/// OnInit event. Raised after all of the child controls for the page have been initialized.
		/// </summary>
		protected override void OnInit(EventArgs e)
		{
			base.OnInit(e);
			// Runs after base.OnInit so that ViewData is in place before the controls are read
			// from it.
			this.InitControls();
		}
		
		/// <summary>
		/// Initializes view's controls from <see cref="System.Web.Mvc.ViewContext.ViewData"/>.
		/// </summary>
		protected virtual void InitControls()
		{
			// A direct cast: an entry of the wrong type throws InvalidCastException. A missing
			// entry gives null.
			this._frmMainForm = (MVCViewForm)this.ViewData["frmMainForm"];
			this._tblMainTable = (MVCViewTable)this.ViewData["tblMainTable"];
		}
    }
}
