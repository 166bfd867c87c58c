using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks for the initial model of the supplier warranty edit screen (as 004's InitSupplierWarrantyEditModel input holds it).</summary>
    [MessageContract]
    public class InitSupplierWarrantyEditModelRequestMessage : RequestMessageDataContract
    {
        public InitSupplierWarrantyEditModelRequestMessage()
        {
        }

        public InitSupplierWarrantyEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSupplierWarrantyEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>The warranty's document unique identifier.</summary>
        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }

        /// <summary>The contract's unique identifier, when the warranty is opened from the contract.</summary>
        [MessageBodyMember]
        public string ContractUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public bool? IsBuyerSide { get; set; }

        [MessageBodyMember]
        public bool? IsSeriousnessOfTheOffer { get; set; }

        [MessageBodyMember]
        public bool? ManagedByBuyer { get; set; }

        /// <summary>The init action the screen was opened with.</summary>
        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
