/*
 * Describes an inbox note with the same two members as the create contract: content and an
 * optional effective time. Both are optional DataMember properties, so a missing element leaves
 * its property null instead of failing on that member.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;

    #region InboxNoteExternalIntegrationDataContractGenerated
    /// <summary>
    /// Represents a Inbox Note External Integration data
    /// </summary>
    /// <history>
    /// Version Number          : 1.0.0.0
    /// Creation/Modified Date  : 2023/09/05 12:00:00
    /// Description             : Added DataContract for data comunication
    /// </history>
    [System.Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    public partial class InboxNoteExternalIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Public Attributes Fields;
        
        /// <summary>
        /// Plain storage; only the DataMember properties reach the wire.
        /// </summary>
        private string _content;
        private System.Nullable<System.DateTime> _effectiveDateTime;
        #endregion;
        #region Private/Protected Attributes Fields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion;
        
        #region Public Attributes
        [DataMember(IsRequired = false)]
        public string Content { get { return this._content; } set { this._content = value;  } }
        /// <summary>
        /// A null here is written as a nil element because EmitDefaultValue is not turned off.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> EffectiveDateTime { get { return this._effectiveDateTime; } set { this._effectiveDateTime = value;  } }
        #endregion;
        #region IExtensibleDataObject Members
        /// <summary>
        /// Round-trips elements this contract does not define, so extra data in a received message
        /// survives a later write.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
        #endregion;
    }
    #endregion;
}
