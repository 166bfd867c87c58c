using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>The orders of the annual purchasing plans search (the values its callers name).</summary>
    [DataContract]
    public enum AnnualPurchasingPlanSearchOrderParamDataContract
    {
        [EnumMember] LatestVersion
    }
}
