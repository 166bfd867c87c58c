/*
 * Create message for an associated contract, made of a single required Reference string plus
 * ExtensionData for unrecognized elements.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [DataContract(Namespace = @"http://www.alnedex.pt/externalintegration/Connect")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [System.Serializable]
    public partial class AssociatedContractsSimpleExternalIntegrationCreateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        private string _reference;

        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired only demands that the element be present on read. A nil element still passes
        /// and yields null, and a null Reference is written as nil rather than left out.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
