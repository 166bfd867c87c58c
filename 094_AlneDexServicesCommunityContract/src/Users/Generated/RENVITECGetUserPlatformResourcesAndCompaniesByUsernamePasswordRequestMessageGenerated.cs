/*
 * Request message for the combined platform-resources-and-companies lookup, built the same way as
 * the other query requests. Its one QueryParameters body member holds the username and password
 * contract. The three constructors differ only in what they pass to the library base class, and
 * none of them sets QueryParameters.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract]
    public class RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned, and nothing in this class checks it.
        /// </summary>
        private RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryParametersDataContract _queryParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must create the message with a caller or request info.
        /// </summary>
        protected RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordRequestMessageGenerated()
        {
        }
        
        public RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Typed as the named parameters subclass, so that subclass's contract name, not the
        /// generated class name, appears in the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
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
