using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    /// <summary>A BPIN (national investment project bank) item of a contract.</summary>
    [Serializable]
    public class BPINItemModel : MVCModelBase
    {
    }
}
