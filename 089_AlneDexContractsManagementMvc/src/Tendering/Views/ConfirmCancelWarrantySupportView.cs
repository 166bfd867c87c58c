/*
 * A concrete, empty subclass of the generated base. The base's OnInit fetches the form and modal
 * content table from ViewData before any derived code could use them.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    public class ConfirmCancelWarrantySupportView : ConfirmCancelWarrantySupportViewGenerated
    {
    }
}
