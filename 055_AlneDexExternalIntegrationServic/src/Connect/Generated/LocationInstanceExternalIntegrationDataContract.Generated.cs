/*
 * Identifies an existing location instance by a single required string, as a data contract handled
 * by the DataContractSerializer. LocationInstanceExternalIntegrationDataContract derives from it
 * to fix the published name "LocationInstanceExternalIntegration".
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;


    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public partial class LocationInstanceExternalIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _locationUniqueIdentifier;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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

        /// <summary>
        /// IExtensibleDataObject lets elements from a newer sender survive a read-then-write round
        /// trip instead of being dropped. The backing field is NonSerialized, so field-based
        /// [Serializable] formatters skip it.
        /// </summary>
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
