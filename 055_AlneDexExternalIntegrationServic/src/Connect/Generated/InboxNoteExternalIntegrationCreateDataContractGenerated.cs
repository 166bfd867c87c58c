/*
 * Carries the content and optional effective time for creating an inbox note.
 * DataContractSerializer maps the two properties, not the backing fields, to elements named after
 * the properties in the Connect namespace, and unknown elements are kept through
 * IExtensibleDataObject.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;

    #region InboxNoteExternalIntegrationCreateDataContractGenerated
    /// <summary>
    /// Represents an create External Integration Note
    /// </summary>
    /// <history>
    /// Version Number          : 1.0.0.0
    /// Creation/Modified Date  : 2023/09/05 12:00:00
    /// Description             : Added DataContract for data comunication
    /// </history>
    [System.Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    public partial class InboxNoteExternalIntegrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Public Attributes Fields;
        
        private string _content;
        /// <summary>
        /// Nullable, so an absent time stays null instead of becoming DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _effectiveDateTime;
        #endregion;
        #region Private/Protected Attributes Fields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion;
        
        #region Public Attributes
        /// <summary>
        /// Not required: a missing element leaves Content null, and a null value is still written
        /// because EmitDefaultValue keeps its default.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Content { get { return this._content; } set { this._content = value;  } }
        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> EffectiveDateTime { get { return this._effectiveDateTime; } set { this._effectiveDateTime = value;  } }
        #endregion;
        #region IExtensibleDataObject Members
        /// <summary>
        /// Holds unrecognised elements from a read so they are written back unchanged.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
        #endregion;
    }
    #endregion;
}
