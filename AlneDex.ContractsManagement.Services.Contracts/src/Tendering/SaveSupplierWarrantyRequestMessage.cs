using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Saves a supplier warranty from its edit screen, in the procedure profile step the screen is in (as 004's SaveSupplierWarranty input holds it).</summary>
    [MessageContract]
    public class SaveSupplierWarrantyRequestMessage : RequestMessageDataContract
    {
        public SaveSupplierWarrantyRequestMessage()
        {
        }

        public SaveSupplierWarrantyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveSupplierWarrantyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public SupplierWarrantiesDataContract SupplierWarranty { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
    }
}
