/*
 * Carries the role, name and optional opening timestamp for creating a jury entry, all as optional
 * DataMember properties serialized by DataContractSerializer in the Connect namespace. Element
 * order is alphabetical after base-type members, so Name, OpeningTimestamp, Role rather than the
 * declared Role, Name, OpeningTimestamp.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;

    #region JuryObjectCreateDataContractGenerated
    /// <summary>
    /// Represents an create External Integration Jury Party
    /// </summary>
    /// <history>
    /// Version Number          : 1.0.0.0
    /// Creation/Modified Date  : 2023/09/05 12:00:00
    /// Description             : Added DataContract for data comunication
    /// </history>
    [System.Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    public partial class JuryObjectCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Public Attributes Fields;
        
        private string _role;
        private string _name;
        /// <summary>
        /// Nullable, so a missing timestamp stays null instead of becoming DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _openingTimestamp;
        #endregion;
        #region Private/Protected Attributes Fields;
        
        /// <summary>
        /// Skipped by [Serializable] field serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion;
        
        #region Public Attributes
        /// <summary>
        /// None of the three members is required, so any of them may be missing and is then left
        /// null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Role { get { return this._role; } set { this._role = value;  } }
        [DataMember(IsRequired = false)]
        public string Name { get { return this._name; } set { this._name = value;  } }
        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> OpeningTimestamp { get { return this._openingTimestamp; } set { this._openingTimestamp = value;  } }
        #endregion;
        #region IExtensibleDataObject Members
        /// <summary>
        /// Collects elements this contract does not define so that a later write includes them.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
        #endregion;
    }
    #endregion;
}
