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
    /// Response message wrapper for the <c>InitAdministrativeDocumentTemplateEditModel</c> member.<para />
    /// </summary>
    /// <remarks>
    /// Class <c>InitAdministrativeDocumentTemplateEditModelResponseMessageGenerated</c> is a System.ServiceModel not-wrapped message
    /// contract implementation that wraps the member <c>InitAdministrativeDocumentTemplateEditModel</c>.
    /// </remarks>
    [MessageContract(WrapperName = "InitAdministrativeDocumentTemplateEditModelResponseMessage", IsWrapped = false)]
    public class InitAdministrativeDocumentTemplateEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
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
        /// Private member variable used to hold the <c>IsAssociatedWithAnotherDocument</c> member.
        /// </summary>
        private bool _isAssociatedWithAnotherDocument;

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
            // This mirrors the display response member for member, from Order 0 to Order 19.
            // Keeping the two in step lets the same mapping code fill either message. A change to
            // one message's order or names has to be matched in the other to stay consistent.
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
            // The stored list reference is returned without copying. Any change made through this
            // property is what gets serialized.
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
            // AllMarkets and DocumentMarkets are distinct members of the same type. Mixing up
            // their setters would swap the lists on the wire without any error.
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
            // AllPortals and DocumentPortals are independent lists. This class does not check that
            // DocumentPortals is contained in AllPortals.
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
            // CurrentCountry is not checked against AllCountriesList.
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
            // CurrentRelatedDocument shares its type with the current template. Keep the Order 15
            // and Order 0 assignments apart when editing.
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
            // The selection id lists may hold duplicates or unknown ids. They may also be null; no
            // normalization happens in this class.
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
        /// Property <c>IsAssociatedWithAnotherDocument</c> contains the wrapped <c>IsAssociatedWithAnotherDocument</c> member.<para />
        /// </summary>
        /// <seealso cref="System.Boolean"/>
        [MessageBodyMember(Name = "IsAssociatedWithAnotherDocument", Namespace = "", Order = 20)]
        public bool IsAssociatedWithAnotherDocument
        {
            // This is the only member missing from the display response and takes the next free
            // Order, 20. Because it is a plain bool, an absent element deserializes as false
            // rather than as null.
            get { return _isAssociatedWithAnotherDocument; }
            set { _isAssociatedWithAnotherDocument = value; }
        }

        /// <summary>
        /// Implementation of ExtensionData property.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // Unknown incoming members are held here so they survive a round trip through this
                // version of the contract.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
