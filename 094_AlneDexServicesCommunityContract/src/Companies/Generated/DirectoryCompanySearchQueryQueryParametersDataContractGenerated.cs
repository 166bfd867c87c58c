/*
 * Holds the filter, paging and ordering inputs of the company directory search.
 * DirectoryCompanySearchQueryRequestMessageGenerated carries it as its QueryParameters body,
 * through the derived DirectoryCompanySearchQueryQueryParametersDataContract, which sets the
 * contract name. The filter fields match those of
 * DirectoryCompanySearchCountQueryRequestMessageGenerated by name and type, while
 * CurrentCompanyCode, StartIdx, EndIdx and OrderParam exist only here, so a change to one set of
 * filters should be mirrored in the other request. The class only stores values and checks none of
 * them.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using AlneDex.Services.Community.Contracts;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using CL = Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// This operation is used to retrieve a list of companies that match the filter criteria
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
    public class DirectoryCompanySearchQueryQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _currentCompanyCode;
        
        private string _quickSearch;

        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _countryCodes;
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _categoryCodes;
        
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _marketIds;
        
        private bool _isBuyer;

        private bool _isSupplier;

        private bool _isOther;
        
        private bool _filterByActivationState;
        
        /// <summary>
        /// StartIdx and EndIdx are optional and null when unset; nothing here ensures StartIdx is
        /// at most EndIdx or that either is non-negative, so a pair such as 20 and 10 is stored as
        /// given.
        /// </summary>
        private System.Nullable<long> _startIdx;

        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable&lt;&gt; requires DirectoryCompanySearchQueryOrderParamDataContract to be a
        /// value type; null means the caller set no order.
        /// </summary>
        private System.Nullable<DirectoryCompanySearchQueryOrderParamDataContract> _orderParam;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Result Set

        #region Getters and Setters

        /// <summary>
        /// Required: the element must appear in incoming data, though a null string written as nil
        /// still counts as present.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CurrentCompanyCode
        {
            get
            {
                return this._currentCompanyCode;
            }
            set
            {
                this._currentCompanyCode = value;
            }
        }

        /// <summary>
        /// Optional, so the member may be left out entirely and reads as null after
        /// deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string QuickSearch
        {
            get
            {
                return this._quickSearch;
            }
            set
            {
                this._quickSearch = value;
            }
        }

        /// <summary>
        /// Required, like the other two lists below: the element must be sent, but an empty list or
        /// a nil value still satisfies the requirement, so no filter is forced.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord CountryCodes
        {
            get
            {
                return this._countryCodes;
            }
            set
            {
                this._countryCodes = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord CategoryCodes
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord MarketIds
        {
            get
            {
                return this._marketIds;
            }
            set
            {
                this._marketIds = value;
            }
        }

        /// <summary>
        /// The four flags are required, so a request that lacks one fails to deserialize instead of
        /// defaulting to false; as the count request's same-named members document, IsBuyer,
        /// IsSupplier and IsOther choose buyer, supplier and neither-kind companies.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsBuyer
        {
            get
            {
                return this._isBuyer;
            }
            set
            {
                this._isBuyer = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSupplier
        {
            get
            {
                return this._isSupplier;
            }
            set
            {
                this._isSupplier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsOther
        {
            get
            {
                return this._isOther;
            }
            set
            {
                this._isOther = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool FilterByActivationState
        {
            get
            {
                return this._filterByActivationState;
            }
            set
            {
                this._filterByActivationState = value;
            }
        }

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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<DirectoryCompanySearchQueryOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }

        /// <summary>
        /// Keeps members that this contract does not define when data is read, so they survive a
        /// later serialization of the same object.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        #endregion
    }

}
