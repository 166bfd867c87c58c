/*
 * Describes a jury entry with the same three members as the create contract: role and name strings
 * and a nullable opening timestamp, serialized as properties in the Connect namespace. None of
 * these three is required, so each one missing from a message deserializes as null.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;

    #region JuryObjectDataContractGenerated
    /// <summary>
    /// Represents a Jury Object data
    /// </summary>
    /// <history>
    /// Version Number          : 1.0.0.0
    /// Creation/Modified Date  : 2023/09/05 12:00:00
    /// Description             : Added DataContract for data comunication
    /// </history>
    [System.Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    public partial class JuryObjectDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Public Attributes Fields;
        
        /// <summary>
        /// Backing fields only; the properties carry the DataMember attributes.
        /// </summary>
        private string _role;
        private string _name;
        private System.Nullable<System.DateTime> _openingTimestamp;
        #endregion;
        #region Private/Protected Attributes Fields;
        
        /// <summary>
        /// NonSerialized keeps the extension data off the [Serializable] field path.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion;
        
        #region Public Attributes
        [DataMember(IsRequired = false)]
        public string Role { get { return this._role; } set { this._role = value;  } }
        [DataMember(IsRequired = false)]
        public string Name { get { return this._name; } set { this._name = value;  } }
        /// <summary>
        /// A null is emitted as a nil element, since EmitDefaultValue is left on.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> OpeningTimestamp { get { return this._openingTimestamp; } set { this._openingTimestamp = value;  } }
        #endregion;
        #region IExtensibleDataObject Members
        /// <summary>
        /// Round-trips elements not declared here through the ExtensionDataObject.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
        #endregion;
    }
    #endregion;
}
