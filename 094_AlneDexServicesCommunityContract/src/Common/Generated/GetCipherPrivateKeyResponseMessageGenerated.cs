/*
 * Base for the private key response, with two body members, PrivateKey, a CustomListDataContract
 * of strings, and an Error string, plus IExtensibleDataObject storage.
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
    public class GetCipherPrivateKeyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region Instance Fields
        /// <summary>
        /// A list of strings rather than a single value, so one response can return several
        /// entries; it stays null until assigned.
        /// </summary>
        private CustomListDataContract<String> _privateKey;
        private String _error;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties

        [MessageBodyMember()]
        public CustomListDataContract<String> PrivateKey
        {
            get { return _privateKey; }
            set
            {
                _privateKey = value;
            }
        }
        /// <summary>
        /// Independent of PrivateKey: nothing here clears one when the other is set, so callers
        /// decide which one to check.
        /// </summary>
        [MessageBodyMember()]
        public String Error
        {
            get { return _error; }
            set
            {
                _error = value;
            }
        }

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

        public GetCipherPrivateKeyResponseMessageGenerated() : base()
        {
        }
    }
}
