/*
 * Groups two optional lists, offers and negotiation offers, for the data-contract serializer. A
 * message containing neither still deserializes, with both properties left null. Nothing here
 * checks their contents.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// Data Contract class that represents the bean ProcedureRequestOfferDataCreate.<br>
    /// 
    /// Intercepted properties: 
    /// - Offers
    /// - NegotiationOffers
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class ProcedureRequestOfferDataCreateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A CUD list of offer contracts; null when the element is absent.
        /// </summary>
        private OfferExternalIntegrationCUDListDataContract _offers;
        /// <summary>
        /// Uses a different list type from Offers, so the two collections cannot be swapped.
        /// </summary>
        private NegotiationRequestOfferDataCUDListDataContract _negotiationOffers;

    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = false)]
        public OfferExternalIntegrationCUDListDataContract Offers
        {
            get
            {
                return _offers;
            }
            set
            {
                _offers = value;
            }
        }
        [DataMember(IsRequired = false)]
        public NegotiationRequestOfferDataCUDListDataContract NegotiationOffers
        {
            get
            {
                return _negotiationOffers;
            }
            set
            {
                _negotiationOffers = value;
            }
        }

        /// <summary>
        /// Stores unknown elements on read and writes them back out, preserving them across a round
        /// trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
