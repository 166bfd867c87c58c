/*
 * An instantiable page over the abstract bulk action base. It declares nothing, so the form and
 * main table come from inherited lookups.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    public class SalesContractManagementBulkActionView : SalesContractManagementBulkActionViewGenerated
    {
    }
}
