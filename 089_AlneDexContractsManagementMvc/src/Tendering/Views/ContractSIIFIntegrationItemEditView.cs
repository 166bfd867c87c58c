/*
 * Empty concrete page for editing a SIIF integration item. Its form and field set are fetched by
 * the generated base during OnInit.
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
    public class ContractSIIFIntegrationItemEditView: AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated.ContractSIIFIntegrationItemEditViewGenerated
    {
    }
}
