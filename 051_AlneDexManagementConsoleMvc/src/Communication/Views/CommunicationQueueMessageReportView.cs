using AlneDex.ManagementConsole.Mvc.Communication.Views.Generated;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using AlneDex.ManagementConsole.Mvc.Communication.Models;



namespace AlneDex.ManagementConsole.Mvc.Communication.Views
{
	/// <summary>
	/// A MVC view page for a CommunicationQueueMessageReport
	/// </summary>
	public class CommunicationQueueMessageReportView : CommunicationQueueMessageReportViewGenerated
	{                
	}
}
