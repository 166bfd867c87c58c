using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks to cancel a supplier warranty of a contract: the warranty, the reason given and the name of the user who cancels it.</summary>
    [MessageContract]
    public class CancelWarrantyRequestMessage : RequestMessageDataContract
    {
        public CancelWarrantyRequestMessage()
        {
        }

        public CancelWarrantyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CancelWarrantyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>The unique identifier of the supplier warranty to cancel.</summary>
        [MessageBodyMember]
        public string SupplierWarrantyIdentifier { get; set; }

        /// <summary>Why the warranty is cancelled (empty when the dialog asks for none).</summary>
        [MessageBodyMember]
        public string CancelReason { get; set; }

        /// <summary>The display name of the user who cancels it.</summary>
        [MessageBodyMember]
        public string UserDisplayName { get; set; }
    }
}
