/*
 * Request that initialises the copy of a procedure request. It names the source document and the
 * model key and gives the starting controller action. The three constructors pass nothing, a
 * caller or request info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitCopyProcedureRequestModelRequestMessage : RequestMessageDataContract
    {
        public InitCopyProcedureRequestModelRequestMessage()
        {
        }

        public InitCopyProcedureRequestModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitCopyProcedureRequestModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DocUniqueIdentifierRequestToCopy { get; set; }

        /// <summary>
        /// The matching response also returns a ModelKey, so a client can tie the response to its
        /// request.
        /// </summary>
        [MessageBodyMember]
        public string ModelKey { get; set; }
    }
}
