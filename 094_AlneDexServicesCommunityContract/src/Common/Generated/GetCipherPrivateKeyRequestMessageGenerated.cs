/*
 * Base for the request that fetches a cipher private key, with five body members: Id, UserCode,
 * DocumentUID, DocumentType and PPI. It matches the public key request except for the added PPI.
 * Constructors forward an IRequestCaller or RequestMessageInfo to RequestMessageDataContract, and
 * the parameterless one is protected.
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
    public class GetCipherPrivateKeyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region Instance Fields
        /// <summary>
        /// Nullable, so an omitted Id is sent as null rather than 0.
        /// </summary>
        private Nullable<Int64> _id;
        private String _userCode;
        private String _documentUID;
        /// <summary>
        /// Nullable here, unlike the non-nullable DocumentType of the key pair generation request,
        /// so leaving it unset sends null instead of the type's default value.
        /// </summary>
        private Nullable<DocumentTypeDataContract> _documentType;
        private String _pPI;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        protected GetCipherPrivateKeyRequestMessageGenerated() : base() { }

        public GetCipherPrivateKeyRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public GetCipherPrivateKeyRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion

        #region Properties

        /// <summary>
        /// With no Order set, body parts are written alphabetically: DocumentType, DocumentUID, Id,
        /// PPI, UserCode.
        /// </summary>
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
        [MessageBodyMember()]
        public String PPI
        {
            get { return _pPI; }
            set {
                _pPI = value;
            }
        }
        #endregion

        #region IExtensibleDataObject Members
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
