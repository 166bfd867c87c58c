using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>Whether the plan was saved, and the plan's lines as they stand after the save.</summary>
    [MessageContract]
    public class SaveContractExecutionPlanResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool Success { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<BusinessItemLineDataContract> UpdatedLines { get; set; }
    }
}
