/*
 * A page class that can be instantiated over the abstract generated base. It declares nothing
 * itself, so the base's OnInit and InitControls look up the form and fieldset.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    public class AddSupplierBankInformationSupportView : AddSupplierBankInformationSupportViewGenerated
    {
    }
}
