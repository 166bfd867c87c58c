/*
 * A non-abstract subclass with no body. The base's InitControls reads its form, and a table stored
 * under fdsContractType, from ViewData.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    public class ProcurementContractModificationConfirmCreateTypeSupportView : ProcurementContractModificationConfirmCreateTypeSupportViewGenerated
    {
    }
}
