/*
 * Defines the payload for creating an administrative document template, together with the CUD list
 * that pairs this create contract with the template update contract. Besides scalar settings, it
 * nests collections so one create message can carry related child records: market, portal and
 * document-relation ids as aggregation lists, and foreign countries and parameter templates as CUD
 * lists. Several members come in overlapping pairs of a flag and a list, such as
 * AllMarketsAndPortals with MarketsIds and PortalsIds, or AllCountries with ForeignCountries. The
 * class stores both sides and leaves their consistency to whoever fills it.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {
    
    /// <summary>
    /// Declaration of the AdministrativeDocumentTemplateCreate entity data contract
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Administrativedocuments")]
    [global::System.SerializableAttribute()]
    public class AdministrativeDocumentTemplateCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Wire order is ordinal by property name: ActivationState,
        /// AdministrativeDossierTemplateId, AllCountries, AllMarketsAndPortals, Code, CompanyType,
        /// DocumentRelationIds, DocumentType, FamilyId, ForeignCountries, Id, IsActive, MarketsIds,
        /// Name, ParameterTemplates, Periodicity, PortalsIds, SpecificLanguage, SubstituteLast,
        /// TimeMeasurement, ValidationTime.
        /// </summary>
        private string _name;
        
        /// <summary>
        /// _isActive is a plain bool, while _activationState below is a BaseStateDataContract. The
        /// two are stored separately and neither is derived from the other.
        /// </summary>
        private bool _isActive;
        
        private bool _validationTime;
        
        private bool _periodicity;
        
        private global::System.Nullable<bool> _substituteLast;
        
        private bool _specificLanguage;
        
        /// <summary>
        /// Nullable&lt;T&gt; here shows that TimeMeasurementDataContract is a value type. This
        /// contract lets it be absent, unlike the query result row, where it is required.
        /// </summary>
        private global::System.Nullable<global::AlneDex.Services.Community.Contracts.Administrativedocuments.TimeMeasurementDataContract> _timeMeasurement;
        
        private bool _allMarketsAndPortals;
        
        /// <summary>
        /// The aggregation lists hold ids, are optional on the wire and are null until assigned. A
        /// missing element and an empty list therefore reach the receiver as different values: null
        /// and empty.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.AggregationListDataContract _marketsIds;
        
        private global::Fenlalio.CommonLibrary.SOA.AggregationListDataContract _portalsIds;
        
        private global::AlneDex.Services.Community.Contracts.Administrativedocuments.NationalityDataContract _documentType;
        
        private global::AlneDex.Services.Community.Contracts.Administrativedocuments.NationalityDataContract _companyType;
        
        private bool _allCountries;
        
        /// <summary>
        /// Uses the country CUD list declared beside the country create contract. It is optional,
        /// so a create request without it deserializes with null here, whatever AllCountries holds.
        /// </summary>
        private global::AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryCUDListDataContract _foreignCountries;
        
        private global::Fenlalio.CommonLibrary.SOA.AggregationListDataContract _documentRelationIds;
        
        private global::AlneDex.Services.Community.Contracts.Administrativedocuments.ParameterTemplateCUDListDataContract _parameterTemplates;
        
        /// <summary>
        /// AdministrativeDossierTemplateId, FamilyId and Id are required longs. Each is sent as 0
        /// when never set, and a message lacking any of their elements fails to deserialize.
        /// </summary>
        private long _administrativeDossierTemplateId;
        
        private long _familyId;
        
        private long _id;
        
        /// <summary>
        /// A nested BaseStateDataContract that is required on the wire but, as a reference, may be
        /// null; a nil element satisfies the requirement.
        /// </summary>
        private global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        /// <summary>
        /// Code is the only optional string in this class, while Name is required.
        /// </summary>
        private string _code;
        
        public AdministrativeDocumentTemplateCreateDataContractGenerated() {
        }
        
        /// <summary>
        /// A required string; null still passes as a nil element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsActive {
            get {
                return this._isActive;
            }
            set {
                this._isActive = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ValidationTime {
            get {
                return this._validationTime;
            }
            set {
                this._validationTime = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Periodicity {
            get {
                return this._periodicity;
            }
            set {
                this._periodicity = value;
            }
        }
        
        /// <summary>
        /// Three-state: null means the value was not sent, which differs from an explicit false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> SubstituteLast {
            get {
                return this._substituteLast;
            }
            set {
                this._substituteLast = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SpecificLanguage {
            get {
                return this._specificLanguage;
            }
            set {
                this._specificLanguage = value;
            }
        }
        
        /// <summary>
        /// When absent, the value is null rather than the struct default, so code must check
        /// HasValue before reading Value, which throws InvalidOperationException on null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<global::AlneDex.Services.Community.Contracts.Administrativedocuments.TimeMeasurementDataContract> TimeMeasurement {
            get {
                return this._timeMeasurement;
            }
            set {
                this._timeMeasurement = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AllMarketsAndPortals {
            get {
                return this._allMarketsAndPortals;
            }
            set {
                this._allMarketsAndPortals = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::Fenlalio.CommonLibrary.SOA.AggregationListDataContract MarketsIds {
            get {
                return this._marketsIds;
            }
            set {
                this._marketsIds = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::Fenlalio.CommonLibrary.SOA.AggregationListDataContract PortalsIds {
            get {
                return this._portalsIds;
            }
            set {
                this._portalsIds = value;
            }
        }
        
        /// <summary>
        /// DocumentType and CompanyType are both required and both typed NationalityDataContract. A
        /// nil reference still passes the presence check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::AlneDex.Services.Community.Contracts.Administrativedocuments.NationalityDataContract DocumentType {
            get {
                return this._documentType;
            }
            set {
                this._documentType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::AlneDex.Services.Community.Contracts.Administrativedocuments.NationalityDataContract CompanyType {
            get {
                return this._companyType;
            }
            set {
                this._companyType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AllCountries {
            get {
                return this._allCountries;
            }
            set {
                this._allCountries = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateCountryCUDListDataContract ForeignCountries {
            get {
                return this._foreignCountries;
            }
            set {
                this._foreignCountries = value;
            }
        }
        
        /// <summary>
        /// The third aggregation list of ids; optional, and null when absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::Fenlalio.CommonLibrary.SOA.AggregationListDataContract DocumentRelationIds {
            get {
                return this._documentRelationIds;
            }
            set {
                this._documentRelationIds = value;
            }
        }
        
        /// <summary>
        /// A CUD list of parameter template contracts. Like ForeignCountries it is optional and
        /// null when absent, and it is written after ForeignCountries because of name order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Community.Contracts.Administrativedocuments.ParameterTemplateCUDListDataContract ParameterTemplates {
            get {
                return this._parameterTemplates;
            }
            set {
                this._parameterTemplates = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AdministrativeDossierTemplateId {
            get {
                return this._administrativeDossierTemplateId;
            }
            set {
                this._administrativeDossierTemplateId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long FamilyId {
            get {
                return this._familyId;
            }
            set {
                this._familyId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            get {
                return this._activationState;
            }
            set {
                this._activationState = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        /// <summary>
        /// Keeps unknown elements on read and writes them back on the next serialization.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Administrativedocuments {
    
    /// <summary>
    /// Declaration of the AdministrativeDocumentTemplateCreate entity data contract
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AdministrativeDocumentTemplateCreate", Namespace="http://www.alnedex.pt/community/Administrativedocuments")]
    [global::System.SerializableAttribute()]
    public class AdministrativeDocumentTemplateCreateDataContract : global::AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.AdministrativeDocumentTemplateCreateDataContractGenerated {

        /// <summary>
        /// An empty subclass whose Name attribute gives the wire name
        /// AdministrativeDocumentTemplateCreate.
        /// </summary>
        public AdministrativeDocumentTemplateCreateDataContract() {
        }
    }

    /// <summary>
    /// Declaration of the AdministrativeDocumentTemplate CUD list data contract
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Administrativedocuments")]
    [global::System.SerializableAttribute()]
    public class AdministrativeDocumentTemplateCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<AdministrativeDocumentTemplateCreateDataContract, AdministrativeDocumentTemplateUpdateDataContract> {

        /// <summary>
        /// Closes CUDListDataContract over the template create and update contracts. Its attribute
        /// has no Name, so the wire name is the class name itself.
        /// </summary>
        public AdministrativeDocumentTemplateCUDListDataContract() {
        }
    }
}
