/*
 * Carries an internal comment update: the comment text plus a version number that, unlike the
 * text, must appear in every incoming message. Both are serialized as properties in the Connect
 * namespace, with UserComment before VersionNumber in alphabetical order.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;

    #region InternalCommentsExternalIntegrationUpdateDataContractGenerated
    /// <summary>
    /// Represents an update External Integration Comment
    /// </summary>
    /// <history>
    /// Version Number          : 1.0.0.0
    /// Creation/Modified Date  : 2023/09/05 12:00:00
    /// Description             : Added DataContract for data comunication
    /// </history>
    [System.Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    public partial class InternalCommentsExternalIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Public Attributes Fields;
        
        private string _userComment;
        private int _versionNumber;
        #endregion;
        #region Private/Protected Attributes Fields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion;
        
        #region Public Attributes
        [DataMember(IsRequired = false)]
        public string UserComment { get { return this._userComment; } set { this._userComment = value;  } }
        /// <summary>
        /// A missing element makes deserialization throw a SerializationException; a present 0
        /// passes, since this type applies no range check.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber { get { return this._versionNumber; } set { this._versionNumber = value;  } }
        #endregion;
        #region IExtensibleDataObject Members
        /// <summary>
        /// Holds elements outside this contract, so a re-serialized update keeps them.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
        #endregion;
    }
    #endregion;
}
