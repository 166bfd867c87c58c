/*
 * Carries the same optional opening-phase members as the create contract: envelope name and type,
 * two opening dates, a phase state and two list contracts. It adds a VersionNumber that every
 * incoming update must include. An optional member that is absent reads back as null, while a
 * missing VersionNumber makes DataContractSerializer throw. Values pass through unchanged, and
 * members go on the wire base-class first and then alphabetically.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// OpeningPhaseExternalIntegrationUpdate
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [System.SerializableAttribute()]
    public partial class OpeningPhaseExternalIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized excludes this from [Serializable] field serialization;
        /// DataContractSerializer uses it through ExtensionData only.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _envelopeName;
        
        /// <summary>
        /// Plain text with no allowed set; null and empty pass through as given.
        /// </summary>
        private string _envelopeType;
        
        /// <summary>
        /// Nullable so that an omitted date stays null in the update instead of turning into
        /// DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _estimatedOpeningDate;
        
        private System.Nullable<System.DateTime> _effectiveOpeningDate;
        
        /// <summary>
        /// Null means the update carried no state; the wrapper requires
        /// OpeningPhaseStateDataContract to be a value type.
        /// </summary>
        private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.OpeningPhaseStateDataContract> _openingPhaseState;
        
        /// <summary>
        /// Both list contracts are null when their elements are absent, so code applying the update
        /// checks before enumerating.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeExternalIntegrationCUDListDataContract _inboxEnvelopes;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentSimpleExternalIntegrationCUDListDataContract _openProtocolReports;
        
        private int _versionNumber;
        
        /// <summary>
        /// Holds elements the serializer could not match and writes them back on the next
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
        
        /// <summary>
        /// Required, and an int cannot be null, so an update without this element is rejected
        /// during deserialization instead of reading as 0.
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
