/*
 * Holds the two category references sent when an additional categorization is created over the
 * Connect contract. DataContractSerializer reads and writes the DataMember properties, not the
 * private fields. Since no Order is given, the elements go out alphabetically, so MainCategory
 * comes before SupplementaryCategory. Both are optional, so a message may carry either, both or
 * neither, and elements this class does not recognize are kept in ExtensionData.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [DataContract(Namespace = @"http://www.alnedex.pt/externalintegration/Connect")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [System.Serializable]
    public partial class AdditionalCategorizationExternalIntegrationCreateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        private CategorizationExternalIntegrationDataContract _mainCategory;
        private CategorizationExternalIntegrationDataContract _supplementaryCategory;

        /// <summary>
        /// NonSerialized makes [Serializable] field serialization skip this field; it only carries
        /// unrecognized XML between one read and a later write.
        /// </summary>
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

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
