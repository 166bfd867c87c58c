/*
 * Base for the request that fetches a cipher public key, with body members Id, UserCode,
 * DocumentUID and DocumentType, which are the private key request's members without PPI.
 * Constructors forward an IRequestCaller or RequestMessageInfo to RequestMessageDataContract, and
 * the parameterless one is protected so that code outside the hierarchy cannot use it.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Linq.Expressions;
using System.Security.Principal;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver;
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    [MessageContract()]
    public class GetCipherPublicKeyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region Instance Fields
        /// <summary>
        /// Nullable, so an omitted Id is carried as null instead of 0.
        /// </summary>
        private Nullable<Int64> _id;
        private String _userCode;
        private String _documentUID;
        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so DocumentTypeDataContract is a struct or
        /// enum; null here means no document type was given.
        /// </summary>
        private Nullable<DocumentTypeDataContract> _documentType;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        protected GetCipherPublicKeyRequestMessageGenerated() : base() { }

        public GetCipherPublicKeyRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public GetCipherPublicKeyRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion

        #region Properties

        [MessageBodyMember()]
        public Nullable<Int64> Id
        {
            get { return _id; }
            set {
                _id = value;
            }
        }
        [MessageBodyMember()]
        public String UserCode
        {
            get { return _userCode; }
            set {
                _userCode = value;
            }
        }
        [MessageBodyMember()]
        public String DocumentUID
        {
            get { return _documentUID; }
            set {
                _documentUID = value;
            }
        }
        [MessageBodyMember()]
        public Nullable<DocumentTypeDataContract> DocumentType
        {
            get { return _documentType; }
            set {
                _documentType = value;
            }
        }
        #endregion

        #region IExtensibleDataObject Members
        /// <summary>
        /// Holds elements the serializer did not map, so they are kept on a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }

            set 
            {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
