/*
 * Has the same two optional list members as the Create variant and only a different type name. An
 * empty message deserializes with both lists null, and the properties store values without checks.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// Data Contract class that represents the bean ProcedureRequestOfferData.<br>
    /// 
    /// Intercepted properties: 
    /// - Offers
    /// - NegotiationOffers
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class ProcedureRequestOfferDataDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null when the element is absent, because IsRequired is false.
        /// </summary>
        private OfferExternalIntegrationCUDListDataContract _offers;
        /// <summary>
        /// With no Order set, this is written before Offers, following alphabetical order.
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
        /// Keeps unrecognised elements so that re-serializing this object does not drop them.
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
