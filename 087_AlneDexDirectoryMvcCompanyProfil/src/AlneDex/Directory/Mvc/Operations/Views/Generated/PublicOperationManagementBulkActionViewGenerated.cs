namespace AlneDex.Directory.Mvc.Operations.Views.Generated
{
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    /// <summary>
    /// The view page class for the PublicOperationManagementBulkActionView.
    /// </summary>
    public abstract class PublicOperationManagementBulkActionViewGenerated : MVCCommonViewPage<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionModel>
    {
		/// <summary>
		/// These are taken from ViewData under the same keys as the main management view.
		/// </summary>
		protected MVCViewForm _frmMainForm;
		protected MVCViewTable _tblMainTable;
		
		/// <summary>
		/// OnInit event. Raised after all of the child controls for the page have been initialized.
		/// </summary>
		protected override void OnInit(EventArgs e)
		{
			base.OnInit(e);
			// Runs after base initialisation so the form and table are available to the page.
			this.InitControls();
		}
		
		/// <summary>
		/// Initializes view's controls from <see cref="System.Web.Mvc.ViewContext.ViewData"/>.
		/// </summary>
		protected virtual void InitControls()
		{
			// A direct cast throws if the ViewData entry under this key is some other type. A
			// missing entry leaves the field null.
			this._frmMainForm = (MVCViewForm)this.ViewData["frmMainForm"];
			this._tblMainTable = (MVCViewTable)this.ViewData["tblMainTable"];
		}
    }
}
