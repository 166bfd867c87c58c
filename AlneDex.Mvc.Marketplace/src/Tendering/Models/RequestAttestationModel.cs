using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A request of an attestation document.</summary>
    [Serializable]
    public class RequestAttestationModel : MVCModelBase
    {
    }
}
