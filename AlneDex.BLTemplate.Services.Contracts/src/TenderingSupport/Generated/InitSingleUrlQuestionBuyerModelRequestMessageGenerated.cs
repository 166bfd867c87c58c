/*
 * Request message with ControllerInitActionName and PimId as string body members. Its constructors
 * forward a caller or request info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated
{
    /// <summary>The generated members of <see cref="InitSingleUrlQuestionBuyerModelRequestMessage"/>.</summary>
    [MessageContract]
    public class InitSingleUrlQuestionBuyerModelRequestMessageGenerated : RequestMessageDataContract
    {
        public InitSingleUrlQuestionBuyerModelRequestMessageGenerated()
        {
        }

        public InitSingleUrlQuestionBuyerModelRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public InitSingleUrlQuestionBuyerModelRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// Serialized as PimId, the same element name used by the matrix choice and attachment
        /// question requests.
        /// </summary>
        [MessageBodyMember]
        public string PimId { get; set; }
    }
}
