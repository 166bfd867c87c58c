/*
 * Concrete market bulk-action view with no members of its own; during OnInit its generated base
 * fetches the main form and main table controls from ViewData.
 */
using System.Web.Mvc;
using System.Web.Mvc.Html;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ManagementConsole.Mvc.Administration.Models;
using AlneDex.ManagementConsole.Mvc.Administration.Views.Generated;

namespace AlneDex.ManagementConsole.Mvc.Administration.Views
{
	public class MarketManagementBulkActionView :
		MarketManagementBulkActionViewGenerated
	{

	}
}
