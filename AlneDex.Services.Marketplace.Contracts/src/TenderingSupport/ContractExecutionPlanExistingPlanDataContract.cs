using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Whether a contract execution plan entry with the asked date exists.
    /// </summary>
    [DataContract]
    public class ContractExecutionPlanExistingPlanDataContract
    {
        [DataMember]
        public bool ExistingPlan { get; set; }
    }
}
