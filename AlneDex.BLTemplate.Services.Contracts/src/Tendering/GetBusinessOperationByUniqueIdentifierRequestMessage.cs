/*
 * WCF request message that looks up a business operation by a string key instead of a numeric Id.
 * Its constructors only forward a caller or request info to the base contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetBusinessOperationByUniqueIdentifierRequestMessage : RequestMessageDataContract
    {
        public GetBusinessOperationByUniqueIdentifierRequestMessage()
        {
        }

        public GetBusinessOperationByUniqueIdentifierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetBusinessOperationByUniqueIdentifierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is a plain string with no checks here, so null or empty values pass through to the
        /// service unchanged.
        /// </summary>
        [MessageBodyMember]
        public string UniqueIdentifier { get; set; }
    }
}
