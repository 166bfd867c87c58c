using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The state of a procurement contract's integration with the buyer's back office (the members the
    /// contracts management screens name).
    /// </summary>
    [DataContract]
    public enum ProcurementContractIntegrationStateDataContract
    {
        [EnumMember]
        Undefined,

        [EnumMember]
        Working,

        [EnumMember]
        Suspended
    }
}
