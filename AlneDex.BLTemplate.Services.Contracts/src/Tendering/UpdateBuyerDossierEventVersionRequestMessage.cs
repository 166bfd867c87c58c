/*
 * WCF request message contract naming a buyer dossier by its unique identifier, plus a PPI string,
 * for an event version update.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateBuyerDossierEventVersionRequestMessage : RequestMessageDataContract
    {
        public UpdateBuyerDossierEventVersionRequestMessage()
        {
        }

        public UpdateBuyerDossierEventVersionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateBuyerDossierEventVersionRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerDossierUniqueIdentifier { get; set; }

        /// <summary>
        /// Carried as an opaque string; this contract puts no format on it.
        /// </summary>
        [MessageBodyMember]
        public string PPI { get; set; }
    }
}
