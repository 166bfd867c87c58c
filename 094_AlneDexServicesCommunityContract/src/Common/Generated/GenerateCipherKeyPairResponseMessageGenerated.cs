/*
 * Base for the key pair generation response: it has two body members, a Generated flag and an
 * Error text, plus IExtensibleDataObject storage for unknown elements.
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
    public class GenerateCipherKeyPairResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region Instance Fields
        /// <summary>
        /// Defaults to false, so a response that is built but never set reads as not generated;
        /// nothing here links this flag to Error, so both may be set at once.
        /// </summary>
        private Boolean _generated;
        private String _error;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties

        [MessageBodyMember()]
        public Boolean Generated
        {
            get { return _generated; }
            set
            {
                _generated = value;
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

        public GenerateCipherKeyPairResponseMessageGenerated() : base()
        {
        }
    }
}
