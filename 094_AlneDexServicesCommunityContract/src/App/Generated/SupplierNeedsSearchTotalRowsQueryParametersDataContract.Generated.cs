/*
 * Carries the inputs for the supplier needs total-rows query: an APPId key, an optional
 * quick-search string and a required category code string. The derived class sets the wire name.
 * The total-rows request message takes it as its QueryParameters body member. No member is
 * validated here beyond the serializer's presence rules.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    using AlneDex.Services.Community.Contracts;
    using System;
    using System.Runtime;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/App")]
    public class SupplierNeedsSearchTotalRowsQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Defaults to 0 on a fresh instance. Because the member is required, that 0 is still
        /// written and read back without error.
        /// </summary>
        private long _aPPId;
        
        private string _quickSearch;

        private string _categoryCodes;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long APPId
        {
            get
            {
                return this._aPPId;
            }
            set
            {
                this._aPPId = value;
            }
        }
        
        /// <summary>
        /// The only member a sender may omit; an omitted element leaves it null.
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
        /// Required, yet typed as one string. Any list format inside it is neither parsed nor
        /// checked here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CategoryCodes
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
        
        public  System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.Services.Community.Contracts.App
{
    /// <summary>
    /// The derived class is the one referenced by the request message; its Name attribute drops the
    /// class-name suffixes from the wire name.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SupplierNeedsSearchTotalRowsQueryParameters", Namespace="http://www.alnedex.example/community/App")]
    public class SupplierNeedsSearchTotalRowsQueryParametersDataContract : AlneDex.Services.Community.Contracts.App.Generated.SupplierNeedsSearchTotalRowsQueryParametersDataContractGenerated
    {
    }
}
