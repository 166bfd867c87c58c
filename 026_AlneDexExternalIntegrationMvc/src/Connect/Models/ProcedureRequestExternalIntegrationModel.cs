using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Web.Mvc;
using System.Linq.Expressions;
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
    /// <summary>
    /// Procedure Request 
    /// 
    /// </summary>
    public partial class ProcedureRequestExternalIntegrationModel : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.ProcedureRequestExternalIntegrationModelGenerated {
		
    }
}
