/*
 * Carries the data for creating a message response: an optional list of message entries and an
 * optional more-information flag. Both are left null when their elements are missing. Unknown
 * elements are kept in ExtensionData for round-tripping.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;
	using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [DataContract(Namespace="http://www.procurement.example/externalintegration/Connect")] 
    [System.SerializableAttribute()]
    public class MessageExternalIntegrationResponseCreateDataContractGenerated : EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {   
        /// <summary>
        /// Null when the element is absent, so readers have to check for null before walking the
        /// list.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.MessageExternalIntegrationObjectCUDListDataContract _messageExternalIntegrationObjects;
        
		/// <summary>
		/// Nullable bool, so three states reach the reader: true, false, or null when not sent.
		/// Nothing here turns null into false.
		/// </summary>
		private System.Nullable<bool> _hasMoreInformation;

        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.MessageExternalIntegrationObjectCUDListDataContract MessageExternalIntegrationObjects
        {
            get
            {
                return this._messageExternalIntegrationObjects;
            }
            set
            {
                this._messageExternalIntegrationObjects = value;
            }
        }
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasMoreInformation
        {
            get
            {
                return this._hasMoreInformation;
            }
            set
            {
                this._hasMoreInformation = value;
            }
        }
        
        /// <summary>
        /// Keeps unrecognised elements from deserialization so they are emitted again on
        /// serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
    }
}
