/*
 * Empty concrete page for associating a procurement contract. It inherits the form and table
 * lookups that its generated base performs during OnInit.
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
    public class AssociateProcurementContractView: AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated.AssociateProcurementContractViewGenerated
    {
    }
}
