/*
 * Holds the same two optional offer lists as the Create variant plus a required VersionNumber. A
 * message without that number is rejected during deserialization. Properties store values without
 * checks.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// Data Contract class that represents the bean ProcedureRequestOfferDataUpdate.<br>
    /// 
    /// Intercepted properties: 
    /// - Offers
    /// - NegotiationOffers
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class ProcedureRequestOfferDataUpdateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Optional; left null when the element is missing.
        /// </summary>
        private OfferExternalIntegrationCUDListDataContract _offers;
        private NegotiationRequestOfferDataCUDListDataContract _negotiationOffers;
        /// <summary>
        /// Non-nullable, so it reads 0 until set or deserialized.
        /// </summary>
        private int _versionNumber;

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
        /// IsRequired = true throws a SerializationException on a message lacking this element; 0
        /// is accepted.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// Preserves unknown elements across a read and a later write.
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
