/*
 * Asks for a copy of a buyer dossier that is named only by its long Id; the constructors pass an
 * IRequestCaller or RequestMessageInfo to the base unchanged.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class BuyerDossierCopyRequestMessage : RequestMessageDataContract
    {
        public BuyerDossierCopyRequestMessage()
        {
        }

        public BuyerDossierCopyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public BuyerDossierCopyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long Id { get; set; }
    }
}
