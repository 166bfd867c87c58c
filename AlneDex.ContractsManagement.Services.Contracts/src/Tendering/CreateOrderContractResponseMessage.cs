using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The created order's unique identifier, or the error message when it could not be created.</summary>
    [MessageContract]
    public class CreateOrderContractResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string CreatedOrderUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }
    }
}
