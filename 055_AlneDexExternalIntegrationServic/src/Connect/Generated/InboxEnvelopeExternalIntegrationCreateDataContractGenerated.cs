/*
 * Describes the inbox envelope a client sends for creation: offer reference, supplier names and
 * VAT, delivery and arrival details, three workflow states, and nested lists of lots,
 * non-compliances and notes. Each member is marked optional, so an element missing from the
 * message leaves its field null, because every field here is a string, a Nullable or a class
 * reference. The type only stores values and checks nothing. The non-generated
 * InboxEnvelopeExternalIntegrationCreateDataContract derives from it to give the contract its XML
 * name, and InboxEnvelopeExternalIntegrationCUDListDataContract takes that derived type as its
 * create item.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{

    /// <summary>
    /// The DataContract here sets only the namespace, and the derived class declares its own Name.
    /// DataContractSerializer writes any base-contract members first, then these in alphabetical
    /// order: AcceptanceState, ArrivalDatetime, ArrivalOrder, AssessmentState, DeliveryDate, Lots,
    /// NonCompliances, Notes, OfferReference, OpeningState, SupplierCompanyCommercialName,
    /// SupplierCompanyLegalName, SupplierCompanyVAT. A reader matches elements in that order, so
    /// renaming a property moves its element and can make older payloads end up in ExtensionData
    /// instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class InboxEnvelopeExternalIntegrationCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _offerReference;
        
        private string _supplierCompanyLegalName;
        
        private string _supplierCompanyCommercialName;
        
        /// <summary>
        /// Stored exactly as received; no check on the format of the VAT value is made here.
        /// </summary>
        private string _supplierCompanyVAT;
        
        /// <summary>
        /// Nullable, like ArrivalDatetime, so an omitted date stays null instead of reading as
        /// DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _deliveryDate;
        
        /// <summary>
        /// Nullable so that a missing arrival order reads as null and cannot be mistaken for an
        /// explicit 0.
        /// </summary>
        private System.Nullable<int> _arrivalOrder;
        
        /// <summary>
        /// The acceptance, opening and assessment states are nullable enums: null means no state
        /// was sent, which differs from the enum's default value.
        /// </summary>
        private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeAcceptanceStateDataContract> _acceptanceState;
        
        private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeOpeningStateDataContract> _openingState;
        
        private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxEnvelopeAssessmentStateDataContract> _assessmentState;
        
        private System.Nullable<System.DateTime> _arrivalDatetime;
        
        /// <summary>
        /// The three collections are CUD list contracts whose type arguments are the child's create
        /// and update contracts. Each is null when its element is omitted, so code walking the
        /// envelope must test for null before iterating.
        /// </summary>
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxLotExternalIntegrationCUDListDataContract _lots;
        
        private AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxNonComplianceExternalIntegrationCUDListDataContract _nonCompliances;

        private AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxNoteExternalIntegrationCUDListDataContract _notes;

        /// <summary>
        /// Not a data member; the serializer reaches it only through the ExtensionData property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OfferReference
        {
            // Each getter returns the stored value untouched, with no trimming, defaulting or
            // validation.
            get
            {
                return this._offerReference;
            }
            set
            {
                // Setters are plain field writes: assigning null clears the member, and no change
                // notification is raised.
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
            // Getters return the Nullable as stored; read Value only after checking HasValue,
            // because Value throws when the Nullable is empty.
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
            // Assigning null drops any carried unknown elements, so they are not written back on
            // the next serialization.
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
