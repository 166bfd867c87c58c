using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A non-compliance recorded on a procurement contract.</summary>
    [Serializable]
    public partial class ProcurementContractNonComplianceModel : Generated.ProcurementContractNonComplianceModelGenerated
    {
    }
}
