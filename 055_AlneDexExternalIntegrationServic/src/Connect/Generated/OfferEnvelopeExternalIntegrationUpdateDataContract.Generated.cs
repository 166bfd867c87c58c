/*
 * This is the update form of an offer envelope: the identifier, name and attachments of the create
 * form, plus a VersionNumber. It is the update item type of
 * OfferEnvelopeExternalIntegrationCUDListDataContract. Only VersionNumber is required, so a
 * payload may carry just that value and leave the other three null.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Generated from: OfferEnvelopeExternalIntegrationUpdate
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class OfferEnvelopeExternalIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _envelopeId;

        private string _envelopeName;

        private DocumentSimpleExternalIntegrationCUDListDataContract _attachments;

        /// <summary>
        /// This is a plain int with no initializer, so a newly built instance holds 0 until the
        /// version is set, and 0 is what gets sent.
        /// </summary>
        private int _versionNumber;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        ///  Unique identifier of the entity in the external system.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EnvelopeId
        {
            // On an update, null here means the element was either absent or sent as nil. After
            // deserialization the contract gives no way to tell those two cases apart.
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
            get
            {
                return this._attachments;
            }
            // The setter keeps the caller's list reference rather than a copy.
            set
            {
                this._attachments = value;
            }
        }

        /// <summary>
        /// A missing VersionNumber element makes deserialization throw. The wire order of this
        /// class's members is Attachments, EnvelopeId, EnvelopeName, VersionNumber.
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
        /// Carries unrecognised incoming elements back out when the envelope is serialized.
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
