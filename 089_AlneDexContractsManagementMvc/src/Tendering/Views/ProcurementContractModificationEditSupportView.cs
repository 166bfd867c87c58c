/*
 * An instantiable page with no members of its own. The generated base fetches its form and main
 * content table from ViewData in OnInit.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    public class ProcurementContractModificationEditSupportView : ProcurementContractModificationEditSupportViewGenerated
    {
    }
}
