using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.CommonBusiness.Mvc.Util;
using Fenlalio.CommonLibrary.MvcLib.ActiveElements.ActiveElementsLib;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Commands;
using AlneDex.ContractsManagement.Mvc.Common.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Common.ActiveElements;
using AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    /// <summary>
    /// No members. InitControls overrides added here should call the base version so the eight
    /// inherited fields are set.
    /// </summary>
    public class SalesContractEditView : SalesContractEditViewGenerated
    {
    }
}
