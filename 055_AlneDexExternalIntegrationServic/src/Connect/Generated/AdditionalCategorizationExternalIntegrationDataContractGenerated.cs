/*
 * Carries the main and supplementary category of an additional categorization, with the same
 * members and wire shape as the create contract. Each property maps one DataMember to one private
 * field with no checks. A null that is set is stored as is and later written as a nil element,
 * because EmitDefaultValue keeps its default of true.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [DataContract(Namespace = @"http://www.alnedex.pt/externalintegration/Connect")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [System.Serializable]
    public partial class AdditionalCategorizationExternalIntegrationDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        private CategorizationExternalIntegrationDataContract _mainCategory;
        private CategorizationExternalIntegrationDataContract _supplementaryCategory;

        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Optional: a message without this element leaves the property null after deserialization.
        /// </summary>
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

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
