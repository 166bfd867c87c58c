using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    /// <summary>A SIIF commitment integration of a contract.</summary>
    [Serializable]
    public class SIIFCommitmentIntegrationModel : MVCModelBase
    {
    }
}
