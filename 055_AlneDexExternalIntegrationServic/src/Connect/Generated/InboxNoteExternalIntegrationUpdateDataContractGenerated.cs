/*
 * Carries an inbox note update: the create contract's content and optional effective time, plus a
 * required version number. The properties are serialized by DataContractSerializer in the Connect
 * namespace, in alphabetical order after any base-type members (Content, EffectiveDateTime,
 * VersionNumber).
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;

    #region InboxNoteExternalIntegrationUpdateDataContractGenerated
    /// <summary>
    /// Represents an update External Integration Note
    /// </summary>
    /// <history>
    /// Version Number          : 1.0.0.0
    /// Creation/Modified Date  : 2023/09/05 12:00:00
    /// Description             : Added DataContract for data comunication
    /// </history>
    [System.Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    public partial class InboxNoteExternalIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Public Attributes Fields;
        
        private string _content;
        private System.Nullable<System.DateTime> _effectiveDateTime;
        /// <summary>
        /// This is a value type that defaults to 0, so the field alone cannot tell an unset number
        /// from a real 0; the IsRequired flag on the property is what forces a received message to
        /// supply it.
        /// </summary>
        private int _versionNumber;
        #endregion;
        #region Private/Protected Attributes Fields;
        
        /// <summary>
        /// NonSerialized excludes this field from [Serializable] field serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion;
        
        #region Public Attributes
        [DataMember(IsRequired = false)]
        public string Content { get { return this._content; } set { this._content = value;  } }
        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> EffectiveDateTime { get { return this._effectiveDateTime; } set { this._effectiveDateTime = value;  } }
        [DataMember(IsRequired = true)]
        public int VersionNumber { get { return this._versionNumber; } set { this._versionNumber = value;  } }
        #endregion;
        #region IExtensibleDataObject Members
        /// <summary>
        /// Keeps unknown elements between a read and the next write.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
        #endregion;
    }
    #endregion;
}
