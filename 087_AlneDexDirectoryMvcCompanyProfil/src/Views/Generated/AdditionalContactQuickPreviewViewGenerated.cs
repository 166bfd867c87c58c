namespace AlneDex.Directory.Mvc.CompanyProfiles.Views.Generated
{
	using System;

	using AlneDex.Directory.Mvc.CompanyProfiles.Models;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.Views;
	using Fenlalio.Translator.Services;

	using Fenlalio.CommonLibrary.MvcLib.Models;

	/// <summary>
	/// <para>
	/// View Name "AdditionalContactQuickPreviewView"
	/// </para>
	/// <para>
	/// Identification Model "AdditionalContactQuickPreviewModel"
	/// </para>
	/// <para>
	/// Identification Model GUID "f45ff2f6-9fb9-41a5-bfb1-c60732143d94"
	/// </para>
	/// <para>
	/// Identification Generated Code Prefix "AdditionalContactQuickPreview"
	/// </para>
	/// <para>
	/// Identification View GUID "fe894a40-e2fc-4078-bf97-0a4a8118d197"
	/// </para>
	/// <para>
	/// Identification Code Hash 766B4BF61C712511
	/// </para>
	/// </remarks>
	public abstract partial class AdditionalContactQuickPreviewViewGenerated : MVCCommonViewPage<AdditionalContactQuickPreviewModel>
	{

		#region Controls

		protected MVCViewForm _frmMainForm;
		protected MVCViewImage _frmMainFormImgClose;
		protected MVCViewTable _frmMainFormTblMain;
		#endregion

		#region Method OnInit

		protected override void OnInit(EventArgs e)
		{
			// The base page must initialise first so ViewData is ready before the controls are
			// read from it.
			base.OnInit(e);
			InitControls();
		}

		/// <summary>
		/// Generated Code in order to initialize Controls
		/// </summary>
		protected virtual void InitControls()
		{
            // Each control is read from ViewData by name, so these keys must match the names the
            // controller stores; a missing key leaves the field null, and a wrong type throws
            // InvalidCastException.
            _frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
			// The field name carries a form prefix, but the ViewData key is plain "imgClose".
			_frmMainFormImgClose = (MVCViewImage)ViewData["imgClose"];
			_frmMainFormTblMain = (MVCViewTable)ViewData["tblMain"];
		}

		#endregion
	}
}
