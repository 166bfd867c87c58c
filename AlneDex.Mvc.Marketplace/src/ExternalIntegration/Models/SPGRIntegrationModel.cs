using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    /// <summary>A SPGR integration of a contract.</summary>
    [Serializable]
    public class SPGRIntegrationModel : MVCModelBase
    {
    }
}
