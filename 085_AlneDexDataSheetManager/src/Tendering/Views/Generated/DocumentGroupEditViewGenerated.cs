using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using System.Web.Routing;
 
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Views;

namespace AlneDex.DataSheetManager.Tendering.Views.Generated
{
	/// <summary>
	/// Generated base view class for 'DocumentGroup'.
	/// </summary>
	public abstract class DocumentGroupEditViewGenerated : MVCCommonViewPage<AlneDex.DataSheetManager.Tendering.Models.DocumentGroupEditModel>
	{
		#region Elements

		/// <summary>
		/// View element 'frmMainForm' ('Main form').
		/// </summary>
		protected MVCViewForm _frmMainForm;

		/// <summary>
		/// View element 'tabmMainTab' ('Tab manager') within 'frmMainForm'.
		/// </summary>
		protected MVCViewTabManager _frmMainFormTabmMainTab;

		#endregion

		#region Protected methods

		/// <summary>
		/// Controls are wired after the base initialisation, so the view data is in place before
		/// InitControls reads it.
		/// </summary>
		protected override void OnInit(EventArgs e)
		{
			base.OnInit(e);

			InitControls();
		}
		/// <summary>
		/// Virtual so a derived view can look up further elements or replace these lookups.
		/// </summary>
		protected virtual void InitControls()
		{
			// The keys must match the names the controller stored; a missing key leaves the field
			// null, and an entry of another type throws on the cast.
			_frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
			_frmMainFormTabmMainTab = (MVCViewTabManager)ViewData["tabmMainTab"];
		}

		#endregion
	}
}
