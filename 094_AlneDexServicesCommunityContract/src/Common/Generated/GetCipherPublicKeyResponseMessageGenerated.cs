/*
 * Base for the public key response, with two body members, PublicKey, a CustomListDataContract of
 * strings, and an Error string, shaped like the private key response, plus IExtensibleDataObject
 * storage.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
            
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    [MessageContract()]
    public class GetCipherPublicKeyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region Instance Fields
        /// <summary>
        /// Null until assigned, because the constructor does not create the list; Error is set
        /// independently, so both, either or neither may be present.
        /// </summary>
        private CustomListDataContract<String> _publicKey;
        private String _error;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties

        [MessageBodyMember()]
        public CustomListDataContract<String> PublicKey
        {
            get { return _publicKey; }
            set
            {
                _publicKey = value;
            }
        }
        [MessageBodyMember()]
        public String Error
        {
            get { return _error; }
            set
            {
                _error = value;
            }
        }

        /// <summary>
        /// Not a body member; the data contract serializer reaches it through the
        /// IExtensibleDataObject interface.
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

        public GetCipherPublicKeyResponseMessageGenerated() : base()
        {
        }
    }
}
