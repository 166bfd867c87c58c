/*
 * Carries a phase id, a phase label and a document list for creating an opening-phase envelope, as
 * a DataContractSerializer contract in the Connect XML namespace. All three members are optional:
 * a message may leave any of them out, and the property then stays null. Nothing here checks the
 * values or links them to each other.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// OpeningPhaseEnvelopeExternalIntegrationCreate
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [System.SerializableAttribute()]
    public partial class OpeningPhaseEnvelopeExternalIntegrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from [Serializable] field serialization; DataContractSerializer fills it
        /// through ExtensionData with elements it did not recognise.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _phaseId;
        
        private string _phaseLabel;
        
        /// <summary>
        /// A reference to the list contract, null when its element is absent, so callers check it
        /// before use.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentSimpleExternalIntegrationCUDListDataContract _openProtocolReports;
        
        /// <summary>
        /// Not a data member itself; the serializer uses it to hold unmatched elements and writes
        /// them out again when the same object is serialized.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PhaseId {
            get {
                return this._phaseId;
            }
            set {
                this._phaseId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PhaseLabel {
            get {
                return this._phaseLabel;
            }
            set {
                this._phaseLabel = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentSimpleExternalIntegrationCUDListDataContract OpenProtocolReports {
            get {
                return this._openProtocolReports;
            }
            set {
                this._openProtocolReports = value;
            }
        }
    }
}
