/*
 * Carries an invited-party update: country and VAT strings that may be omitted, plus a version
 * number that must be present. The properties are serialized in alphabetical order after base-type
 * members, and the contract derived from this one is the update item type of the invited-party CUD
 * list.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;

    #region InvitedPartyExternalIntegrationUpdateDataContractGenerated
    /// <summary>
    /// Represents an update External Integration Invited Party
    /// </summary>
    /// <history>
    /// Version Number          : 1.0.0.0
    /// Creation/Modified Date  : 2023/09/05 12:00:00
    /// Description             : Added DataContract for data comunication
    /// </history>
    [System.Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    public partial class InvitedPartyExternalIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Public Attributes Fields;
        
        private string _invitedPartyCountry;
        private string _invitedPartyVAT;
        /// <summary>
        /// Starts at 0, and only the required flag on the property stops a message from leaving it
        /// unset.
        /// </summary>
        private int _versionNumber;
        #endregion;
        #region Private/Protected Attributes Fields;
        
        /// <summary>
        /// Kept out of [Serializable] field serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion;
        
        #region Public Attributes
        [DataMember(IsRequired = false)]
        public string InvitedPartyCountry { get { return this._invitedPartyCountry; } set { this._invitedPartyCountry = value;  } }
        [DataMember(IsRequired = false)]
        public string InvitedPartyVAT { get { return this._invitedPartyVAT; } set { this._invitedPartyVAT = value;  } }
        /// <summary>
        /// An incoming message without this element throws a SerializationException on
        /// deserialization.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber { get { return this._versionNumber; } set { this._versionNumber = value;  } }
        #endregion;
        #region IExtensibleDataObject Members
        /// <summary>
        /// Unknown elements are kept here and written back unchanged.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
        #endregion;
    }
    #endregion;
}
