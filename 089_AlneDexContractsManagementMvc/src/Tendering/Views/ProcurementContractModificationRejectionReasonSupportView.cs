/*
 * A concrete subclass with an empty body. The form and modal content table handles come from the
 * abstract generated base's InitControls during OnInit.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    public class ProcurementContractModificationRejectionReasonSupportView : ProcurementContractModificationRejectionReasonSupportViewGenerated
    {
    }
}
