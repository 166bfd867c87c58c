/*
 * Describes an offer envelope to be created: an identifier from the external system, a name, and
 * an attachment list. All three are optional on the wire. It is the create item type of
 * OfferEnvelopeExternalIntegrationCUDListDataContract, the type of an offer's Envelopes property.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Generated from: OfferEnvelopeExternalIntegrationCreate
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class OfferEnvelopeExternalIntegrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _envelopeId;

        private string _envelopeName;

        private DocumentSimpleExternalIntegrationCUDListDataContract _attachments;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        ///  Unique identifier of the entity in the external system.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EnvelopeId
        {
            // The contract marks this identifier optional, so the serializer accepts a payload
            // without it and leaves it null. Nothing in this class checks that the value is
            // unique.
            get
            {
                return this._envelopeId;
            }
            set
            {
                this._envelopeId = value;
            }
        }

        /// <summary>
        ///  Name of the offer envelope.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EnvelopeName
        {
            get
            {
                return this._envelopeName;
            }
            set
            {
                this._envelopeName = value;
            }
        }

        /// <summary>
        /// A list of attachments in the form of DocumentSimple.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public DocumentSimpleExternalIntegrationCUDListDataContract Attachments
        {
            // This is null when the element is absent. The nested list is serialized as its own
            // data contract inside this element.
            get
            {
                return this._attachments;
            }
            set
            {
                // The setter stores the reference it is given, so later changes made to that list
                // object are visible through this property.
                this._attachments = value;
            }
        }

        /// <summary>
        /// Unknown elements from a newer sender are parked here and written out again, so relaying
        /// an envelope keeps them.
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
