using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Grid;
using Fenlalio.CommonLibrary.MvcLib.Grid.Html;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Reporting;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Common.Constants;
using AlneDex.ExternalIntegration.Translator.Constants;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Base;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Models.ModelState;
using Fenlalio.CommonLibrary.Common.Models.ModelState;
using System.Linq.Expressions;
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
    /// <summary>
    /// Procedure Request 
    /// 
    /// </summary>
    public class ProcedureRequestExternalIntegrationModel : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.ProcedureRequestExternalIntegrationModelGenerated {
		
    }
}
