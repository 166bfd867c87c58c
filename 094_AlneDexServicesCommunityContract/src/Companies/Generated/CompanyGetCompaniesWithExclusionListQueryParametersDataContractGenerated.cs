/*
 * Bundles the filters for the company search with an exclusion list, and travels as
 * QueryParameters of CompanyGetCompaniesWithExclusionListRequestMessage. Text filters are plain
 * strings. Date bounds, flags, paging and ordering are nullable, so an unset filter arrives as
 * null rather than false, 0 or a default date. Only the two code lists are marked required.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Collections.Generic; 

using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{

    ///<Summary>
    ///Query Parameters for Get Companies With Exclusion List From Administration Child Mode Use Case.
    ///</Summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.community-host.example/community/Companies")]
    public partial class CompanyGetCompaniesWithExclusionListQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

		/// <summary>
		/// All string filters are optional. When the element is missing, the field keeps its
		/// default of null, because the serializer does not run constructors.
		/// </summary>
		private string _quickSearch;
		private string _name;
		private string _vAT;
		private string _iBAN;
		/// <summary>
		/// CreateDateFrom and CreateDateTo are separate nullable bounds, so either one can be sent
		/// without the other.
		/// </summary>
		private DateTime? _createDateFrom;
		private DateTime? _createDateTo;
		/// <summary>
		/// Each nullable flag has three states. An omitted element arrives as null, which stays
		/// distinct from an explicit false.
		/// </summary>
		private bool? _active;
		private bool? _group;
		/// <summary>
		/// The two code lists are the only required members. A message that omits either element
		/// fails to deserialize, but a null list is written as a nil element and accepted.
		/// </summary>
		private StringListDataRecord _inAdminModeFilterCompanyCodes;
		private StringListDataRecord _companyCodes;
		private bool? _onlyBuyerCompanies;
		private bool? _onlySupplierCompanies;
		private bool? _selectAlsoCompanyGroups;
		/// <summary>
		/// StartIdx and EndIdx are independent optional longs, and nothing in this type relates one
		/// to the other.
		/// </summary>
		private long? _startIdx;
		private long? _endIdx;
		/// <summary>
		/// Declared as a nullable value type, so an absent OrderParam element leaves this null.
		/// </summary>
		private CompanyGetCompaniesWithExclusionListOrderParamDataContract? _orderParam;

		#region Public Instance Properties

        [DataMember(IsRequired = false)]
		public string QuickSearch
		{
			get { return _quickSearch; }
			set { _quickSearch = value; }
		}

        [DataMember(IsRequired = false)]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

        [DataMember(IsRequired = false)]
		public string VAT
		{
			get { return _vAT; }
			set { _vAT = value; }
		}

        [DataMember(IsRequired = false)]
		public string IBAN
		{
			get { return _iBAN; }
			set { _iBAN = value; }
		}

        [DataMember(IsRequired = false)]
		public DateTime? CreateDateFrom
		{
			get { return _createDateFrom; }
			set { _createDateFrom = value; }
		}

        [DataMember(IsRequired = false)]
		public DateTime? CreateDateTo
		{
			get { return _createDateTo; }
			set { _createDateTo = value; }
		}

        [DataMember(IsRequired = false)]
		public bool? Active
		{
			get { return _active; }
			set { _active = value; }
		}

        [DataMember(IsRequired = false)]
		public bool? Group
		{
			get { return _group; }
			set { _group = value; }
		}

        /// <summary>
        /// Because IsRequired is true, the element must always be present, even when the list is
        /// null.
        /// </summary>
        [DataMember(IsRequired = true)]
		public StringListDataRecord InAdminModeFilterCompanyCodes
		{
			get { return _inAdminModeFilterCompanyCodes; }
			set { _inAdminModeFilterCompanyCodes = value; }
		}

        [DataMember(IsRequired = true)]
		public StringListDataRecord CompanyCodes
		{
			get { return _companyCodes; }
			set { _companyCodes = value; }
		}

        [DataMember(IsRequired = false)]
		public bool? OnlyBuyerCompanies
		{
			get { return _onlyBuyerCompanies; }
			set { _onlyBuyerCompanies = value; }
		}

        [DataMember(IsRequired = false)]
		public bool? OnlySupplierCompanies
		{
			get { return _onlySupplierCompanies; }
			set { _onlySupplierCompanies = value; }
		}

        [DataMember(IsRequired = false)]
		public bool? SelectAlsoCompanyGroups
		{
			get { return _selectAlsoCompanyGroups; }
			set { _selectAlsoCompanyGroups = value; }
		}

        [DataMember(IsRequired = false)]
		public long? StartIdx
		{
			get { return _startIdx; }
			set { _startIdx = value; }
		}

        [DataMember(IsRequired = false)]
		public long? EndIdx
		{
			get { return _endIdx; }
			set { _endIdx = value; }
		}

        [DataMember(IsRequired = false)]
		public CompanyGetCompaniesWithExclusionListOrderParamDataContract? OrderParam
		{
			get { return _orderParam; }
			set { _orderParam = value; }
		}
        #endregion

        #region IExtensibleDataObject Members

        /// <summary>
        /// Unknown elements are kept here on read; the field itself is excluded from
        /// [Serializable]-style serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion

    }
}
