/*
 * Declares the same optional members as the create contract for an opening phase: envelope name
 * and type, estimated and effective opening dates, a phase state, an inbox envelope list and a
 * document list. It is serialized by DataContractSerializer in the Connect namespace. Any member
 * absent from a message reads back as null. Properties store and return values as given; renaming
 * one changes its element name on the wire.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// OpeningPhaseExternalIntegration
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [System.SerializableAttribute()]
    public partial class OpeningPhaseExternalIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Hidden from [Serializable] serialization by NonSerialized; DataContractSerializer uses
        /// it only through the ExtensionData property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _envelopeName;
        
        /// <summary>
        /// A free-text string: no set of allowed envelope types is enforced here.
        /// </summary>
        private string _envelopeType;
        
        /// <summary>
        /// A missing element gives null here, not a default date. When the value is present, its
        /// DateTime Kind decides whether a zone suffix is written.
        /// </summary>
        private System.Nullable<System.DateTime> _estimatedOpeningDate;
        
        private System.Nullable<System.DateTime> _effectiveOpeningDate;
        
        /// <summary>
        /// The Nullable wrapper lets an absent state read as null; OpeningPhaseStateDataContract
        /// must be a value type for this to compile.
        /// </summary>
        private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.OpeningPhaseStateDataContract> _openingPhaseState;
        
        /// <summary>
        /// Reference members that stay null when not sent, so code reading them tests for null
        /// first.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeExternalIntegrationCUDListDataContract _inboxEnvelopes;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentSimpleExternalIntegrationCUDListDataContract _openProtocolReports;
        
        /// <summary>
        /// Keeps elements this contract does not declare, and writes them back when the same object
        /// is serialized again.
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
        public string EnvelopeName {
            get {
                return this._envelopeName;
            }
            set {
                this._envelopeName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EnvelopeType {
            get {
                return this._envelopeType;
            }
            set {
                this._envelopeType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EstimatedOpeningDate {
            get {
                return this._estimatedOpeningDate;
            }
            set {
                this._estimatedOpeningDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EffectiveOpeningDate {
            get {
                return this._effectiveOpeningDate;
            }
            set {
                this._effectiveOpeningDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.OpeningPhaseStateDataContract> OpeningPhaseState {
            get {
                return this._openingPhaseState;
            }
            set {
                this._openingPhaseState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeExternalIntegrationCUDListDataContract InboxEnvelopes {
            get {
                return this._inboxEnvelopes;
            }
            set {
                this._inboxEnvelopes = value;
            }
        }
        
        /// <summary>
        /// Optional like every member here. A null value is emitted as a nil element because
        /// EmitDefaultValue keeps its default of true.
        /// </summary>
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
