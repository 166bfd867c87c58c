/*
 * Carries the input of the certificate-thumbprint user access query as a WCF message contract: a
 * thumbprint string and the certificate bytes, each sent as its own SOAP body part. The public
 * class only forwards its three constructors to the base class in the Generated namespace. That
 * base holds both fields and hands the caller or request info to RequestMessageDataContract.
 * Callers build a request from an IRequestCaller or a RequestMessageInfo, because the
 * parameterless constructor is protected.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContract()]
    public class GetUserAccessByCertificateThumbprintRequestMessage: Generated.GetUserAccessByCertificateThumbprintRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the class hierarchy cannot create a request without supplying
        /// a caller or request info.
        /// </summary>
        protected GetUserAccessByCertificateThumbprintRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Both public constructors pass their argument straight through; what is kept from it is
        /// decided by RequestMessageDataContract.
        /// </summary>
        public GetUserAccessByCertificateThumbprintRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetUserAccessByCertificateThumbprintRequestMessage(RequestMessageInfo reqInfo) : 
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
    public class GetUserAccessByCertificateThumbprintRequestMessageGenerated: RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _thumbprint;

        private byte[] _certificate;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected GetUserAccessByCertificateThumbprintRequestMessageGenerated() : 
                base()
        {
        }
        
        public GetUserAccessByCertificateThumbprintRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetUserAccessByCertificateThumbprintRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Nothing in this class checks Thumbprint or Certificate, so a null value is sent as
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

        [MessageBodyMember()]
        public byte[] Certificate { 
            get {
                return this._certificate;
            }
            set {
                this._certificate = value;
            }
        }

        /// <summary>
        /// ExtensionData carries no MessageBodyMember attribute, so it is not written as a body
        /// part of the message.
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
