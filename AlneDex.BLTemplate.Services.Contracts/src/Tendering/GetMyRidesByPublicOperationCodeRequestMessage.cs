/*
 * WCF request message that carries a company code and a public operation code as two plain
 * strings. Its constructors only forward a caller or request info.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetMyRidesByPublicOperationCodeRequestMessage : RequestMessageDataContract
    {
        public GetMyRidesByPublicOperationCodeRequestMessage()
        {
        }

        public GetMyRidesByPublicOperationCodeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetMyRidesByPublicOperationCodeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Both codes are plain strings with no checks here, so null or empty values reach the
        /// service unchanged.
        /// </summary>
        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public string PublicOperationCode { get; set; }
    }
}
