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
	/// This class is used as a base class for all View classes that have PortalManagementModel as their View Model.
	/// </summary>
	/// <remarks>Applies to following views: PortalManagementView</remarks>
	public abstract class PortalManagementViewGenerated : MVCCommonViewPage<PortalManagementModel>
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
			// The keys must match the names under which the form and table were put into ViewData.
			// A missing key gives null, and an entry of another type throws InvalidCastException.
			_frmMainForm = (MVCViewForm) ViewData["frmMainForm"];
			_tblMainTable = (MVCViewTable) ViewData["tblMainTable"];
		}

		#endregion
	}

}
