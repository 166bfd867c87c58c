using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    /// <summary>An item of a SPGR integration.</summary>
    [Serializable]
    public class SPGRIntegrationItemModel : MVCModelBase
    {
    }
}
