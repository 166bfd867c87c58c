/*
 * Response message for a skin contacts activation request; it declares no body member of its own,
 * so its content comes from ResponseMessageDataContract, and ExtensionData, having no message
 * attribute, is not written into the body.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
        /// <summary>
        /// Response Message for Activating SkinContacts.
        /// </summary>
        [MessageContract]
        public class SkinContactsActivateResponseMessageGenerated: ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {[NonSerialized]
            private ExtensionDataObject _extensionDataField;

            public ExtensionDataObject ExtensionData
            {
                get { return _extensionDataField; }
                set { _extensionDataField = value; }
            }
        }
}
