/*
 * Describes an invited party by country and VAT value, the same two optional string members as the
 * create contract, serialized as properties in the Connect namespace. ExtensionData keeps any
 * extra elements across a round trip.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;

    #region InvitedPartyExternalIntegrationDataContractGenerated
    /// <summary>
    /// Represents a Invited Party External Integration data
    /// </summary>
    /// <history>
    /// Version Number          : 1.0.0.0
    /// Creation/Modified Date  : 2023/09/05 12:00:00
    /// Description             : Added DataContract for data comunication
    /// </history>
    [System.Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    public partial class InvitedPartyExternalIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Public Attributes Fields;
        
        /// <summary>
        /// Plain storage; the DataMember properties, not these fields, decide what is serialized.
        /// </summary>
        private string _invitedPartyCountry;
        private string _invitedPartyVAT;
        #endregion;
        #region Private/Protected Attributes Fields;
        
        /// <summary>
        /// NonSerialized ensures that only the data contract path handles the extension data.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion;
        
        #region Public Attributes
        /// <summary>
        /// Optional: a missing element leaves the property null, and a null is still written back
        /// as a nil element.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string InvitedPartyCountry { get { return this._invitedPartyCountry; } set { this._invitedPartyCountry = value;  } }
        [DataMember(IsRequired = false)]
        public string InvitedPartyVAT { get { return this._invitedPartyVAT; } set { this._invitedPartyVAT = value;  } }
        #endregion;
        #region IExtensibleDataObject Members
        /// <summary>
        /// The serializer fills this with unmapped elements on read.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return this._extensionDataField; } set { this._extensionDataField = value; } }
        #endregion;
    }
    #endregion;
}
