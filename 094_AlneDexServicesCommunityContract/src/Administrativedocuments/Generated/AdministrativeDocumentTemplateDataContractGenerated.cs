/*
 * Describes the wire shape of one administrative document template for DataContractSerializer.
 * Each public property marked DataMember is written and read under its own name, in the namespace
 * set on the class. Every property reads and writes a private backing field directly, with no
 * checks. The class is the base of AdministrativeDocumentTemplateDataContract, which is the type
 * that the GetAll and GetById responses carry, so on the wire that subclass's DataContract
 * attribute applies. Implementing IExtensibleDataObject lets elements this class does not know be
 * kept in ExtensionData on read and written back on the next serialization.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.CommonLibrary.Common;

    /// <summary>
    /// Main data structure for representing endpoint AdministrativeDocumentTemplate
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/community/Administrativedocuments")]
    [Serializable]
    public class AdministrativeDocumentTemplateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// None of the backing fields sets a default of its own. Value types start at false or 0
        /// and references at null until a setter or the serializer assigns them. An element missing
        /// from an optional member's payload leaves its field at that default.
        /// </summary>
        private string _name;
        private bool _isActive;
        private bool _validationTime;
        private bool _periodicity;
        /// <summary>
        /// This is nullable so that a value that was not given (null) stays distinct from an
        /// explicit false. Its member is optional, so an incoming message may leave it out.
        /// </summary>
        private Nullable<bool> _substituteLast;
        private bool _specificLanguage;
        /// <summary>
        /// Because the field is declared as Nullable of TimeMeasurementDataContract, that type is a
        /// value type, and null is the only way this member can carry no measurement.
        /// </summary>
        private Nullable<TimeMeasurementDataContract> _timeMeasurement;
        private bool _allMarketsAndPortals;
        /// <summary>
        /// The three AggregationListDataContract fields and the two CUD list fields all back
        /// optional members. Each stays null when its element is absent from the incoming XML.
        /// </summary>
        private AggregationListDataContract _marketsIds;
        private AggregationListDataContract _portalsIds;
        /// <summary>
        /// DocumentType and CompanyType back required reference members, so a payload missing
        /// either element is rejected on read.
        /// </summary>
        private NationalityDataContract _documentType;
        private NationalityDataContract _companyType;
        private bool _allCountries;
        /// <summary>
        /// ForeignCountries and ParameterTemplates use their own CUD list types rather than
        /// AggregationListDataContract.
        /// </summary>
        private AdministrativeDocumentTemplateCountryCUDListDataContract _foreignCountries;
        private AggregationListDataContract _documentRelationIds;
        private ParameterTemplateCUDListDataContract _parameterTemplates;
        /// <summary>
        /// Both ids are required longs. A long is always emitted, so an id that was never set goes
        /// out as 0 rather than being left out.
        /// </summary>
        private long _administrativeDossierTemplateId;
        private long _familyId;
        private long _id;
        /// <summary>
        /// The type name is fully qualified here because its namespace is not among the using
        /// directives above.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        private string _code;

        /// <summary>
        /// NonSerialized keeps the extension data out of the field-based serialization that the
        /// Serializable attribute enables. DataContractSerializer reaches this data only through
        /// the ExtensionData property.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Properties

        /// <summary>
        /// DataMember Name
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Name
        {
            // The property name is also the XML element name, so renaming the property changes the
            // contract. IsRequired means a payload with no Name element fails deserialization.
            set { _name = value; }
            get { return _name; }
        }
        

        /// <summary>
        /// DataMember IsActive
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool IsActive
        {
            // For this required bool, a sender that never sets it still emits false, because
            // DataContractSerializer writes default values unless it is told otherwise.
            set { _isActive = value; }
            get { return _isActive; }
        }
        

        /// <summary>
        /// DataMember ValidationTime
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool ValidationTime
        {
            set { _validationTime = value; }
            get { return _validationTime; }
        }
        

        /// <summary>
        /// DataMember Periodicity
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool Periodicity
        {
            set { _periodicity = value; }
            get { return _periodicity; }
        }
        

        /// <summary>
        /// DataMember SubstituteLast
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> SubstituteLast
        {
            // A null here, not false, is how a reader can tell that the sender gave no value.
            set { _substituteLast = value; }
            get { return _substituteLast; }
        }
        

        /// <summary>
        /// DataMember SpecificLanguage
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool SpecificLanguage
        {
            set { _specificLanguage = value; }
            get { return _specificLanguage; }
        }
        

        /// <summary>
        /// DataMember TimeMeasurement
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<TimeMeasurementDataContract> TimeMeasurement
        {
            set { _timeMeasurement = value; }
            get { return _timeMeasurement; }
        }
        

        /// <summary>
        /// DataMember AllMarketsAndPortals
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool AllMarketsAndPortals
        {
            // This is a separate required flag. Nothing in this class ties it to whether
            // MarketsIds or PortalsIds are filled.
            set { _allMarketsAndPortals = value; }
            get { return _allMarketsAndPortals; }
        }
        

        /// <summary>
        /// DataMember MarketsIds
        /// </summary>
        [DataMember(IsRequired=false)]
        public AggregationListDataContract MarketsIds
        {
            set { _marketsIds = value; }
            get { return _marketsIds; }
        }
        

        /// <summary>
        /// DataMember PortalsIds
        /// </summary>
        [DataMember(IsRequired=false)]
        public AggregationListDataContract PortalsIds
        {
            set { _portalsIds = value; }
            get { return _portalsIds; }
        }
        

        /// <summary>
        /// DataMember DocumentType
        /// </summary>
        [DataMember(IsRequired=true)]
        public NationalityDataContract DocumentType
        {
            set { _documentType = value; }
            get { return _documentType; }
        }
        

        /// <summary>
        /// DataMember CompanyType
        /// </summary>
        [DataMember(IsRequired=true)]
        public NationalityDataContract CompanyType
        {
            set { _companyType = value; }
            get { return _companyType; }
        }
        

        /// <summary>
        /// DataMember AllCountries
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool AllCountries
        {
            // Like AllMarketsAndPortals, this flag is not checked against ForeignCountries; this
            // class enforces no consistency between them.
            set { _allCountries = value; }
            get { return _allCountries; }
        }
        

        /// <summary>
        /// DataMember ForeignCountries
        /// </summary>
        [DataMember(IsRequired=false)]
        public AdministrativeDocumentTemplateCountryCUDListDataContract ForeignCountries
        {
            set { _foreignCountries = value; }
            get { return _foreignCountries; }
        }
        

        /// <summary>
        /// DataMember DocumentRelationIds
        /// </summary>
        [DataMember(IsRequired=false)]
        public AggregationListDataContract DocumentRelationIds
        {
            set { _documentRelationIds = value; }
            get { return _documentRelationIds; }
        }
        

        /// <summary>
        /// DataMember ParameterTemplates
        /// </summary>
        [DataMember(IsRequired=false)]
        public ParameterTemplateCUDListDataContract ParameterTemplates
        {
            set { _parameterTemplates = value; }
            get { return _parameterTemplates; }
        }
        

        /// <summary>
        /// DataMember AdministrativeDossierTemplateId
        /// </summary>
        [DataMember(IsRequired=true)]
        public long AdministrativeDossierTemplateId
        {
            set { _administrativeDossierTemplateId = value; }
            get { return _administrativeDossierTemplateId; }
        }
        

        /// <summary>
        /// DataMember FamilyId
        /// </summary>
        [DataMember(IsRequired=true)]
        public long FamilyId
        {
            set { _familyId = value; }
            get { return _familyId; }
        }
        

        /// <summary>
        /// DataMember Id
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            // The serialization order is not the declaration order. With no Order values, the
            // serializer writes base-class members first and then these members alphabetically. So
            // ActivationState comes before AdministrativeDossierTemplateId, and Id falls between
            // ForeignCountries and IsActive.
            set { _id = value; }
            get { return _id; }
        }
        

        /// <summary>
        /// DataMember ActivationState
        /// </summary>
        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            // IsRequired only requires the element to be present. A null reference is still
            // written as a nil element, so this attribute alone does not guarantee a non-null
            // state.
            set { _activationState = value; }
            get { return _activationState; }
        }
        

        /// <summary>
        /// DataMember Code
        /// </summary>
        [DataMember(IsRequired=false)]
        public string Code
        {
            set { _code = value; }
            get { return _code; }
        }
        
        #endregion

        /// <summary>
        /// DataContractSerializer fills this with any unrecognised elements it reads from an
        /// incoming document and writes them back when the object is serialized again. As a result,
        /// extra members sent by a newer sender survive a round trip through this type.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
