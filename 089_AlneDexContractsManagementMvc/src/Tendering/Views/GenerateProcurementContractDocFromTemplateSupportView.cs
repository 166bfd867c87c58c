/*
 * An instantiable page over the abstract generated base. It adds no members, so the form and main
 * content table come from the base's ViewData lookups in OnInit.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    public class GenerateProcurementContractDocFromTemplateSupportView : GenerateProcurementContractDocFromTemplateSupportViewGenerated
    {
    }
}
