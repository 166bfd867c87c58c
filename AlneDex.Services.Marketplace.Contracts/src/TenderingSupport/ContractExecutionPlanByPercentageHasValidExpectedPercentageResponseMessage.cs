/*
 * Reply to the expected percentage check. Its body holds the result, with one nullable flag for
 * each neighbouring plan entry.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public class ContractExecutionPlanByPercentageHasValidExpectedPercentageResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public ContractExecutionPlanByPercentageValidExpectedPercentageDataContract QueryResult { get; set; }
    }
}
