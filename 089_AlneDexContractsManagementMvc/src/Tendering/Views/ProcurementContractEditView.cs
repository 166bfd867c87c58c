using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    /// <summary>
    /// Declares no members; the fields and the ViewData lookups all come from
    /// ProcurementContractEditViewGenerated. An InitControls override should call the base version
    /// first.
    /// </summary>
    public partial class ProcurementContractEditView : ProcurementContractEditViewGenerated
    {
    }
}
