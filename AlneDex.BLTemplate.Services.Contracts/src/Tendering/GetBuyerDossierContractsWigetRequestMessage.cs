/*
 * WCF request message that carries two string identifiers and an optional index window for a buyer
 * dossier contracts listing. Its constructors only pass a caller or request info on to the base
 * contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetBuyerDossierContractsWigetRequestMessage : RequestMessageDataContract
    {
        public GetBuyerDossierContractsWigetRequestMessage()
        {
        }

        public GetBuyerDossierContractsWigetRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetBuyerDossierContractsWigetRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Like StartIdx this is nullable, so either bound can be left out of the message instead
        /// of defaulting to 0.
        /// </summary>
        [MessageBodyMember]
        public long? EndIdx { get; set; }

        [MessageBodyMember]
        public string PPIUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public long? StartIdx { get; set; }
    }
}
