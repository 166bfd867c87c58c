/*
 * Request message for the contract search. Its constructors only forward to the generated base,
 * which carries the query parameters as the message body.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class ContractSearchQueryRequestMessage : Generated.ContractSearchQueryRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so callers outside the class hierarchy must pass an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected ContractSearchQueryRequestMessage() : base() {}

        public ContractSearchQueryRequestMessage( IRequestCaller reqCaller ) : base( reqCaller ) {}

		public ContractSearchQueryRequestMessage( RequestMessageInfo reqInfo ) : base( reqInfo ) {}
    }
}
