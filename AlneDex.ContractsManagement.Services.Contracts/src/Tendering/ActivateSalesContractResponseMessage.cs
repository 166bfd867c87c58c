/*
 * Reports the activation outcome as a single non-nullable flag, which is false when the service
 * leaves it unset.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Whether the sales contract was activated.</summary>
    [MessageContract]
    public class ActivateSalesContractResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
