/*
 * Empty concrete page for cancelling services. Its generated base fetches the form, table and
 * confirmation dialog during OnInit.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.Views;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    public class CancelServicesView: AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated.CancelServicesViewGenerated
    {
    }
}
