/*
 * Carries a negotiation round number and its offers list. Its members match the create variant one
 * for one, while the update variant adds a required VersionNumber.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Generated from: NegotiationRequestOfferData
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class NegotiationRequestOfferDataDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private int _roundNumber;

        private OfferExternalIntegrationCUDListDataContract _negotiationOffers;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired forces the element to be present on input, but any int is accepted, including
        /// 0 or a negative number. No range is enforced here.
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
        /// Wire order follows member names, not declaration order. With no Order set,
        /// NegotiationOffers is written before RoundNumber, after any data members of the base
        /// class.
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

        /// <summary>
        /// Keeps unrecognised elements from an incoming message so that they survive a
        /// read-then-write round trip.
        /// </summary>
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
