namespace AlneDex.Directory.Mvc.CompanyProfiles.Views.Generated
{
	using System;

	using AlneDex.Directory.Mvc.CompanyProfiles.Models;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.Views;
	using Fenlalio.Translator.Services;


	/// <summary>
	/// <para>
	/// View Name "BusinessIndicatorsView"
	/// </para>
	/// <para>
	/// Identification Model "BusinessIndicatorsModel"
	/// </para>
	/// <para>
	/// Identification Model GUID "1df8baad-48e6-410c-9489-f28e8e08f8ed"
	/// </para>
	/// <para>
	/// Identification Generated Code Prefix "BusinessIndicators"
	/// </para>
	/// <para>
	/// Identification View GUID "e8713aae-ae63-4654-8c5d-3f9febf83cf1"
	/// </para>
	/// <para>
	/// Identification Code Hash 8FFF01F83CFA1A18
	/// </para>
	/// </remarks>
	public abstract partial class BusinessIndicatorsViewGenerated : MVCCommonViewPage<BusinessIndicatorsModel>
	{

		#region Controls
	 
		protected MVCViewForm _frmMainForm;
		protected MVCViewTable _tblMainTable;
		#endregion

		#region Method OnInit

		protected override void OnInit(EventArgs e)
		{
			// Base initialisation runs first so ViewData is filled before InitControls reads it.
			base.OnInit(e);
			InitControls();
		}

		/// <summary>
		/// Generated Code in order to initialize Controls
		/// </summary>
		protected virtual void InitControls()
		{
			// The keys must match the names the controller stores; a missing key gives null and a
			// wrong type throws InvalidCastException.
			_frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
			_tblMainTable = (MVCViewTable)ViewData["tblMainTable"];
		}

		#endregion
	}
}
