/*
 * An empty subclass that makes the abstract generated base instantiable. The form and table
 * handles it inherits are set during the base's OnInit.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    public class ProcurementContractEditContinueWithWarningSupportView : ProcurementContractEditContinueWithWarningSupportViewGenerated
    {
    }
}
