using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>The lines of the cancelled plan as they stand after the cancellation.</summary>
    [MessageContract]
    public class CancelContractExecutionPlanResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<BusinessItemLineDataContract> UpdatedLines { get; set; }
    }
}
