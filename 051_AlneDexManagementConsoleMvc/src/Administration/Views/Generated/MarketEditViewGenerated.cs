using System;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ManagementConsole.Services.Contracts;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System.Resources;


namespace AlneDex.ManagementConsole.Mvc.Administration.Views.Generated
{
	//Generated code, do not modify
	/// <summary>
	/// This class is used as a base class for all View classes that have MarketEditModel as their View Model.
	/// </summary>
	/// <remarks>Applies to following views: MarketEditView</remarks>
	public abstract class MarketEditViewGenerated : MVCCommonViewPage<MarketEditModel>
	{
		#region Protected Properties

		/// <summary>
		/// Reference to the FrmMainForm control
		/// </summary>
		protected MVCViewForm _frmMainForm;

		/// <summary>
		/// Reference to the TblMainTable control
		/// </summary>
		protected MVCViewTable _tblMainTable;

		/// <summary>
		/// Reference to the MdboxSaveConfirmationDialog control
		/// </summary>
		protected MVCViewModalDialog _mdboxSaveConfirmationDialog;



		#endregion

		#region Event Handlers

		/// <summary>
		/// Runs the base initialisation first, then caches the controls, so ViewData is read only
		/// after base.OnInit has run.
		/// </summary>
		protected override void OnInit(EventArgs e)
		{
			base.OnInit(e);
			InitControls();
		}

		#endregion

		#region Methods

		protected virtual void InitControls()
		{
			// The casts need ViewData entries under these exact keys. A missing key gives a null
			// field, and an entry of another type throws InvalidCastException.
			_frmMainForm = (MVCViewForm) ViewData["frmMainForm"];
			_tblMainTable = (MVCViewTable) ViewData["tblMainTable"];
			// Only the edit views cache a save-confirmation dialog; the management and bulk-action
			// views have no such field.
			_mdboxSaveConfirmationDialog = (MVCViewModalDialog) ViewData["mdboxSaveConfirmationDialog"];
		}

		#endregion
	}

}
