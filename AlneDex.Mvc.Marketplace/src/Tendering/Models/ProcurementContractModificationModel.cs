using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A modification of a procurement contract.</summary>
    [Serializable]
    public class ProcurementContractModificationModel : MVCModelBase
    {
    }
}
