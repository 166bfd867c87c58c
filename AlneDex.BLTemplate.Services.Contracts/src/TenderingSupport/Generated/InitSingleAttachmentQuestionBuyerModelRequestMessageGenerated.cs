/*
 * Request message carrying ControllerInitActionName and PimId as string body members. Its three
 * constructors forward a caller or request info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated
{
    /// <summary>The generated members of <see cref="InitSingleAttachmentQuestionBuyerModelRequestMessage"/>.</summary>
    [MessageContract]
    public class InitSingleAttachmentQuestionBuyerModelRequestMessageGenerated : RequestMessageDataContract
    {
        public InitSingleAttachmentQuestionBuyerModelRequestMessageGenerated()
        {
        }

        public InitSingleAttachmentQuestionBuyerModelRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public InitSingleAttachmentQuestionBuyerModelRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// Written under the element name PimId, matching the matrix choice and URL question
        /// requests but not the PIMId element of the multiple choice supplier edit request.
        /// </summary>
        [MessageBodyMember]
        public string PimId { get; set; }
    }
}
