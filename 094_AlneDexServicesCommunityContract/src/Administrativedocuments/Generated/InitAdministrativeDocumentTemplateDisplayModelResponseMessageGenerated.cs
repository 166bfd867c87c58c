namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System;
    using AlneDex.Services.Community.Contracts.Administration;
    using AlneDex.Services.Community.Contracts.Administrativedocuments;
    using Fenlalio.ReferenceData.Services.Contracts.Core;

    /// <summary>
    /// Response message wrapper for the <c>InitAdministrativeDocumentTemplateDisplayModel</c> member.<para />
    /// </summary>
    /// <remarks>
    /// Class <c>InitAdministrativeDocumentTemplateDisplayModelResponseMessageGenerated</c> is a System.ServiceModel not-wrapped message
    /// contract implementation that wraps the member <c>InitAdministrativeDocumentTemplateDisplayModel</c>.
    /// </remarks>
    [MessageContract(WrapperName = "InitAdministrativeDocumentTemplateDisplayModelResponseMessage", IsWrapped = false)]
    public class InitAdministrativeDocumentTemplateDisplayModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Private member variable used to hold the <c>CurrentAdministrativeDocumentTemplate</c> member.
        /// </summary>
        private AdministrativeDocumentTemplateDataContract _currentAdministrativeDocumentTemplate;

        /// <summary>
        /// Private member variable used to hold the <c>Dossiers</c> member.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdministrativeDossierTemplateDataContract> _dossiers;

        /// <summary>
        /// Private member variable used to hold the <c>AllMarkets</c> member.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketDataContract> _allMarkets;

        /// <summary>
        /// Private member variable used to hold the <c>DocumentMarkets</c> member.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketDataContract> _documentMarkets;

        /// <summary>
        /// Private member variable used to hold the <c>AllPortals</c> member.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PortalDataContract> _allPortals;

        /// <summary>
        /// Private member variable used to hold the <c>DocumentPortals</c> member.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PortalDataContract> _documentPortals;

        /// <summary>
        /// Private member variable used to hold the <c>TimeMeasurementList</c> member.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TimeMeasurementDataContract> _timeMeasurementList;

        /// <summary>
        /// Private member variable used to hold the <c>NationalityType</c> member.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<NationalityDataContract> _nationalityType;

        /// <summary>
        /// Private member variable used to hold the <c>AllParameterTypes</c> member.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ParameterTypeDataContract> _allParameterTypes;

        /// <summary>
        /// Private member variable used to hold the <c>CurrentCountry</c> member.
        /// </summary>
        private Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract _currentCountry;

        /// <summary>
        /// Private member variable used to hold the <c>AllCountriesList</c> member.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> _allCountriesList;

        /// <summary>
        /// Private member variable used to hold the <c>ForeignCountriesToDisplay</c> member.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> _foreignCountriesToDisplay;

        /// <summary>
        /// Private member variable used to hold the <c>FamilyList</c> member.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdministrativeDocumentTemplateFamilyDataContract> _familyList;

        /// <summary>
        /// Private member variable used to hold the <c>RelatedDocumentsToDisplay</c> member.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdministrativeDocumentTemplateDataContract> _relatedDocumentsToDisplay;

        /// <summary>
        /// Private member variable used to hold the <c>AllDocumentTemplates</c> member.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdministrativeDocumentTemplateDataContract> _allDocumentTemplates;

        /// <summary>
        /// Private member variable used to hold the <c>CurrentRelatedDocument</c> member.
        /// </summary>
        private AdministrativeDocumentTemplateDataContract _currentRelatedDocument;

        /// <summary>
        /// Private member variable used to hold the <c>CurrentParameter</c> member.
        /// </summary>
        private ParameterTemplateDataContract _currentParameter;

        /// <summary>
        /// Private member variable used to hold the <c>ParametersSelected</c> member.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _parametersSelected;

        /// <summary>
        /// Private member variable used to hold the <c>CountriesSelected</c> member.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _countriesSelected;

        /// <summary>
        /// Private member variable used to hold the <c>RelatedSelected</c> member.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _relatedSelected;

        /// <summary>
        /// Private member variable used to hold the extensionDataObject for this class.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Property <c>CurrentAdministrativeDocumentTemplate</c> contains the wrapped <c>CurrentAdministrativeDocumentTemplate</c> member.<para />
        /// </summary>
        /// <seealso cref="AdministrativeDocumentTemplateDataContract"/>
        [MessageBodyMember(Name = "CurrentAdministrativeDocumentTemplate", Namespace = "", Order = 0)]
        public AdministrativeDocumentTemplateDataContract CurrentAdministrativeDocumentTemplate
        {
            // Order 0 fixes this member's position in the message body, and the following members
            // run in sequence up to 19. Because the contract is not wrapped, each member is
            // written as its own top-level body element. Changing an Order value, a Name or the
            // empty Namespace therefore changes the wire format that deployed clients expect.
            get { return _currentAdministrativeDocumentTemplate; }
            set { _currentAdministrativeDocumentTemplate = value; }
        }

        /// <summary>
        /// Property <c>Dossiers</c> contains the wrapped <c>Dossiers</c> member.<para />
        /// </summary>
        /// <seealso cref="AdministrativeDossierTemplateDataContract"/>
        [MessageBodyMember(Name = "Dossiers", Namespace = "", Order = 1)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdministrativeDossierTemplateDataContract> Dossiers
        {
            // The list is exposed as the same reference that was stored. A caller that mutates the
            // returned list changes what this message will serialize, and no copy is taken on get
            // or set.
            get { return _dossiers; }
            set { _dossiers = value; }
        }

        /// <summary>
        /// Property <c>AllMarkets</c> contains the wrapped <c>AllMarkets</c> member.<para />
        /// </summary>
        /// <seealso cref="MarketDataContract"/>
        [MessageBodyMember(Name = "AllMarkets", Namespace = "", Order = 2)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketDataContract> AllMarkets
        {
            // AllMarkets and DocumentMarkets share an element type but are separate body members
            // with separate Order values. Swapping which field a setter writes would silently
            // exchange the two lists on the wire without any serialization error.
            get { return _allMarkets; }
            set { _allMarkets = value; }
        }

        /// <summary>
        /// Property <c>DocumentMarkets</c> contains the wrapped <c>DocumentMarkets</c> member.<para />
        /// </summary>
        /// <seealso cref="MarketDataContract"/>
        [MessageBodyMember(Name = "DocumentMarkets", Namespace = "", Order = 3)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketDataContract> DocumentMarkets
        {
            // No relation between DocumentMarkets and AllMarkets is checked here. A document
            // market that is missing from AllMarkets will still serialize without complaint.
            get { return _documentMarkets; }
            set { _documentMarkets = value; }
        }

        /// <summary>
        /// Property <c>AllPortals</c> contains the wrapped <c>AllPortals</c> member.<para />
        /// </summary>
        /// <seealso cref="PortalDataContract"/>
        [MessageBodyMember(Name = "AllPortals", Namespace = "", Order = 4)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalDataContract> AllPortals
        {
            // AllPortals and DocumentPortals follow the same split as the market pair. The two
            // lists are independent, and this class does not enforce that one is a subset of the
            // other.
            get { return _allPortals; }
            set { _allPortals = value; }
        }

        /// <summary>
        /// Property <c>DocumentPortals</c> contains the wrapped <c>DocumentPortals</c> member.<para />
        /// </summary>
        /// <seealso cref="PortalDataContract"/>
        [MessageBodyMember(Name = "DocumentPortals", Namespace = "", Order = 5)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalDataContract> DocumentPortals
        {
            get { return _documentPortals; }
            set { _documentPortals = value; }
        }

        /// <summary>
        /// Property <c>TimeMeasurementList</c> contains the wrapped <c>TimeMeasurementList</c> member.<para />
        /// </summary>
        /// <seealso cref="TimeMeasurementDataContract"/>
        [MessageBodyMember(Name = "TimeMeasurementList", Namespace = "", Order = 6)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TimeMeasurementDataContract> TimeMeasurementList
        {
            // A null list is accepted by this setter, and nothing in this class replaces it with
            // an empty list. Readers must therefore handle null as well as empty.
            get { return _timeMeasurementList; }
            set { _timeMeasurementList = value; }
        }

        /// <summary>
        /// Property <c>NationalityType</c> contains the wrapped <c>NationalityType</c> member.<para />
        /// </summary>
        /// <seealso cref="NationalityDataContract"/>
        [MessageBodyMember(Name = "NationalityType", Namespace = "", Order = 7)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<NationalityDataContract> NationalityType
        {
            get { return _nationalityType; }
            set { _nationalityType = value; }
        }

        /// <summary>
        /// Property <c>AllParameterTypes</c> contains the wrapped <c>AllParameterTypes</c> member.<para />
        /// </summary>
        /// <seealso cref="ParameterTypeDataContract"/>
        [MessageBodyMember(Name = "AllParameterTypes", Namespace = "", Order = 8)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ParameterTypeDataContract> AllParameterTypes
        {
            get { return _allParameterTypes; }
            set { _allParameterTypes = value; }
        }

        /// <summary>
        /// Property <c>CurrentCountry</c> contains the wrapped <c>CurrentCountry</c> member.<para />
        /// </summary>
        /// <seealso cref="LocationRefDataDataContract"/>
        [MessageBodyMember(Name = "CurrentCountry", Namespace = "", Order = 9)]
        public Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract CurrentCountry
        {
            // CurrentCountry is a single reference-data item, kept separate from AllCountriesList.
            // This class holds no check that it appears in that list.
            get { return _currentCountry; }
            set { _currentCountry = value; }
        }

        /// <summary>
        /// Property <c>AllCountriesList</c> contains the wrapped <c>AllCountriesList</c> member.<para />
        /// </summary>
        /// <seealso cref="LocationRefDataDataContract"/>
        [MessageBodyMember(Name = "AllCountriesList", Namespace = "", Order = 10)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> AllCountriesList
        {
            get { return _allCountriesList; }
            set { _allCountriesList = value; }
        }

        /// <summary>
        /// Property <c>ForeignCountriesToDisplay</c> contains the wrapped <c>ForeignCountriesToDisplay</c> member.<para />
        /// </summary>
        /// <seealso cref="LocationRefDataDataContract"/>
        [MessageBodyMember(Name = "ForeignCountriesToDisplay", Namespace = "", Order = 11)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> ForeignCountriesToDisplay
        {
            // ForeignCountriesToDisplay uses the same element type as AllCountriesList. Its
            // contents are whatever the service sets, since no filtering happens here.
            get { return _foreignCountriesToDisplay; }
            set { _foreignCountriesToDisplay = value; }
        }

        /// <summary>
        /// Property <c>FamilyList</c> contains the wrapped <c>FamilyList</c> member.<para />
        /// </summary>
        /// <seealso cref="AdministrativeDocumentTemplateFamilyDataContract"/>
        [MessageBodyMember(Name = "FamilyList", Namespace = "", Order = 12)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdministrativeDocumentTemplateFamilyDataContract> FamilyList
        {
            get { return _familyList; }
            set { _familyList = value; }
        }

        /// <summary>
        /// Property <c>RelatedDocumentsToDisplay</c> contains the wrapped <c>RelatedDocumentsToDisplay</c> member.<para />
        /// </summary>
        /// <seealso cref="AdministrativeDocumentTemplateDataContract"/>
        [MessageBodyMember(Name = "RelatedDocumentsToDisplay", Namespace = "", Order = 13)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdministrativeDocumentTemplateDataContract> RelatedDocumentsToDisplay
        {
            get { return _relatedDocumentsToDisplay; }
            set { _relatedDocumentsToDisplay = value; }
        }

        /// <summary>
        /// Property <c>AllDocumentTemplates</c> contains the wrapped <c>AllDocumentTemplates</c> member.<para />
        /// </summary>
        /// <seealso cref="AdministrativeDocumentTemplateDataContract"/>
        [MessageBodyMember(Name = "AllDocumentTemplates", Namespace = "", Order = 14)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdministrativeDocumentTemplateDataContract> AllDocumentTemplates
        {
            get { return _allDocumentTemplates; }
            set { _allDocumentTemplates = value; }
        }

        /// <summary>
        /// Property <c>CurrentRelatedDocument</c> contains the wrapped <c>CurrentRelatedDocument</c> member.<para />
        /// </summary>
        /// <seealso cref="AdministrativeDocumentTemplateDataContract"/>
        [MessageBodyMember(Name = "CurrentRelatedDocument", Namespace = "", Order = 15)]
        public AdministrativeDocumentTemplateDataContract CurrentRelatedDocument
        {
            // CurrentRelatedDocument has the same type as CurrentAdministrativeDocumentTemplate.
            // Because the two travel as distinct members at Order 15 and Order 0, assigning one in
            // place of the other still serializes without error.
            get { return _currentRelatedDocument; }
            set { _currentRelatedDocument = value; }
        }

        /// <summary>
        /// Property <c>CurrentParameter</c> contains the wrapped <c>CurrentParameter</c> member.<para />
        /// </summary>
        /// <seealso cref="ParameterTemplateDataContract"/>
        [MessageBodyMember(Name = "CurrentParameter", Namespace = "", Order = 16)]
        public ParameterTemplateDataContract CurrentParameter
        {
            get { return _currentParameter; }
            set { _currentParameter = value; }
        }

        /// <summary>
        /// Property <c>ParametersSelected</c> contains the wrapped <c>ParametersSelected</c> member.<para />
        /// </summary>
        /// <seealso cref="System.Int64"/>
        [MessageBodyMember(Name = "ParametersSelected", Namespace = "", Order = 17)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> ParametersSelected
        {
            // The three selection lists below carry long identifiers rather than full objects.
            // Duplicates and ids that are absent from the matching lists pass through unchanged.
            get { return _parametersSelected; }
            set { _parametersSelected = value; }
        }

        /// <summary>
        /// Property <c>CountriesSelected</c> contains the wrapped <c>CountriesSelected</c> member.<para />
        /// </summary>
        /// <seealso cref="System.Int64"/>
        [MessageBodyMember(Name = "CountriesSelected", Namespace = "", Order = 18)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> CountriesSelected
        {
            get { return _countriesSelected; }
            set { _countriesSelected = value; }
        }

        /// <summary>
        /// Property <c>RelatedSelected</c> contains the wrapped <c>RelatedSelected</c> member.<para />
        /// </summary>
        /// <seealso cref="System.Int64"/>
        [MessageBodyMember(Name = "RelatedSelected", Namespace = "", Order = 19)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> RelatedSelected
        {
            get { return _relatedSelected; }
            set { _relatedSelected = value; }
        }

        /// <summary>
        /// Implementation of ExtensionData property.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // The extension data holds unknown members kept during a data-contract round trip.
                // This lets a newer peer's extra data survive being read and written back by this
                // version. The backing field is marked NonSerialized, so binary formatting drops
                // it.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
