/*
 * Pairs a negotiation round number with a list of offers, and serves as the create item type of
 * NegotiationRequestOfferDataCUDListDataContract. The offers list nests further: each offer holds
 * envelopes, and each envelope holds attachments.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Generated from: NegotiationRequestOfferDataCreate
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class NegotiationRequestOfferDataCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private int _roundNumber;

        private OfferExternalIntegrationCUDListDataContract _negotiationOffers;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// RoundNumber is required, so a payload without a RoundNumber element fails to
        /// deserialize. A value that was never set is sent as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int RoundNumber
        {
            get
            {
                return this._roundNumber;
            }
            set
            {
                this._roundNumber = value;
            }
        }

        /// <summary>
        /// This is optional. An absent element leaves it null, which is not the same as an empty
        /// list, so check for null before use.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public OfferExternalIntegrationCUDListDataContract NegotiationOffers
        {
            get
            {
                return this._negotiationOffers;
            }
            set
            {
                this._negotiationOffers = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
