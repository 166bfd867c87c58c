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
	/// View Name "CompanySearchViewView"
	/// </para>
	/// <para>
	/// Identification Model "CompanySearchViewModel"
	/// </para>
	/// <para>
	/// Identification Model GUID "d4eaa445-1364-41d5-9b73-e0408e9ebee8"
	/// </para>
	/// <para>
	/// Identification Generated Code Prefix "CompanySearchViewView"
	/// </para>
	/// <para>
	/// Identification View GUID "aca174e6-0d76-43e4-8405-193e192c0d53"
	/// </para>
	/// <para>
	/// Identification Code Hash 28E79450463F1DAF
	/// </para>
	/// </remarks>
	public abstract partial class CompanySearchViewViewGenerated : MVCCommonViewPage<CompanySearchViewModel>
	{

		#region Controls
	 
		protected MVCViewForm _frmMainForm;
		protected MVCViewFieldSet _frmMainFormFdsSearchSectionFieldSet;
		protected MVCViewDiv _frmMainFormDivSingleSelectResultsSection;
		protected MVCViewDiv _frmMainFormDivMultipleSelectResultsSection;
		#endregion

		#region Method OnInit

		protected override void OnInit(EventArgs e)
		{
			// Base initialisation runs first so ViewData is ready for InitControls.
			base.OnInit(e);
			InitControls();
		}

		/// <summary>
		/// Generated Code in order to initialize Controls
		/// </summary>
		protected virtual void InitControls()
		{
			_frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
			// Both the single-select and multiple-select result sections are read here; either key
			// may be missing, which leaves its field null.
			_frmMainFormFdsSearchSectionFieldSet = (MVCViewFieldSet)ViewData["fdsSearchSectionFieldSet"];
			_frmMainFormDivSingleSelectResultsSection = (MVCViewDiv)ViewData["divSingleSelectResultsSection"];
			_frmMainFormDivMultipleSelectResultsSection = (MVCViewDiv)ViewData["divMultipleSelectResultsSection"];
		}

		#endregion
	}
}
