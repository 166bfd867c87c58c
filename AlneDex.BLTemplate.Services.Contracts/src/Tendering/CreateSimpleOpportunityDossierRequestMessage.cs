/*
 * Request for creating a simple opportunity dossier: buyer and company codes, contract and request
 * identifiers, request naming and market data, the procedure profile to use, and the source of the
 * creation. Every property is a MessageBodyMember of a wrapped contract, so each becomes a child
 * element named after the property.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateSimpleOpportunityDossierRequestMessage : RequestMessageDataContract
    {
        public CreateSimpleOpportunityDossierRequestMessage()
        {
        }

        public CreateSimpleOpportunityDossierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateSimpleOpportunityDossierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerCompanyCode { get; set; }

        [MessageBodyMember]
        public string BuyerPPIUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string BuyerResponsibleUserCode { get; set; }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public string ContractUniqueIdentifier { get; set; }

        /// <summary>
        /// Non-nullable enum, so if the caller never sets it, the enum value 0 is sent rather than
        /// an absent element.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpportunitySourceEnum CreationSource { get; set; }

        [MessageBodyMember]
        public string DocUniqueName { get; set; }

        [MessageBodyMember]
        public string MessageBoxRequestAddress { get; set; }

        [MessageBodyMember]
        public string OriginatorInterestCode { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileName { get; set; }

        /// <summary>
        /// Plain int, so an unset version goes out as 0; a real version must be set explicitly.
        /// </summary>
        [MessageBodyMember]
        public int ProcedureProfileVersion { get; set; }

        [MessageBodyMember]
        public string RequestDescription { get; set; }

        [MessageBodyMember]
        public string RequestMarket { get; set; }

        [MessageBodyMember]
        public string RequestName { get; set; }

        [MessageBodyMember]
        public string RequestReference { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }

        /// <summary>
        /// Plain bool, so it is false unless the caller sets it to true.
        /// </summary>
        [MessageBodyMember]
        public bool ShouldCreateMessage { get; set; }
    }
}
