/*
 * Carries the single user comment text for creating an internal comment. It is exposed as a
 * DataMember property, so DataContractSerializer writes it as a UserComment element in the Connect
 * namespace, and unknown incoming elements are preserved through ExtensionData.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;

    #region InternalCommentsExternalIntegrationCreateDataContractGenerated
    /// <summary>
    /// Represents an create External Integration comment
    /// </summary>
    /// <history>
    /// Version Number          : 1.0.0.0
    /// Creation/Modified Date  : 2023/09/05 12:00:00
    /// Description             : Added DataContract for data comunication
    /// </history>
    [System.Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    public partial class InternalCommentsExternalIntegrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Public Attributes Fields;
        
        private string _userComment;
        #endregion;
        #region Private/Protected Attributes Fields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion;
        
        #region Public Attributes
        /// <summary>
        /// Optional: a message without this element yields a null UserComment rather than a
        /// failure, and an empty string stays distinct from null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string UserComment { get { return this._userComment; } set { this._userComment = value;  } }
        #endregion;
        #region IExtensibleDataObject Members
        /// <summary>
        /// The serializer sets this on read with elements it could not map and emits them again on
        /// write.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
        #endregion;
    }
    #endregion;
}
