using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Whether the warranty was cancelled (else the error to show), and the warranty as stored after the cancellation.</summary>
    [MessageContract]
    public class CancelWarrantyResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool Success { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public SupplierWarrantiesDataContract UpdatedWarranty { get; set; }
    }
}
