/*
 * Request contract to initialise the supplier-evaluation questionnaire edit model for the document
 * named by DocUniqueIdentifier. It has the same body shape as the supplier-evaluation edit
 * request.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSupplierEvaluationQuestEditModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Explicit, since the other constructors suppress the compiler's default one.
        /// </summary>
        public InitSupplierEvaluationQuestEditModelRequestMessage()
        {
        }

        public InitSupplierEvaluationQuestEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSupplierEvaluationQuestEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }
    }
}
