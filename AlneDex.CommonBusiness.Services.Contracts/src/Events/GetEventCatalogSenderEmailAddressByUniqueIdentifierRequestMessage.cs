/*
 * Builds the request for a catalog entry's sender address. The caller identity reaches
 * RequestMessageDataContract through one of the two public constructors, and the query rides as
 * the single body member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    /// <summary>Asks the sender address of an event catalog entry.</summary>
    [MessageContract]
    public class GetEventCatalogSenderEmailAddressByUniqueIdentifierRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so other code must supply an IRequestCaller or a RequestMessageInfo to build
        /// the message.
        /// </summary>
        protected GetEventCatalogSenderEmailAddressByUniqueIdentifierRequestMessage()
        {
        }

        public GetEventCatalogSenderEmailAddressByUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetEventCatalogSenderEmailAddressByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Null until set; the service reads the unique identifier from here.
        /// </summary>
        [MessageBodyMember]
        public GetEventCatalogSenderEmailAddressByUniqueIdentifierQueryParametersDataContract QueryParameters { get; set; }
    }
}
