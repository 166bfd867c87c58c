/*
 * Answer to DeleteAcquisitionBuyerDossier: a Success flag and an ErrorMessage string, both body
 * members of the message.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class DeleteAcquisitionBuyerDossierResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
