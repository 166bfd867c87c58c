/*
 * Describes the inbox envelope a client sends as an update: the same thirteen optional members as
 * the create variant, plus a required VersionNumber. Optional members stay null when absent, while
 * VersionNumber is an int that must be present for deserialization to succeed. The type stores
 * values and validates nothing. The derived InboxEnvelopeExternalIntegrationUpdateDataContract
 * names the contract and is the update item type of
 * InboxEnvelopeExternalIntegrationCUDListDataContract.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{

    /// <summary>
    /// Base-contract members come first, then these in alphabetical order, which puts VersionNumber
    /// last, after SupplierCompanyVAT. A reader expects this order, so renaming a property changes
    /// which elements bind and where its element sits.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class InboxEnvelopeExternalIntegrationUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _offerReference;
        
        private string _supplierCompanyLegalName;
        
        private string _supplierCompanyCommercialName;
        
        private string _supplierCompanyVAT;
        
        /// <summary>
        /// Nullable so an omitted date stays null rather than DateTime.MinValue, the same as
        /// ArrivalDatetime.
        /// </summary>
        private System.Nullable<System.DateTime> _deliveryDate;
        
        /// <summary>
        /// Null means no arrival order was sent, which is distinct from an explicit 0.
        /// </summary>
        private System.Nullable<int> _arrivalOrder;
        
        /// <summary>
        /// A null state means the sender gave none, which differs from the enum's default value;
        /// the same applies to the opening and assessment states.
        /// </summary>
        private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeAcceptanceStateDataContract> _acceptanceState;
        
        private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract> _openingState;
        
        private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeAssessmentStateDataContract> _assessmentState;
        
        private System.Nullable<System.DateTime> _arrivalDatetime;
        
        /// <summary>
        /// Child collections use CUD list contracts parameterised with each child's create and
        /// update contracts. Each is null when omitted, so check for null before iterating.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxLotExternalIntegrationCUDListDataContract _lots;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxNonComplianceExternalIntegrationCUDListDataContract _nonCompliances;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxNoteExternalIntegrationCUDListDataContract _notes;
        
        /// <summary>
        /// A plain int, so it is 0 on a fresh instance; nothing in this class compares or
        /// increments it.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Kept out of field serialization; reached only through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OfferReference
        {
            // Getters return stored values untouched, giving null for any optional member the
            // sender omitted.
            get
            {
                return this._offerReference;
            }
            // Setters assign without validation or notification.
            set
            {
                this._offerReference = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupplierCompanyLegalName
        {
            get
            {
                return this._supplierCompanyLegalName;
            }
            set
            {
                this._supplierCompanyLegalName = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupplierCompanyCommercialName
        {
            get
            {
                return this._supplierCompanyCommercialName;
            }
            set
            {
                this._supplierCompanyCommercialName = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupplierCompanyVAT
        {
            get
            {
                return this._supplierCompanyVAT;
            }
            set
            {
                this._supplierCompanyVAT = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeliveryDate
        {
            get
            {
                return this._deliveryDate;
            }
            set
            {
                this._deliveryDate = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ArrivalOrder
        {
            get
            {
                return this._arrivalOrder;
            }
            set
            {
                this._arrivalOrder = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeAcceptanceStateDataContract> AcceptanceState
        {
            // Read Value on these nullable states only after checking HasValue, because Value
            // throws on an empty Nullable.
            get
            {
                return this._acceptanceState;
            }
            set
            {
                this._acceptanceState = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract> OpeningState
        {
            get
            {
                return this._openingState;
            }
            set
            {
                this._openingState = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeAssessmentStateDataContract> AssessmentState
        {
            get
            {
                return this._assessmentState;
            }
            set
            {
                this._assessmentState = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ArrivalDatetime
        {
            get
            {
                return this._arrivalDatetime;
            }
            set
            {
                this._arrivalDatetime = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxLotExternalIntegrationCUDListDataContract Lots
        {
            get
            {
                return this._lots;
            }
            set
            {
                this._lots = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxNonComplianceExternalIntegrationCUDListDataContract NonCompliances
        {
            get
            {
                return this._nonCompliances;
            }
            set
            {
                this._nonCompliances = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxNoteExternalIntegrationCUDListDataContract Notes
        {
            get
            {
                return this._notes;
            }
            set
            {
                this._notes = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            // Because this member is required, deserializing a message that lacks a VersionNumber
            // element throws a SerializationException. Serialization also writes it every time,
            // even when it is 0.
            get
            {
                return this._versionNumber;
            }
            // Stores any int, negative values included; no range check is made.
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        ///Classe que implementa a interface IExtensibleDataObject utilizada para que versões mais recentes dos tipos de dados continuem capazes de interagir com versões antigas desses mesmos tipos de dados
        ///</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            // Assigning null drops unknown elements kept from the last read, so they are not sent
            // back.
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
