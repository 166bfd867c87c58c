/*
 * Holds the fields for updating a non-compliance entry, which DataContractSerializer reads and
 * writes through the properties under the Connect namespace. On the wire, these members come after
 * any base-type members and in alphabetical order, which here matches the declared order.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;

    #region InboxNonComplianceExternalIntegrationUpdateDataContractGenerated
    /// <summary>
    /// Represents an update External Integration Non Compliance
    /// </summary>
    /// <history>
    /// Version Number          : 1.0.0.0
    /// Creation/Modified Date  : 2023/09/05 12:00:00
    /// Description             : Added DataContract for data comunication
    /// </history>
    [System.Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    public partial class InboxNonComplianceExternalIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Public Attributes Fields;
        
        private string _nonComplianceType;
        private string _notes;
        private int _versionNumber;
        #endregion;
        #region Private/Protected Attributes Fields;
        
        /// <summary>
        /// NonSerialized keeps this field out of the [Serializable] field-based path;
        /// DataContractSerializer reaches the same data only through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion;
        
        #region Public Attributes
        [DataMember(IsRequired = false)]
        public string NonComplianceType { get { return this._nonComplianceType; } set { this._nonComplianceType = value;  } }
        [DataMember(IsRequired = false)]
        public string Notes { get { return this._notes; } set { this._notes = value;  } }
        /// <summary>
        /// This is the only required member declared here: deserializing a message without this
        /// element throws a SerializationException, while an explicit 0 is accepted as is.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber { get { return this._versionNumber; } set { this._versionNumber = value;  } }
        #endregion;
        #region IExtensibleDataObject Members
        /// <summary>
        /// On read, the serializer fills this with elements this type does not know, and on write
        /// it emits them again, so a round trip keeps them.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
        #endregion;
    }
    #endregion;
}
