/*
 * Carries the data for creating a general message in a buyer dossier work area: the active request
 * and the dossier, buyer and company codes, the recipients, the procedure link and the creating
 * and signing user codes. The constructors pass caller details to the base and set nothing else.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class BuyerDossierWorkAreaCreateGeneralMessageRequestMessage : RequestMessageDataContract
    {
        public BuyerDossierWorkAreaCreateGeneralMessageRequestMessage()
        {
        }

        public BuyerDossierWorkAreaCreateGeneralMessageRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public BuyerDossierWorkAreaCreateGeneralMessageRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ActiveRequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string BuyerPPI { get; set; }

        /// <summary>
        /// Unlike the CustomList members in the other requests, this list uses the SOA
        /// CustomListDataContract type.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> CompaniesRecipients { get; set; }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public string Dossier { get; set; }

        [MessageBodyMember]
        public bool EnableAttachments { get; set; }

        /// <summary>
        /// This enum is nullable, so the recipient group may be left unset; null is distinct from
        /// every enum value.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Messages.MessageRecipientsGroupEnum? MessageRecipientGroup { get; set; }

        [MessageBodyMember]
        public string ProcedureLink { get; set; }

        [MessageBodyMember]
        public string SignedByUserCode { get; set; }

        [MessageBodyMember]
        public string UserCode { get; set; }
    }
}
