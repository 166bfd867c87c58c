/*
 * Carries an update to a location instance: the instance identifier and an integer version, both
 * required to be present when a message is read. Elements are matched in alphabetical order,
 * LocationUniqueIdentifier then VersionNumber.
 * LocationInstanceExternalIntegrationUpdateDataContract derives from it and serves as the update
 * item type of LocationInstanceExternalIntegrationCUDListDataContract.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;


    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public partial class LocationInstanceExternalIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _locationUniqueIdentifier;
        private int _versionNumber;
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
        /// A missing element makes deserialization throw. Because int has no null, a version never
        /// assigned in code is sent as 0 and looks the same as a real 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
