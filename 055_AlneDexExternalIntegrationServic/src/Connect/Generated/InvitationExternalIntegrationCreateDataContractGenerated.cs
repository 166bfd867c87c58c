/*
 * Carries the data for creating an invitation: an optional three-state flag and two nested
 * CUD-list contracts, one of categorizations and one of invited parties, whose create and update
 * items are the InvitedParty contracts. DataContractSerializer writes the properties
 * alphabetically after base-type members, so the wire order is Invitation, InvitationCategories,
 * SuggestCompaniesByCategory, not the declared order.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;

    #region InvitationExternalIntegrationCreateDataContractGenerated
    /// <summary>
    /// Represents an create External Integration Invitation
    /// </summary>
    /// <history>
    /// Version Number          : 1.0.0.0
    /// Creation/Modified Date  : 2023/09/05 12:00:00
    /// Description             : Added DataContract for data comunication
    /// </history>
    [System.Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    public partial class InvitationExternalIntegrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Public Attributes Fields;
        
        /// <summary>
        /// A nullable bool gives three states: null when the element is absent, otherwise true or
        /// false as sent.
        /// </summary>
        private System.Nullable<bool> _suggestCompaniesByCategory;
        private CategorizationExternalIntegrationCUDListDataContract _invitationCategories;
        private InvitedPartyExternalIntegrationCUDListDataContract _invitation;
        #endregion;
        #region Private/Protected Attributes Fields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion;
        
        #region Public Attributes
        [DataMember(IsRequired = false)]
        public System.Nullable<bool> SuggestCompaniesByCategory { get { return this._suggestCompaniesByCategory; } set { this._suggestCompaniesByCategory = value;  } }
        [DataMember(IsRequired = false)]
        public CategorizationExternalIntegrationCUDListDataContract InvitationCategories { get { return this._invitationCategories; } set { this._invitationCategories = value;  } }
        /// <summary>
        /// Not required, so an invitation without this element deserializes with a null list, and
        /// reading its items needs a null check first.
        /// </summary>
        [DataMember(IsRequired = false)]
        public InvitedPartyExternalIntegrationCUDListDataContract Invitation { get { return this._invitation; } set { this._invitation = value;  } }
        #endregion;
        #region IExtensibleDataObject Members
        /// <summary>
        /// Holds unrecognised elements from a read so they can be emitted again on write.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
        #endregion;
    }
    #endregion;
}
