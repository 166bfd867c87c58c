/*
 * Generated request message for the company-user member search. One message body member holds the
 * query parameters next to the RequestMessageDataContract base. The constructors pass caller or
 * request information to that base unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// No WrapperName is given, so the wrapper element takes its default name from the contract
    /// type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyUserMembersSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private CompanyUserMembersSearchQueryParametersDataContract _queryParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types can build a request without caller information.
        /// </summary>
        protected CompanyUserMembersSearchRequestMessageGenerated() {
        }
        
        public CompanyUserMembersSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CompanyUserMembersSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// The setter accepts null. Nothing here requires parameters to be present before the
        /// message is sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyUserMembersSearchQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }

        /// <summary>
        /// Holds unknown data for IExtensibleDataObject. The field behind it is excluded from
        /// formatter serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
