using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>An invoice of a contract.</summary>
    [Serializable]
    public class ContractInvoiceModel : MVCModelBase
    {
    }
}
