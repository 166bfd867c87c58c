using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The saved contract invoice, and the step to go to when the save moved the process on (NeedsRedirectToDorviFen).</summary>
    [MessageContract]
    public class SaveContractInvoiceResponseMessage : ResponseMessageDataContract
    {

        [MessageBodyMember]
        public bool Success { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public ContractInvoiceDataContract UpdatedContractInvoice { get; set; }

        [MessageBodyMember]
        public bool NeedsRedirectToDorviFen { get; set; }

        [MessageBodyMember]
        public StepMetaDataDataContract DorviFen { get; set; }
    }
}
