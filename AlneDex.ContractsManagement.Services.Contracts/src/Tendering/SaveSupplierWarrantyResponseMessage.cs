using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Whether the warranty was saved (else the error to show), the warranty as stored, and the step to go to when the save moves the document on (as 004's SaveSupplierWarranty output holds it).</summary>
    [MessageContract]
    public class SaveSupplierWarrantyResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool Success { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public string ErrorMessageCode { get; set; }

        [MessageBodyMember]
        public SupplierWarrantiesDataContract UpdatedSupplierWarranty { get; set; }

        [MessageBodyMember]
        public bool NeedsRedirectToDorviFen { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        [MessageBodyMember]
        public string ExecutedActionName { get; set; }
    }
}
