/*
 * Carries an invitation update: the flag and the two nested CUD-list contracts of the create
 * contract, plus a version number that every incoming message must include. DataContractSerializer
 * writes the properties in alphabetical order after base-type members, giving Invitation,
 * InvitationCategories, SuggestCompaniesByCategory, VersionNumber.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;

    #region InvitationExternalIntegrationUpdateDataContractGenerated
    /// <summary>
    /// Represents an update External Integration Invitation
    /// </summary>
    /// <history>
    /// Version Number          : 1.0.0.0
    /// Creation/Modified Date  : 2023/09/05 12:00:00
    /// Description             : Added DataContract for data comunication
    /// </history>
    [System.Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    public partial class InvitationExternalIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Public Attributes Fields;
        
        private System.Nullable<bool> _suggestCompaniesByCategory;
        private CategorizationExternalIntegrationCUDListDataContract _invitationCategories;
        private InvitedPartyExternalIntegrationCUDListDataContract _invitation;
        /// <summary>
        /// Defaults to 0 until set, so an object built in code without setting it serializes a 0.
        /// </summary>
        private int _versionNumber;
        #endregion;
        #region Private/Protected Attributes Fields;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of [Serializable] field serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion;
        
        #region Public Attributes
        [DataMember(IsRequired = false)]
        public System.Nullable<bool> SuggestCompaniesByCategory { get { return this._suggestCompaniesByCategory; } set { this._suggestCompaniesByCategory = value;  } }
        [DataMember(IsRequired = false)]
        public CategorizationExternalIntegrationCUDListDataContract InvitationCategories { get { return this._invitationCategories; } set { this._invitationCategories = value;  } }
        [DataMember(IsRequired = false)]
        public InvitedPartyExternalIntegrationCUDListDataContract Invitation { get { return this._invitation; } set { this._invitation = value;  } }
        /// <summary>
        /// The only required member declared here: if the element is absent, deserialization fails
        /// with a SerializationException, while the three optional members may simply be missing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber { get { return this._versionNumber; } set { this._versionNumber = value;  } }
        #endregion;
        #region IExtensibleDataObject Members
        /// <summary>
        /// Unknown elements read from a message are kept here and written back out.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
        #endregion;
    }
    #endregion;
}
