/*
 * Describes an invitation with the same three members as the create contract: an optional flag and
 * two nested CUD-list contracts. All are optional DataMember properties serialized in the Connect
 * namespace, so each may come back null after deserialization, and the nested lists are serialized
 * as their own contracts inside this one.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;

    #region InvitationExternalIntegrationDataContractGenerated
    /// <summary>
    /// Represents a Invitation External Integration data
    /// </summary>
    /// <history>
    /// Version Number          : 1.0.0.0
    /// Creation/Modified Date  : 2023/09/05 12:00:00
    /// Description             : Added DataContract for data comunication
    /// </history>
    [System.Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    public partial class InvitationExternalIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Public Attributes Fields;
        
        /// <summary>
        /// Null, true and false are all distinct on the wire, and null is written as a nil element.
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
        /// <summary>
        /// Element order follows the names, not the declaration: Invitation, then
        /// InvitationCategories, then SuggestCompaniesByCategory.
        /// </summary>
        [DataMember(IsRequired = false)]
        public CategorizationExternalIntegrationCUDListDataContract InvitationCategories { get { return this._invitationCategories; } set { this._invitationCategories = value;  } }
        [DataMember(IsRequired = false)]
        public InvitedPartyExternalIntegrationCUDListDataContract Invitation { get { return this._invitation; } set { this._invitation = value;  } }
        #endregion;
        #region IExtensibleDataObject Members
        /// <summary>
        /// Stores elements outside this contract during a read so that a later write restores them.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
        #endregion;
    }
    #endregion;
}
