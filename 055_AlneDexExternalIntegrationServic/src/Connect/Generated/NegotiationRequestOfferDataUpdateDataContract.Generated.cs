/*
 * This is the update form of the negotiation request offer data: the round number and offers of
 * the create form, plus a VersionNumber. It is the update item type of
 * NegotiationRequestOfferDataCUDListDataContract.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Generated from: NegotiationRequestOfferDataUpdate
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class NegotiationRequestOfferDataUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private int _roundNumber;

        private OfferExternalIntegrationCUDListDataContract _negotiationOffers;

        /// <summary>
        /// Like _roundNumber, this is a plain int with no initializer, so an object built without
        /// setting either one still serializes and sends 0 for both.
        /// </summary>
        private int _versionNumber;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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
        /// VersionNumber is required on the wire, and the alphabetical member order puts it last:
        /// NegotiationOffers, RoundNumber, VersionNumber. Elements sent in another order may be
        /// skipped as unknown, which can then trip the required checks.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// DataContractSerializer round-trips undeclared elements through this property, whatever
        /// NonSerialized says about the backing field.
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
