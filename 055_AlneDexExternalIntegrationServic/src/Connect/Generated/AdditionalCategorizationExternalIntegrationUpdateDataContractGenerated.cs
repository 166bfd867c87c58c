/*
 * Update message for an additional categorization: the two optional category references of the
 * create shape plus a required VersionNumber. Wire order is alphabetical: MainCategory,
 * SupplementaryCategory, then VersionNumber. An element that arrives out of that order is not
 * matched to its property.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [DataContract(Namespace = @"http://www.alnedex.pt/externalintegration/Connect")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [System.Serializable]
    public partial class AdditionalCategorizationExternalIntegrationUpdateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        private CategorizationExternalIntegrationDataContract _mainCategory;
        private CategorizationExternalIntegrationDataContract _supplementaryCategory;
        private int _versionNumber;

        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = false)]
        public CategorizationExternalIntegrationDataContract MainCategory
        {
            get
            {
                return _mainCategory;
            }
            set
            {
                _mainCategory = value;
            }
        }

        [DataMember(IsRequired = false)]
        public CategorizationExternalIntegrationDataContract SupplementaryCategory
        {
            get
            {
                return _supplementaryCategory;
            }
            set
            {
                _supplementaryCategory = value;
            }
        }

        /// <summary>
        /// Required on read: a message that lacks this element fails deserialization with a
        /// SerializationException. As a non-nullable int it is always written, and an unset value
        /// goes out as 0, so this check cannot catch a sender that never assigned it.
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
