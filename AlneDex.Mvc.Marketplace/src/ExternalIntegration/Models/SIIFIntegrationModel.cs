using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    /// <summary>A contract's SIIF integration.</summary>
    [Serializable]
    public class SIIFIntegrationModel : MVCModelBase
    {
    }
}
