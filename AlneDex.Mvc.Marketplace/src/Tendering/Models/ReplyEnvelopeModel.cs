using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A reply envelope, as a contract names it.</summary>
    [Serializable]
    public class ReplyEnvelopeModel : MVCModelBase
    {
    }
}
