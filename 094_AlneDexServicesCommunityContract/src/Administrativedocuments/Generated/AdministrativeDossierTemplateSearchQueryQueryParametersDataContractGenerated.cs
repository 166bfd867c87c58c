/*
 * Holds the filters for the dossier template search, built on
 * MVCManSearchQueryParametersDataContractBase. Every member is optional, and apart from the
 * strings every member is nullable, so an element missing from the message deserializes as null.
 * For example, a request carrying only Name yields null for Description, Country, both create
 * dates, Code, State, StartIdx, EndIdx and OrderParam. The type itself checks nothing between
 * paired values such as CreateDateFrom and CreateDateTo, or StartIdx and EndIdx.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    /// <summary>
    /// Auto Generated Data Contract Generated for Administrative Dossier Template search query parameters
    /// </summary>	
    [Serializable()]
    [DataContract(Namespace = "http://www.vendor-contracts.example/community/Administrativedocuments")]
    public class AdministrativeDossierTemplateSearchQueryQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {
        private string _name;
        [DataMember(IsRequired = false)]
        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        private string _description;
        [DataMember(IsRequired = false)]
        public string Description
        {
            get { return this._description; }
            set { this._description = value; }
        }
        /// <summary>
        /// Carries one Country string, while the create, update and full contracts carry
        /// CountryCode, CountryVersion and CountryNorm separately.
        /// </summary>
        private string _country;
        [DataMember(IsRequired = false)]
        public string Country
        {
            get { return this._country; }
            set { this._country = value; }
        }
        /// <summary>
        /// CreateDateFrom and CreateDateTo are the two ends of a creation-date range. Either can be
        /// left null on its own.
        /// </summary>
        private DateTime? _createDateFrom;
        [DataMember(IsRequired = false)]
        public DateTime? CreateDateFrom
        {
            get { return this._createDateFrom; }
            set { this._createDateFrom = value; }
        }
        private DateTime? _createDateTo;
        [DataMember(IsRequired = false)]
        public DateTime? CreateDateTo
        {
            get { return this._createDateTo; }
            set { this._createDateTo = value; }
        }
        private string _code;
        [DataMember(IsRequired = false)]
        public string Code
        {
            get { return this._code; }
            set { this._code = value; }
        }
        /// <summary>
        /// Nullable, so a search request can omit the state element entirely.
        /// </summary>
        private BaseStateDataContract? _state;
        [DataMember(IsRequired = false)]
        public BaseStateDataContract? State
        {
            get { return this._state; }
            set { this._state = value; }
        }
        /// <summary>
        /// StartIdx and EndIdx have no range or ordering check here; both are null when omitted.
        /// </summary>
        private long? _startIdx;
        [DataMember(IsRequired = false)]
        public long? StartIdx
        {
            get { return this._startIdx; }
            set { this._startIdx = value; }
        }
        private long? _endIdx;
        [DataMember(IsRequired = false)]
        public long? EndIdx
        {
            get { return this._endIdx; }
            set { this._endIdx = value; }
        }

        /// <summary>
        /// Sort choice for the search; like every other filter, it is null when not sent.
        /// </summary>
        private AdministrativeDossierTemplateSearchQueryOrderParamDataContract? _orderParam;
        [DataMember(IsRequired = false)]
        public AdministrativeDossierTemplateSearchQueryOrderParamDataContract? OrderParam
        {
            get { return this._orderParam; }
            set { this._orderParam = value; }
        }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

    }
}
