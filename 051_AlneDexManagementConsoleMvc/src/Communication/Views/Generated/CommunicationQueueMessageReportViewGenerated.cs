/*
 * Binds the queue-message report page to view elements taken from ViewData. OnInit runs the base
 * initialization first and then InitControls, which reads the form and the content table under the
 * keys "frmMainForm" and "tblContent". An entry of another type makes the cast throw.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Views;
using AlneDex.ManagementConsole.Mvc.Communication.Models;

namespace AlneDex.ManagementConsole.Mvc.Communication.Views.Generated
{
	/// <summary>
	/// A MVC view page for a CommunicationQueueMessageReport
	/// </summary>
	public abstract class CommunicationQueueMessageReportViewGenerated : MVCCommonViewPage<CommunicationQueueMessageReportModel>
	{   
		protected MVCViewForm _frmMainForm;
		protected MVCViewTable _tblContent;  

		protected override void OnInit(EventArgs e)
		{
			base.OnInit(e);

			// Load controls
			InitControls();
		}

		/// <summary>
		/// Virtual, so a subclass can fetch more elements; calling the base keeps these two fields
		/// set.
		/// </summary>
		protected virtual void InitControls()
		{
			_frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
			_tblContent = (MVCViewTable)ViewData["tblContent"];
		}
	}
}
