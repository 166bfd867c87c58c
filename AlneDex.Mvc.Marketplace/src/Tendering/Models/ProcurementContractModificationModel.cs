using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A modification of a contract, as the screens that record against it hold it.</summary>
    [Serializable]
    public partial class ProcurementContractModificationModel : Generated.ProcurementContractModificationModelGenerated
    {
    }
}
