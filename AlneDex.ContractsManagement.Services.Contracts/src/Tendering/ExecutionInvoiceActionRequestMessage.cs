using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Runs the current step's action on a contract invoice (by its unique identifier), with the buyer's reject reason when there is one.</summary>
    [MessageContract]
    public class ExecutionInvoiceActionRequestMessage : RequestMessageDataContract
    {
        public ExecutionInvoiceActionRequestMessage()
        {
        }

        public ExecutionInvoiceActionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ExecutionInvoiceActionRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string InvoiceUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string InvoiceRejectReason { get; set; }
    }
}
