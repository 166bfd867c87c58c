/*
 * Request message with ControllerInitActionName as its sole string body member. Its constructors
 * only forward a caller or request info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated
{
    /// <summary>The generated members of <see cref="InitSelectQuestionTypeModelRequestMessage"/>.</summary>
    [MessageContract]
    public class InitSelectQuestionTypeModelRequestMessageGenerated : RequestMessageDataContract
    {
        public InitSelectQuestionTypeModelRequestMessageGenerated()
        {
        }

        public InitSelectQuestionTypeModelRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public InitSelectQuestionTypeModelRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Unassigned by every constructor, so it is null unless the caller sets it.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
