/*
 * Reports the result of copying a buyer dossier: a Success flag with an ErrorMessage, the unique
 * identifier of the new dossier, the reference of the source one and a HasApproval flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class BuyerDossierCopyResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string CreateBuyerDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public bool HasApproval { get; set; }

        [MessageBodyMember]
        public string OriginalBDReference { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
