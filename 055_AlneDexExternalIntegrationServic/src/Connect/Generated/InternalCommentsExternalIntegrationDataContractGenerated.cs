/*
 * Represents an internal comment as one optional string property, serialized by
 * DataContractSerializer in the Connect namespace, with the same member as the create contract.
 * ExtensionData keeps any elements this type does not declare.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;

    #region InternalCommentsExternalIntegrationDataContractGenerated
    /// <summary>
    /// Represents a Internal Comments External Integration data
    /// </summary>
    /// <history>
    /// Version Number          : 1.0.0.0
    /// Creation/Modified Date  : 2023/09/05 12:00:00
    /// Description             : Added DataContract for data comunication
    /// </history>
    [System.Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    public partial class InternalCommentsExternalIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Public Attributes Fields;
        
        /// <summary>
        /// Only storage; the property carries the DataMember attribute.
        /// </summary>
        private string _userComment;
        #endregion;
        #region Private/Protected Attributes Fields;
        
        /// <summary>
        /// NonSerialized leaves this field out when the [Serializable] path copies fields; the data
        /// contract path uses the ExtensionData property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion;
        
        #region Public Attributes
        /// <summary>
        /// IsRequired is false, so a missing element leaves the property null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string UserComment { get { return this._userComment; } set { this._userComment = value;  } }
        #endregion;
        #region IExtensibleDataObject Members
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
        #endregion;
    }
    #endregion;
}
