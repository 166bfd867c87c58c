/*
 * WCF request message that carries a buyer PPI and a buyer company code as two plain strings. Its
 * constructors only forward a caller or request info to the base contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeRequestMessage : RequestMessageDataContract
    {
        public GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeRequestMessage()
        {
        }

        public GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This and BuyerPPI are plain strings with no checks here, so either can arrive null or
        /// empty.
        /// </summary>
        [MessageBodyMember]
        public string BuyerCompanyCode { get; set; }

        [MessageBodyMember]
        public string BuyerPPI { get; set; }
    }
}
