/*
 * Answers the status change request with one flag in the message body.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Whether the status was changed.</summary>
    [MessageContract]
    public class SalesContractChangeStatusResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Not nullable, so it defaults to false.
        /// </summary>
        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
