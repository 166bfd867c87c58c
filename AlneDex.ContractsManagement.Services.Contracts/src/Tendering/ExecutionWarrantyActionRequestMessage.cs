using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Runs the warranty action of the current procedure profile step (approve, reject ...) on a supplier warranty (as 004's ExecutionWarrantyAction input holds it).</summary>
    [MessageContract]
    public class ExecutionWarrantyActionRequestMessage : RequestMessageDataContract
    {
        public ExecutionWarrantyActionRequestMessage()
        {
        }

        public ExecutionWarrantyActionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ExecutionWarrantyActionRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string WarrantyUniqueIdentifier { get; set; }

        /// <summary>The reason given when the warranty is rejected.</summary>
        [MessageBodyMember]
        public string WarrantyRejectReason { get; set; }
    }
}
