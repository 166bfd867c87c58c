/*
 * Concrete view page for the indexing management screen; it adds nothing, so its form and table
 * fields come from the base InitControls.
 */
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ManagementConsole.Mvc.Indexing;
using AlneDex.ManagementConsole.Mvc.Indexing.Models;

namespace AlneDex.ManagementConsole.Mvc.Indexing.Views
{
    public class IndexingManagementView : Generated.IndexingManagementViewGenerated
    {
    }
}
