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
	/// View Name "BusinessIndicatorsMessageQuickPreviewView"
	/// </para>
	/// <para>
	/// Identification Model "BusinessIndicatorsMessageQuickPreviewModel"
	/// </para>
	/// <para>
	/// Identification Model GUID "8a42a709-8e0f-4801-b11c-08c74af7fac2"
	/// </para>
	/// <para>
	/// Identification Generated Code Prefix "BusinessIndicatorsMessageQuickPreview"
	/// </para>
	/// <para>
	/// Identification View GUID "506192d4-bdb9-4a98-a67d-5b172ff5faa0"
	/// </para>
	/// <para>
	/// Identification Code Hash DB85DB59C63B266D
	/// </para>
	/// </remarks>
	public abstract partial class BusinessIndicatorsMessageQuickPreviewViewGenerated : MVCCommonViewPage<BusinessIndicatorsMessageQuickPreviewModel>
	{

		#region Controls

		protected MVCViewForm _frmMainForm;
		protected MVCViewImage _frmMainFormImgClose;
		protected MVCViewTable _frmMainFormTblMain;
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
            // The keys are the same as in the additional-contact preview view, so both views
            // expect controls stored under frmMainForm, imgClose and tblMain.
            _frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
			_frmMainFormImgClose = (MVCViewImage)ViewData["imgClose"];
			_frmMainFormTblMain = (MVCViewTable)ViewData["tblMain"];
		}

		#endregion
	}
}
