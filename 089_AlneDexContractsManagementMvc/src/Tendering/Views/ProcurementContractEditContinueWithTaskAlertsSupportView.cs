/*
 * A concrete page class with no members. The generated base fills its form and main content table
 * from ViewData while OnInit runs.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    public class ProcurementContractEditContinueWithTaskAlertsSupportView : ProcurementContractEditContinueWithTaskAlertsSupportViewGenerated
    {
    }
}
