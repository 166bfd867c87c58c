using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Mvc.Marketplace;


namespace AlneDex.PTExternalIntegration.Mvc
{
    /// <summary>
    /// Support Controller for the PTExternalIntegration package.
    /// </summary>
    public abstract class PTExternalIntegrationSupportControllerBase<T> : MarketplaceSupportControllerBase<T>
        where T : MVCInstanceModelBase, INode
    {
    }
}
