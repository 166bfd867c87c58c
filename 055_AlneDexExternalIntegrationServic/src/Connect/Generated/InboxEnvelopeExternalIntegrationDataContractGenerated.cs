/*
 * Holds the general inbox envelope contract, with the same thirteen data members as the create
 * variant: offer reference, supplier identity, delivery and arrival details, three workflow
 * states, and nested lots, non-compliances and notes. It is a separate type, so edits here do not
 * reach the create or update contracts. Every member is optional, defaults to null and is stored
 * without validation. The non-generated InboxEnvelopeExternalIntegrationDataContract derives from
 * it and sets the XML name InboxEnvelopeExternalIntegration, a name distinct from those of the
 * create and update contracts.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{

     
    /// <summary>
    /// Only the namespace is fixed here. Elements are written after any base-contract members, in
    /// alphabetical order from AcceptanceState through SupplierCompanyVAT, and they are read back
    /// in that same order. An element out of sequence or under an old name is not bound to its
    /// property and ends up as extension data.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class InboxEnvelopeExternalIntegrationDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Free text stored as given; an empty string and null stay distinct.
        /// </summary>
        private string _offerReference;
        
        private string _supplierCompanyLegalName;
        
        private string _supplierCompanyCommercialName;
        
        /// <summary>
        /// No check on the format of the VAT value happens in this type.
        /// </summary>
        private string _supplierCompanyVAT;
        
        /// <summary>
        /// Nullable so an omitted delivery date is null rather than DateTime.MinValue;
        /// ArrivalDatetime follows the same rule.
        /// </summary>
        private System.Nullable<System.DateTime> _deliveryDate;
        
        /// <summary>
        /// A missing arrival order reads as null, which keeps it apart from an explicit 0.
        /// </summary>
        private System.Nullable<int> _arrivalOrder;
        
        /// <summary>
        /// Null here means no acceptance state was sent, not the enum's default value; the opening
        /// and assessment states behave the same way.
        /// </summary>
        private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeAcceptanceStateDataContract> _acceptanceState;
        
        private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract> _openingState;
        
        private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeAssessmentStateDataContract> _assessmentState;
        
        private System.Nullable<System.DateTime> _arrivalDatetime;
        
        /// <summary>
        /// Typed with the same CUD list contracts the create and update variants use, whose type
        /// arguments are the child's create and update contracts. Each is null when omitted, so
        /// test for null before walking the nested items.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxLotExternalIntegrationCUDListDataContract _lots;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxNonComplianceExternalIntegrationCUDListDataContract _nonCompliances;

        private AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxNoteExternalIntegrationCUDListDataContract _notes;
        
        /// <summary>
        /// Excluded from field serialization; only the ExtensionData property exposes it.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OfferReference
        {
            // Getters return the stored value with no defaulting, so callers see null for anything
            // the sender left out.
            get
            {
                return this._offerReference;
            }
            // Setters are plain assignments with no validation or notification; assigning null
            // clears the member.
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
            // For the nullable state getters, check HasValue before reading Value, since Value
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
        
        /// <summary>
        ///Classe que implementa a interface IExtensibleDataObject utilizada para que versões mais recentes dos tipos de dados continuem capazes de interagir com versões antigas desses mesmos tipos de dados
        ///</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            // Setting null discards unknown elements kept from the last read, so they are not
            // emitted again.
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
