/*
 * Request contract that asks the service to initialise the supplier-evaluation edit model for one
 * document, named by its unique identifier string.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSupplierEvaluationEditModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Explicit, because declaring the other constructors removes the compiler-supplied
        /// parameterless one.
        /// </summary>
        public InitSupplierEvaluationEditModelRequestMessage()
        {
        }

        public InitSupplierEvaluationEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSupplierEvaluationEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }
    }
}
