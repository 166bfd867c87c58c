/*
 * Describes one row returned by the company search with interests: a company code and name plus a
 * country code, version and norm, all required strings. The public
 * CompanySearchWithInterestsQueryResultSetDataContract only adds the contract name
 * CompanySearchWithInterestsQueryResultSet, and both classes share one wire namespace. The members
 * match the after-publish result row exactly. The contract names differ, though, so one cannot be
 * sent where the other is expected.
 */
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Interests")]
    [System.SerializableAttribute()]
    public class CompanySearchWithInterestsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps this out of binary serialization. When DataContractSerializer reads
        /// the row, unknown elements are kept here and written again on the next serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _companyCode;
        
        private string _companyName;
        
        private string _countryCode;
        
        private string _countryVersion;
        
        private string _countryNorm;
        
        /// <summary>
        /// All five data members are IsRequired, so reading a row that omits any of their elements
        /// throws a SerializationException. The values themselves may be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        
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
        public string CountryVersion
        {
            get
            {
                return this._countryVersion;
            }
            set
            {
                this._countryVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CountryNorm
        {
            get
            {
                return this._countryNorm;
            }
            set
            {
                this._countryNorm = value;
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
    /// Changing this Name changes the contract name that clients of the search must match.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanySearchWithInterestsQueryResultSet", Namespace="http://www.alnedex.example/community/Interests")]
    [System.SerializableAttribute()]
    public class CompanySearchWithInterestsQueryResultSetDataContract : CompanySearchWithInterestsQueryResultSetDataContractGenerated
    {
    }
}
