/*
 * Carries the same optional phase id, phase label and document list as the create contract, plus a
 * VersionNumber that every incoming message must contain. The first three read back as null when
 * absent, but a missing VersionNumber makes deserialization fail. Members are written base-class
 * first, then alphabetically, whatever their order here.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// OpeningPhaseEnvelopeExternalIntegrationUpdate
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [System.SerializableAttribute()]
    public partial class OpeningPhaseEnvelopeExternalIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Kept out of [Serializable] field serialization; DataContractSerializer reaches it only
        /// through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _phaseId;
        
        private string _phaseLabel;
        
        /// <summary>
        /// Null when absent from the message, so code applying an update tests it before reading
        /// its contents.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentSimpleExternalIntegrationCUDListDataContract _openProtocolReports;
        
        private int _versionNumber;
        
        /// <summary>
        /// Stores elements the serializer could not match and writes them back on a later
        /// serialization of this object.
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
        
        /// <summary>
        /// Required, and an int cannot be null, so an update without this element throws during
        /// deserialization instead of reading as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
    }
}
