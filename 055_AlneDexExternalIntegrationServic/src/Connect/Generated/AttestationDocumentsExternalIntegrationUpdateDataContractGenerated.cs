/*
 * Update message for an attestation document group: the Code, Name, Phase and Documents of the
 * create shape plus a required VersionNumber. The alphabetical wire order is Code, Documents,
 * Name, Phase, VersionNumber. Name and VersionNumber must both be present on read or
 * deserialization throws a SerializationException; the rest may be absent and stay null.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [DataContract(Namespace = @"http://www.alnedex.pt/externalintegration/Connect")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [System.Serializable]
    public partial class AttestationDocumentsExternalIntegrationUpdateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        private string _code;
        private string _name;
        private AttestationDocumentPhasesDataContract? _phase;
        private DocumentSimpleExternalIntegrationCUDListDataContract _documents;
        /// <summary>
        /// Non-nullable, so a new instance holds 0 until it is set, and that 0 is what gets sent.
        /// </summary>
        private int _versionNumber;

        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = false)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        [DataMember(IsRequired = false)]
        public AttestationDocumentPhasesDataContract? Phase
        {
            get
            {
                return _phase;
            }
            set
            {
                _phase = value;
            }
        }

        /// <summary>
        /// The nested list is a separate contract type; this property only carries whatever
        /// instance is assigned, including null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public DocumentSimpleExternalIntegrationCUDListDataContract Documents
        {
            get
            {
                return _documents;
            }
            set
            {
                _documents = value;
            }
        }

        /// <summary>
        /// Unlike the optional members, this one is checked for presence when a message is read.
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

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
