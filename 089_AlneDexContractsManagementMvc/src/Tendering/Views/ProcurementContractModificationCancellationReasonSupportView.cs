/*
 * Makes the abstract generated base usable as a page without adding members. Form and modal
 * content table lookup is inherited from its InitControls.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    public class ProcurementContractModificationCancellationReasonSupportView : ProcurementContractModificationCancellationReasonSupportViewGenerated
    {
    }
}
