using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A user responsible for a contract's payment authorization.</summary>
    [Serializable]
    public class ResponsibleForPaymentAuthorizationModel : MVCModelBase
    {
    }
}
