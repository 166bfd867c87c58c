using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Saves a contract invoice from the contract invoice edit screen, at the screen's current step (NotGenerateInbox: no inbox message for the save).</summary>
    [MessageContract]
    public class SaveContractInvoiceRequestMessage : RequestMessageDataContract
    {
        public SaveContractInvoiceRequestMessage()
        {
        }

        public SaveContractInvoiceRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveContractInvoiceRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public ContractInvoiceDataContract ContractInvoice { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public bool NotGenerateInbox { get; set; }
    }
}
