/*
 * Carries the filters and paging bounds for the company search with interests, adding its own
 * members to MVCManSearchQueryParametersDataContractBase. Seven members are required:
 * CompanyCodes, CategoryCodes, CompanyName, VAT, DUNS, CountryCode and CountryCodeChilds. All
 * others are optional, and every optional value type is nullable, so an absent element reads back
 * as null rather than false or zero. Nothing here validates or cross-checks any member. The public
 * subclass only renames the contract.
 */
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Interests")]
    [System.SerializableAttribute()]
    public class CompanySearchWithInterestsQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The only auto-property here. DataContractSerializer orders members without an Order
        /// value alphabetically, so where it is declared does not change where it appears in the
        /// XML.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AllWords2Search { get; set; }

        
        /// <summary>
        /// NonSerialized, so binary serialization drops it. DataContractSerializer stores elements
        /// it does not recognize here and writes them back out.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required even when UseCompanyCodesFilter is absent or false; the contract itself does
        /// not tie the two members together.
        /// </summary>
        private StringListDataRecord _companyCodes;
        
        /// <summary>
        /// Three states: null when the element is left out, otherwise true or false.
        /// </summary>
        private System.Nullable<bool> _useCompanyCodesFilter;
        
        /// <summary>
        /// A single code, unlike the CompanyCodes list; nothing here checks whether it also appears
        /// in that list.
        /// </summary>
        private string _companyCode2ExcludeFromResults;
        
        private string _marketCode;
        
        private string _procedureProfileName;
        
        /// <summary>
        /// Optional and nullable. Nothing in this contract requires BasePriceCurrency when a price
        /// is given, or the other way round.
        /// </summary>
        private System.Nullable<decimal> _basePrice;
        
        private string _basePriceCurrency;
        
        private string _requestCountry;
        
        private StringListDataRecord _categoryCodes;
        
        private string _companyName;
        
        private string _vAT;
        
        private string _dUNS;
        
        private string _countryCode;
        
        private StringListDataRecord _countryCodeChilds;
        
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public StringListDataRecord CompanyCodes
        {
            get
            {
                return this._companyCodes;
            }
            set
            {
                this._companyCodes = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> UseCompanyCodesFilter
        {
            get
            {
                return this._useCompanyCodesFilter;
            }
            set
            {
                this._useCompanyCodesFilter = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyCode2ExcludeFromResults
        {
            get
            {
                return this._companyCode2ExcludeFromResults;
            }
            set
            {
                this._companyCode2ExcludeFromResults = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MarketCode
        {
            get
            {
                return this._marketCode;
            }
            set
            {
                this._marketCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureProfileName
        {
            get
            {
                return this._procedureProfileName;
            }
            set
            {
                this._procedureProfileName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> BasePrice
        {
            get
            {
                return this._basePrice;
            }
            set
            {
                this._basePrice = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BasePriceCurrency
        {
            get
            {
                return this._basePriceCurrency;
            }
            set
            {
                this._basePriceCurrency = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestCountry
        {
            get
            {
                return this._requestCountry;
            }
            set
            {
                this._requestCountry = value;
            }
        }
        
        /// <summary>
        /// Like CompanyCodes and CountryCodeChilds, this StringListDataRecord is required. A
        /// request with no categories must still send the element, either empty or nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public StringListDataRecord CategoryCodes
        {
            get
            {
                return this._categoryCodes;
            }
            set
            {
                this._categoryCodes = value;
            }
        }
        
        /// <summary>
        /// A required member still accepts null: IsRequired only demands that the element be
        /// present, and a null string is written as a nil element. The same applies to VAT, DUNS
        /// and CountryCode below.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VAT
        {
            get
            {
                return this._vAT;
            }
            set
            {
                this._vAT = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DUNS
        {
            get
            {
                return this._dUNS;
            }
            set
            {
                this._dUNS = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CountryCode
        {
            get
            {
                return this._countryCode;
            }
            set
            {
                this._countryCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public StringListDataRecord CountryCodeChilds
        {
            get
            {
                return this._countryCodeChilds;
            }
            set
            {
                this._countryCodeChilds = value;
            }
        }
        
        /// <summary>
        /// StartIdx and EndIdx are both optional nullable longs. Nothing checks that either is
        /// non-negative or that the start is not above the end, so a request may carry one, both or
        /// neither.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
}
}
namespace AlneDex.Services.Community.Contracts.Interests
{
    using AlneDex.Services.Community.Contracts.Interests.Generated;
    
    
    /// <summary>
    /// This Name, not the CLR class name, is the wire contract name for these parameters. Changing
    /// it changes the contract peers expect.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanySearchWithInterestsQueryParameters", Namespace="http://www.alnedex.example/community/Interests")]
    [System.SerializableAttribute()]
    public class CompanySearchWithInterestsQueryParametersDataContract : CompanySearchWithInterestsQueryParametersDataContractGenerated
    {
    }
}
