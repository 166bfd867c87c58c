/*
 * Carries the data for creating an opening phase as a DataContractSerializer contract in the
 * Connect namespace: envelope name and type as text, estimated and effective opening dates, a
 * phase state, and two list contracts. Every member is optional. A value left out of a message
 * reads back as null, and a null value is still written as a nil element on output. Values pass
 * through the properties unchanged, with no checks on dates, state or list contents.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// OpeningPhaseExternalIntegrationCreate
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [System.SerializableAttribute()]
    public partial class OpeningPhaseExternalIntegrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps the extension data out of [Serializable] field serialization;
        /// DataContractSerializer fills it through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _envelopeName;
        
        /// <summary>
        /// EnvelopeType is a plain string, not an enum, so any text, null or empty passes through
        /// unchecked.
        /// </summary>
        private string _envelopeType;
        
        /// <summary>
        /// Nullable so that a missing date reads as null rather than DateTime.MinValue. Nothing
        /// here orders the estimated date against the effective one.
        /// </summary>
        private System.Nullable<System.DateTime> _estimatedOpeningDate;
        
        private System.Nullable<System.DateTime> _effectiveOpeningDate;
        
        /// <summary>
        /// Null means no state was sent; Nullable requires OpeningPhaseStateDataContract to be a
        /// value type.
        /// </summary>
        private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.OpeningPhaseStateDataContract> _openingPhaseState;
        
        /// <summary>
        /// Both list members stay null when their elements are absent, so callers test them before
        /// walking their contents.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeExternalIntegrationCUDListDataContract _inboxEnvelopes;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentSimpleExternalIntegrationCUDListDataContract _openProtocolReports;
        
        /// <summary>
        /// Not a data member; through IExtensibleDataObject it keeps unmatched elements so they can
        /// be written back out.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// With no Order values, base-class members are written first and then these members in
        /// alphabetical order, so moving properties here does not change the XML.
        /// </summary>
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
