/*
 * Create message for an attestation document group: an optional code, a required name, an optional
 * phase and a nested list of documents. Members go on the wire alphabetically as Code, Documents,
 * Name, Phase, so if a sender emits Name before Code, Code is not bound. Unknown elements are kept
 * in ExtensionData.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [DataContract(Namespace = @"http://www.alnedex.pt/externalintegration/Connect")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [System.Serializable]
    public partial class AttestationDocumentsExternalIntegrationCreateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        private string _code;
        private string _name;
        /// <summary>
        /// A nullable value type, so an omitted Phase reads back as null rather than as the type's
        /// default value.
        /// </summary>
        private AttestationDocumentPhasesDataContract? _phase;
        /// <summary>
        /// Holds a whole nested list contract, so the documents travel inside this message. Null
        /// means the element was absent or nil.
        /// </summary>
        private DocumentSimpleExternalIntegrationCUDListDataContract _documents;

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

        /// <summary>
        /// Required on read, but a nil Name element still satisfies the check and yields null.
        /// </summary>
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

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
