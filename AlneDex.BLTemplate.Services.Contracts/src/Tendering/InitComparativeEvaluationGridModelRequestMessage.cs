/*
 * Request that initialises the comparative-evaluation grid. It identifies the document, the
 * evaluation sheet and the lot by string keys and names the controller action that starts it. The
 * three constructors pass nothing, a caller or request info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitComparativeEvaluationGridModelRequestMessage : RequestMessageDataContract
    {
        public InitComparativeEvaluationGridModelRequestMessage()
        {
        }

        public InitComparativeEvaluationGridModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitComparativeEvaluationGridModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// The three identifiers are plain strings with no format checked by the contract, so a
        /// null or empty key reaches the server as it is.
        /// </summary>
        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string EvaluationSheetUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string LotUniqueIdentifier { get; set; }
    }
}
