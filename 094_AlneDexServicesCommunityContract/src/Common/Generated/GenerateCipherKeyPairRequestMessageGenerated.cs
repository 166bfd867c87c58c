/*
 * Base for the key pair generation request, carrying four message body members: DocumentUID, PPI,
 * DocumentReference and DocumentType. It derives from RequestMessageDataContract, and its
 * constructors pass an IRequestCaller or RequestMessageInfo straight to that base. Setters store
 * values without checks.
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
    public class GenerateCipherKeyPairRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region Instance Fields
        private String _documentUID;
        private String _pPI;
        private String _documentReference;
        /// <summary>
        /// DocumentTypeDataContract must be a value type, since the private and public key requests
        /// wrap it in Nullable; here it is not nullable, so an unset DocumentType is sent as the
        /// type's default value.
        /// </summary>
        private DocumentTypeDataContract _documentType;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        /// <summary>
        /// Protected so that code outside the hierarchy cannot create the request without an
        /// IRequestCaller or RequestMessageInfo.
        /// </summary>
        protected GenerateCipherKeyPairRequestMessageGenerated() : base() { }

        public GenerateCipherKeyPairRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public GenerateCipherKeyPairRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion

        #region Properties

        /// <summary>
        /// With no Order set, body parts are written in alphabetical order of name, so
        /// DocumentReference comes before DocumentType, DocumentUID and PPI.
        /// </summary>
        [MessageBodyMember()]
        public String DocumentUID
        {
            get { return _documentUID; }
            set {
                _documentUID = value;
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
        [MessageBodyMember()]
        public String DocumentReference
        {
            get { return _documentReference; }
            set {
                _documentReference = value;
            }
        }
        [MessageBodyMember()]
        public DocumentTypeDataContract DocumentType
        {
            get { return _documentType; }
            set {
                _documentType = value;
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
