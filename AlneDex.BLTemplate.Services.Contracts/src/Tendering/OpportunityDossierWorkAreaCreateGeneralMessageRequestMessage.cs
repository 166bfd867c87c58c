/*
 * WCF request message with the text fields used to create a general message in an opportunity
 * dossier work area: buyer and supplier identifiers, the buyer dossier message box address, the
 * dossier and request identifiers and the procedure's reference, ProcedureDescrition and link.
 * Every field except MessageSide is a string, and nothing in the contract marks any of them as
 * required.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class OpportunityDossierWorkAreaCreateGeneralMessageRequestMessage : RequestMessageDataContract
    {
        public OpportunityDossierWorkAreaCreateGeneralMessageRequestMessage()
        {
        }

        public OpportunityDossierWorkAreaCreateGeneralMessageRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public OpportunityDossierWorkAreaCreateGeneralMessageRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerDossierMsgBoxAddress { get; set; }

        [MessageBodyMember]
        public string BuyerPPI { get; set; }

        [MessageBodyMember]
        public string DossierUniqueIdentifier { get; set; }

        /// <summary>
        /// Nullable enum, so null can be sent when no origin side is given.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Messages.MessageOriginSideEnum? MessageSide { get; set; }

        [MessageBodyMember]
        public string ProcedureDescrition { get; set; }

        [MessageBodyMember]
        public string ProcedureLink { get; set; }

        [MessageBodyMember]
        public string ProcedureReference { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string SupplierPPI { get; set; }
    }
}
