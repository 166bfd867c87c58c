using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Whether the expected percentage is not above the next entry (higherCep) and not below the previous one (lowercep); a null flag is not a failure.
    /// </summary>
    [DataContract]
    public class ContractExecutionPlanByPercentageValidExpectedPercentageDataContract
    {
        [DataMember]
        public bool? higherCep { get; set; }

        [DataMember]
        public bool? lowercep { get; set; }
    }
}
