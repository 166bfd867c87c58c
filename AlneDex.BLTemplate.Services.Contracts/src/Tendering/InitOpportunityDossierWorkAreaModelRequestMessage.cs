/*
 * Defines a WCF request message contract that carries a controller action name, a document unique
 * identifier and an optional numeric id in the message body.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitOpportunityDossierWorkAreaModelRequestMessage : RequestMessageDataContract
    {
        public InitOpportunityDossierWorkAreaModelRequestMessage()
        {
        }

        public InitOpportunityDossierWorkAreaModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitOpportunityDossierWorkAreaModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }

        /// <summary>
        /// Nullable long. The contract allows DocUniqueIdentifier and Id to be set in any
        /// combination, including neither.
        /// </summary>
        [MessageBodyMember]
        public long? Id { get; set; }
    }
}
