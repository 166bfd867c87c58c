/*
 * Request message whose only body member is the ControllerInitActionName string. Its constructors
 * defer to RequestMessageDataContract for caller or request info.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated
{
    /// <summary>The generated members of <see cref="InitSingleOpenQuestionBuyerModelRequestMessage"/>.</summary>
    [MessageContract]
    public class InitSingleOpenQuestionBuyerModelRequestMessageGenerated : RequestMessageDataContract
    {
        public InitSingleOpenQuestionBuyerModelRequestMessageGenerated()
        {
        }

        public InitSingleOpenQuestionBuyerModelRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public InitSingleOpenQuestionBuyerModelRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Null unless the caller sets it, since no constructor assigns a value.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
