/*
 * An empty concrete page over the abstract generated base. That base fills the form and main
 * content table fields from ViewData once initialization has begun.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    public class ProcurementContractModificationEditContinueWithTaskAlertsSupportView : ProcurementContractModificationEditContinueWithTaskAlertsSupportViewGenerated
    {
    }
}
