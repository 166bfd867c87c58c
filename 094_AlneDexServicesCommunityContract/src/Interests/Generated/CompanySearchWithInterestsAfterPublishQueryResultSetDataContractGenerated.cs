/*
 * Describes one row of the company search run after publish: five required strings for a company
 * and its country. Both classes set the same DataContractSerializer wire namespace. The public
 * subclass renames the contract to CompanySearchWithInterestsAfterPublishQueryResultSet, so that
 * name, not the CLR class name, is what appears on the wire, and changing it changes the contract
 * peers must match. Its members match the plain company search result row one for one. The two are
 * still separate contracts with different names, so neither can stand in for the other.
 */
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Interests")]
    [System.SerializableAttribute()]
    public class CompanySearchWithInterestsAfterPublishQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps extension data out of binary serialization. When
        /// DataContractSerializer reads a row, elements it does not recognize are stored here and
        /// written back when the row is serialized again.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _companyCode;
        
        private string _companyName;
        
        private string _countryCode;
        
        private string _countryVersion;
        
        private string _countryNorm;
        
        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw a SerializationException when reading
        /// a row that lacks this element. A null value still satisfies the rule, because it is
        /// written as a nil element. The same holds for the four members below.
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
    /// This Name is the wire contract name for the row. The generated base declares none, so its
    /// contract name is its own class name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanySearchWithInterestsAfterPublishQueryResultSet", Namespace="http://www.alnedex.example/community/Interests")]
    [System.SerializableAttribute()]
    public class CompanySearchWithInterestsAfterPublishQueryResultSetDataContract : CompanySearchWithInterestsAfterPublishQueryResultSetDataContractGenerated
    {
    }
}
