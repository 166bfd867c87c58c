/*
 * Request asking whether showing no interest is still allowed after interest was shown, for the
 * PPI unique identifier given.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierRequestMessage : RequestMessageDataContract
    {
        public GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierRequestMessage()
        {
        }

        public GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The only body member; null or empty passes through this type unchecked.
        /// </summary>
        [MessageBodyMember]
        public string PPIUniqueIdentifier { get; set; }
    }
}
