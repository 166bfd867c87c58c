/*
 * Carries back, in the message body, the procurement contract found for a unique identifier.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The procurement contract of the unique identifier.</summary>
    [MessageContract]
    public class ProcurementContractGetByUniqueIdentifierResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Left null unless the service sets it.
        /// </summary>
        [MessageBodyMember]
        public ProcurementContractDataContract QueryResult { get; set; }
    }
}
