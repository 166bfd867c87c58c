using System;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A procurement contract, as the contract edit screens hold it. (the members are the generated base's).</summary>
    [Serializable]
    public class ProcurementContractModel : ProcurementContractModelGenerated
    {
        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
