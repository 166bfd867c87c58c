/*
 * Request message whose SOAP body holds just ControllerInitActionName. Its constructors forward a
 * caller or request info to RequestMessageDataContract and set nothing else.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated
{
    /// <summary>The generated members of <see cref="InitReplyNotesQuestionBuyerModelRequestMessage"/>.</summary>
    [MessageContract]
    public class InitReplyNotesQuestionBuyerModelRequestMessageGenerated : RequestMessageDataContract
    {
        public InitReplyNotesQuestionBuyerModelRequestMessageGenerated()
        {
        }

        public InitReplyNotesQuestionBuyerModelRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public InitReplyNotesQuestionBuyerModelRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Null until the caller sets it, because none of the constructors assign it.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
