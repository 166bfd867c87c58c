/*
 * Data contract that holds every field needed to update a document template: name, flags, market,
 * portal and country scope, document relations, parameter templates, and the ids of the owning
 * dossier template and family. It carries no logic; DataContractSerializer reads and writes these
 * members, adding whatever EntityDataContract declares. The derived class in the parent namespace
 * gives the contract its wire name.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {

	/// <summary>
	/// With no Name set here, this type's own contract name would be its class name, which the
	/// derived class overrides for the wire.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/Administrativedocuments")]
	[Serializable]
	public class AdministrativeDocumentTemplateUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject {

        /// <summary>
        /// With no Order set on any member, DataContractSerializer writes them in alphabetical
        /// order after the base type's members. Reordering these declarations therefore changes
        /// nothing on the wire, but renaming a property changes its element name.
        /// </summary>
        private string _name;
        private bool _isActive;
        private bool _validationTime;
        private bool _periodicity;
        private bool? _substituteLast;
        private bool _specificLanguage;
        private TimeMeasurementDataContract? _timeMeasurement;
        private bool _allMarketsAndPortals;
        private AggregationListDataContract _marketsIds;
        private AggregationListDataContract _portalsIds;
        private NationalityDataContract _documentType;
        private NationalityDataContract _companyType;
        private bool _allCountries;
        private AdministrativeDocumentTemplateCountryCUDListDataContract _foreignCountries;
        private AggregationListDataContract _documentRelationIds;
        private ParameterTemplateCUDListDataContract _parameterTemplates;
        private long _administrativeDossierTemplateId;
        private long _familyId;
        private long _id;
        private BaseStateDataContract _activationState;
        private string _code;
        private int _versionNumber;

        /// <summary>
        /// IsRequired checks only that the element is present. A nil element still deserializes,
        /// leaving Name null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name { get => _name; set => _name = value; }

        /// <summary>
        /// Required non-nullable flags must appear in the payload. For example, a message that
        /// leaves out IsActive fails deserialization with a SerializationException instead of
        /// defaulting to false.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsActive { get => _isActive; set => _isActive = value; }

        [DataMember(IsRequired = true)]
        public bool ValidationTime { get => _validationTime; set => _validationTime = value; }

        [DataMember(IsRequired = true)]
        public bool Periodicity { get => _periodicity; set => _periodicity = value; }

        /// <summary>
        /// Optional and nullable, so an omitted element leaves SubstituteLast null rather than
        /// false.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? SubstituteLast { get => _substituteLast; set => _substituteLast = value; }

        [DataMember(IsRequired = true)]
        public bool SpecificLanguage { get => _specificLanguage; set => _specificLanguage = value; }

        /// <summary>
        /// Optional: when the element is absent, the nullable TimeMeasurement stays null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public TimeMeasurementDataContract? TimeMeasurement { get => _timeMeasurement; set => _timeMeasurement = value; }

        [DataMember(IsRequired = true)]
        public bool AllMarketsAndPortals { get => _allMarketsAndPortals; set => _allMarketsAndPortals = value; }

        /// <summary>
        /// Optional lists: when an element is missing, its property stays null and is not replaced
        /// by an empty list.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AggregationListDataContract MarketsIds { get => _marketsIds; set => _marketsIds = value; }

        [DataMember(IsRequired = false)]
        public AggregationListDataContract PortalsIds { get => _portalsIds; set => _portalsIds = value; }

        /// <summary>
        /// Both DocumentType and CompanyType are declared as NationalityDataContract and are
        /// required, so each element must be present even when its value is nil.
        /// </summary>
        [DataMember(IsRequired = true)]
        public NationalityDataContract DocumentType { get => _documentType; set => _documentType = value; }

        [DataMember(IsRequired = true)]
        public NationalityDataContract CompanyType { get => _companyType; set => _companyType = value; }

        [DataMember(IsRequired = true)]
        public bool AllCountries { get => _allCountries; set => _allCountries = value; }

        /// <summary>
        /// The CUD list types for countries and parameter templates differ from the plain
        /// aggregation id lists used for markets, portals and relations.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AdministrativeDocumentTemplateCountryCUDListDataContract ForeignCountries { get => _foreignCountries; set => _foreignCountries = value; }

        [DataMember(IsRequired = false)]
        public AggregationListDataContract DocumentRelationIds { get => _documentRelationIds; set => _documentRelationIds = value; }

        [DataMember(IsRequired = false)]
        public ParameterTemplateCUDListDataContract ParameterTemplates { get => _parameterTemplates; set => _parameterTemplates = value; }

        /// <summary>
        /// Required ids must appear; a value of 0 still deserializes, since only presence is
        /// checked.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long AdministrativeDossierTemplateId { get => _administrativeDossierTemplateId; set => _administrativeDossierTemplateId = value; }

        [DataMember(IsRequired = true)]
        public long FamilyId { get => _familyId; set => _familyId = value; }

        /// <summary>
        /// Declared here as a required data member even though the class derives from
        /// EntityDataContract.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id { get => _id; set => _id = value; }

        [DataMember(IsRequired = true)]
        public BaseStateDataContract ActivationState { get => _activationState; set => _activationState = value; }

        /// <summary>
        /// Unlike most members, Code is optional, so an update that omits it deserializes with Code
        /// null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Code { get => _code; set => _code = value; }

        /// <summary>
        /// Required: a payload without VersionNumber is rejected during deserialization, not given
        /// 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber { get => _versionNumber; set => _versionNumber = value; }

        /// <summary>
        /// DataContractSerializer stores elements it does not recognise here and writes them back
        /// out, so unknown members survive a round trip; NonSerialized keeps the field out of
        /// Serializable-based formatting.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData { get => _extensionDataField; set => _extensionDataField = value; }

		public AdministrativeDocumentTemplateUpdateDataContractGenerated() {
		}
    }
}
