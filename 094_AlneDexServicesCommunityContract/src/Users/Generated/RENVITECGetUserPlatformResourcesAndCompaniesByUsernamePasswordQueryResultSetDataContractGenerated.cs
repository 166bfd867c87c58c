/*
 * Describes one row from the combined lookup, joining company fields, user fields and one platform
 * resource. Each row carries a single ResourceId and ResourceName, so more than one resource can
 * come back only as more rows in the response collection. Every member is required except
 * UserLanguageCode. Unknown incoming elements are kept in ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Users")]
    public class RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _companyCode;
        
        private string _companyName;
        
        private string _userCode;
        
        private string _userDisplayName;

        private string _userLanguageCode;
        
        /// <summary>
        /// A ResourceId that is never set is 0, and it is still written, because EmitDefaultValue
        /// keeps its default of true.
        /// </summary>
        private long _resourceId;
        
        private string _resourceName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No member sets Order, so they are written in name order: CompanyCode, CompanyName,
        /// ResourceId, ResourceName, UserCode, UserDisplayName, UserLanguageCode.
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
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserDisplayName
        {
            get
            {
                return this._userDisplayName;
            }
            set
            {
                this._userDisplayName = value;
            }
        }

        /// <summary>
        /// IsRequired=false lets a row arrive without this element, in which case the property
        /// stays null. Missing any of the other six members causes a deserialization error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserLanguageCode
        {
            get
            {
                return this._userLanguageCode;
            }
            set
            {
                this._userLanguageCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ResourceId
        {
            get
            {
                return this._resourceId;
            }
            set
            {
                this._resourceId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ResourceName
        {
            get
            {
                return this._resourceName;
            }
            set
            {
                this._resourceName = value;
            }
        }
        
        /// <summary>
        /// Keeps incoming elements this contract does not declare, so they can be written back when
        /// the row is serialized again.
        /// </summary>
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
