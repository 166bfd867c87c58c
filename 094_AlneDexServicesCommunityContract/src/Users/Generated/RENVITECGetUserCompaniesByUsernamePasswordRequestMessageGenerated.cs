/*
 * Request message for the username/password company lookup, carrying one QueryParameters object as
 * its body member. The constructors only hand the caller or request info to the library base class
 * and set nothing here. QueryParameters therefore stays null until the caller assigns it.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract]
    public class RENVITECGetUserCompaniesByUsernamePasswordRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Typed as the named parameters subclass. Its contract name, not the generated class name,
        /// therefore appears in the body.
        /// </summary>
        private RENVITECGetUserCompaniesByUsernamePasswordQueryParametersDataContract _queryParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the type hierarchy cannot build the message without a caller
        /// or request info.
        /// </summary>
        protected RENVITECGetUserCompaniesByUsernamePasswordRequestMessageGenerated()
        {
        }
        
        public RENVITECGetUserCompaniesByUsernamePasswordRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public RENVITECGetUserCompaniesByUsernamePasswordRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// This is the only body member, so the username and password reach the service only
        /// through this object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public RENVITECGetUserCompaniesByUsernamePasswordQueryParametersDataContract QueryParameters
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
