/*
 * Carries the input of the thumbprint user access query without validation. Its only body part is
 * a thumbprint string, without the certificate bytes that
 * GetUserAccessByCertificateThumbprintRequestMessage also sends. The public class forwards its
 * constructors to the base in the Generated namespace. That base keeps the thumbprint and passes
 * the caller or request info to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContract()]
    public class GetUserAccessByCertificateThumbprintWithoutValidationRequestMessage: Generated.GetUserAccessByCertificateThumbprintWithoutValidationRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so a request cannot be created from outside the class hierarchy without a
        /// caller or request info.
        /// </summary>
        protected GetUserAccessByCertificateThumbprintWithoutValidationRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes the caller straight to the base chain, ending in RequestMessageDataContract.
        /// </summary>
        public GetUserAccessByCertificateThumbprintWithoutValidationRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetUserAccessByCertificateThumbprintWithoutValidationRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    
    [MessageContract()]
    public class GetUserAccessByCertificateThumbprintWithoutValidationRequestMessageGenerated: RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _thumbprint;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected GetUserAccessByCertificateThumbprintWithoutValidationRequestMessageGenerated() : 
                base()
        {
        }
        
        public GetUserAccessByCertificateThumbprintWithoutValidationRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetUserAccessByCertificateThumbprintWithoutValidationRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The only input of this request; a null thumbprint is not rejected here and is sent as
        /// given.
        /// </summary>
        [MessageBodyMember()]
        public string Thumbprint { 
            get {
                return this._thumbprint;
            }
            set {
                this._thumbprint = value;
            }
        }

        /// <summary>
        /// Holds elements the serializer did not recognize; having no MessageBodyMember attribute,
        /// it is not sent as a body part.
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
