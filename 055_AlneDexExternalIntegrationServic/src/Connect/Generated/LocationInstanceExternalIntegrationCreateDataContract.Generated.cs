/*
 * Names the location that a new location instance belongs to, as a data contract with one required
 * string plus a holder for unrecognised XML. LocationInstanceExternalIntegrationCreateDataContract
 * derives from it to set the published name. That subclass is the create item type of
 * LocationInstanceExternalIntegrationCUDListDataContract.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;


    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public partial class LocationInstanceExternalIntegrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _locationUniqueIdentifier;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required only checks that the element is present on read. An element sent with nil still
        /// deserializes and leaves this null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LocationUniqueIdentifier
        {
            get
            {
                return this._locationUniqueIdentifier;
            }
            set
            {
                this._locationUniqueIdentifier = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
