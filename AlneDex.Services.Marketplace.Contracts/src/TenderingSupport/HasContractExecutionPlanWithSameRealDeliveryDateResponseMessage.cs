/*
 * Reply to the quantity plan check for a clashing real delivery date; it uses the same result type
 * as the other three date-check replies.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public class HasContractExecutionPlanWithSameRealDeliveryDateResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public ContractExecutionPlanExistingPlanDataContract QueryResult { get; set; }
    }
}
