/*
 * Request for one business certificate by its id; each public constructor hands a caller or
 * request info to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Certificatekb
{
    [MessageContract]
    public class BusinessCertificateGetByIdRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside callers must supply one of the two.
        /// </summary>
        protected BusinessCertificateGetByIdRequestMessage()
        {
        }

        public BusinessCertificateGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public BusinessCertificateGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>Id of the business certificate.</summary>
        [MessageBodyMember]
        public long Id { get; set; }
    }
}
