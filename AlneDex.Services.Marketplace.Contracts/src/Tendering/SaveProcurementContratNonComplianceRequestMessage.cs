using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Saves a procurement contract's non-compliance (the operation's and members' spelling as the callers and the service adapter have it).</summary>
    [MessageContract]
    public class SaveProcurementContratNonComplianceRequestMessage : RequestMessageDataContract
    {
        public SaveProcurementContratNonComplianceRequestMessage()
        {
        }

        public SaveProcurementContratNonComplianceRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveProcurementContratNonComplianceRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public ProcurementContractNonComplianceDataContract NonComplaince { get; set; }
    }
}
