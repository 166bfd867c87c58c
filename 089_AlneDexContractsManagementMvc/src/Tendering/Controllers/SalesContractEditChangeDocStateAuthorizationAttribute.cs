/*
 * Empty subclass of the generated change-document-state authorization attribute. It inherits the
 * generated rule, which lets every request through.
 */
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.MvcLib.Authorization;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public class SalesContractEditChangeDocStateAuthorizationAttribute : SalesContractEditChangeDocStateAuthorizationAttributeGenerated
    {
    }
}
