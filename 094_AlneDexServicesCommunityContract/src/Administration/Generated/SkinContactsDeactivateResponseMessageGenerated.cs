/*
 * Response message for a skin contacts deactivation request; it adds no body member, so any
 * content comes from ResponseMessageDataContract, and ExtensionData, without a message attribute,
 * is not placed in the message body.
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
        /// Response Message for Deactivating SkinContacts.
        /// </summary>
        [MessageContract]
        public class SkinContactsDeactivateResponseMessageGenerated: ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {[NonSerialized]
            private ExtensionDataObject _extensionDataField;

            public ExtensionDataObject ExtensionData
            {
                get { return _extensionDataField; }
                set { _extensionDataField = value; }
            }
        }
}
