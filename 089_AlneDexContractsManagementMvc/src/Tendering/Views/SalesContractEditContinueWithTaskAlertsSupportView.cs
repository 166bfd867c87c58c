/*
 * A concrete subclass adding nothing. The form and main content table come from the generated
 * base's InitControls, which runs after base initialization.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    public class SalesContractEditContinueWithTaskAlertsSupportView : SalesContractEditContinueWithTaskAlertsSupportViewGenerated
    {
    }
}
