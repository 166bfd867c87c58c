/*
 * A WCF message contract with two string body members. Its three constructors forward to
 * RequestMessageDataContract, so both members start null.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBuyerDossierEditSecondStepModelRequestMessage : RequestMessageDataContract
    {
        public InitBuyerDossierEditSecondStepModelRequestMessage()
        {
        }

        public InitBuyerDossierEditSecondStepModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBuyerDossierEditSecondStepModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// Unlike the first-step request, no profile, PPI or document-name members are sent
        /// alongside this identifier.
        /// </summary>
        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }
    }
}
