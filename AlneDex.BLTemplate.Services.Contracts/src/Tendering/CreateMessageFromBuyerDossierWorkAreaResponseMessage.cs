/*
 * WCF response for creating a message from a buyer dossier work area, returning the new message's
 * numeric id, or an error text and error code.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateMessageFromBuyerDossierWorkAreaResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public string ErrorMessageCode { get; set; }

        [MessageBodyMember]
        public long MessageId { get; set; }
    }
}
