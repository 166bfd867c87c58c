/*
 * Request message whose four body members locate a plan entry by contract, identifier and expected
 * delivery date, and give the percentage to check. The constructors take nothing, a caller or
 * request info, and pass the last two to the base. The reply comes back as two nullable flags, one
 * for each neighbouring entry.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Asks whether the expected percentage keeps the contract's plan entries in order against the entries before and after its date.
    /// </summary>
    [MessageContract]
    public class ContractExecutionPlanByPercentageHasValidExpectedPercentageRequestMessage : RequestMessageDataContract
    {
        public ContractExecutionPlanByPercentageHasValidExpectedPercentageRequestMessage()
        {
        }

        public ContractExecutionPlanByPercentageHasValidExpectedPercentageRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ContractExecutionPlanByPercentageHasValidExpectedPercentageRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public DateTime ExpectedDeliveryDate { get; set; }

        [MessageBodyMember]
        public string UniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ContractUniqueIdentifier { get; set; }

        /// <summary>
        /// This is nullable, so a request may be sent without a percentage, and as a decimal it
        /// keeps fractional percentages such as 12.5 exact.
        /// </summary>
        [MessageBodyMember]
        public decimal? ExpectedPercentage { get; set; }
    }
}
