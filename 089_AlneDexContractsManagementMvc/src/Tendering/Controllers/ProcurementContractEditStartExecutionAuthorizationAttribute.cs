using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.FrameworkUtilities.Atributes;
using AlneDex.BLTemplate.Mvc.Utilities;
using Fenlalio.CommonLibrary.MvcBase.MetaModels;
using Fenlalio.Mvc.MasterData.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// This class can be used for complex logic customizations.
    /// </summary>
    public class ProcurementContractEditStartExecutionAuthorizationAttribute : ProcurementContractEditStartExecutionAuthorizationAttributeGenerated
    {

    }
}
