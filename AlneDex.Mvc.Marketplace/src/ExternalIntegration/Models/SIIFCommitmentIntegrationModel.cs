using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    /// <summary>A contract's SIIF commitment integration.</summary>
    [Serializable]
    public class SIIFCommitmentIntegrationModel : MVCModelBase
    {
    }
}
