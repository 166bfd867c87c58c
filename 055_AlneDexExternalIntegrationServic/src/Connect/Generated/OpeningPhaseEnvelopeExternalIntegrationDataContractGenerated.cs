/*
 * Declares the same three optional members as
 * OpeningPhaseEnvelopeExternalIntegrationCreateDataContractGenerated: phase id, phase label and a
 * document list, serialized by DataContractSerializer in the Connect namespace. Because it is a
 * separate type, a change to one contract does not reach the other. Any member missing from a
 * message reads back as null.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// OpeningPhaseEnvelopeExternalIntegration
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [System.SerializableAttribute()]
    public partial class OpeningPhaseEnvelopeExternalIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized hides this field from [Serializable] serialization; only the ExtensionData
        /// property exposes it to DataContractSerializer.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _phaseId;
        
        private string _phaseLabel;
        
        /// <summary>
        /// Stays null when the message has no such element. When it is null on output, it is still
        /// written as a nil element.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentSimpleExternalIntegrationCUDListDataContract _openProtocolReports;
        
        /// <summary>
        /// Holds elements this contract does not declare, so a read-then-write of the same object
        /// keeps them.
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
