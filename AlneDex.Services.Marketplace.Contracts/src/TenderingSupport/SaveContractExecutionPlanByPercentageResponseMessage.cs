/*
 * Reply to a percentage plan save: a Success flag and, as a string, the identifier of the plan it
 * created.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public class SaveContractExecutionPlanByPercentageResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool Success { get; set; }

        [MessageBodyMember]
        public string CreatedPlanIdentifier { get; set; }
    }
}
