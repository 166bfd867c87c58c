/*
 * Request message that looks up a procedure request by its unique identifier string.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Asks for the procedure request of the unique identifier.
    /// </summary>
    [MessageContract]
    public class GetProcedureRequestByUniqueIdentifierRequestMessage : RequestMessageDataContract
    {
        public GetProcedureRequestByUniqueIdentifierRequestMessage()
        {
        }

        /// <summary>
        /// Hands the caller to the base request message.
        /// </summary>
        public GetProcedureRequestByUniqueIdentifierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        /// <summary>
        /// The only body member, and the response carries the matching request or null.
        /// </summary>
        [MessageBodyMember]
        public string UniqueIdentifier { get; set; }
    }
}
