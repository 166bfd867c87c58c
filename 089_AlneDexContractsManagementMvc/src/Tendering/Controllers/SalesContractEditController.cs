namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;

    public partial class SalesContractEditController
    {
    }
}
