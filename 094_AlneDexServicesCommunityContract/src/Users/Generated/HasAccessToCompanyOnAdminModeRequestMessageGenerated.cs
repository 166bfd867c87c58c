namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class that define a HasAccessToCompanyOnAdminMode request&#xD;
    ///Indicates whether the user has access to a company in the admin mode .
    /// </summary>
    [MessageContract()]
    public class HasAccessToCompanyOnAdminModeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Three separate codes are sent. CompanyCode and AdminModeCompanyCode are distinct members
        /// and must not be swapped.
        /// </summary>
        private string _companyCode;
        
        private string _userCode;
        
        private string _adminModeCompanyCode;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Serializer-only constructor.
        /// </summary>
        protected HasAccessToCompanyOnAdminModeRequestMessageGenerated()
        {
        }
        
        public HasAccessToCompanyOnAdminModeRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public HasAccessToCompanyOnAdminModeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Property defined by the user as a string
        /// </summary>
        [MessageBodyMemberAttribute()]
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

        
        /// <summary>
        /// Property defined by the user as a string
        /// </summary>
        [MessageBodyMemberAttribute()]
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
        
        /// <summary>
        /// Property defined by the user as a string
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string AdminModeCompanyCode
        {
            get
            {
                return this._adminModeCompanyCode;
            }
            set
            {
                this._adminModeCompanyCode = value;
            }
        }
        
        /// <summary>
        ///Represents a container for extra data that is not recognized by the current data contract.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
