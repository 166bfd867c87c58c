using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    /// <summary>
    /// ServiceContract response message class, which contains all the information provided from the request service.
    /// </summary>
    /// <remarks>
    /// For internal use only.
    /// </remarks>
    [MessageContract()]
    public class  SystemNotificationRecipientActivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// The response has no body members of its own, so anything returned comes from the base
        /// response contract. This field only keeps unknown elements for the data contract
        /// serializer and is skipped by binary serialization.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This property lets a newer service add response members without breaking this client on
        /// re-serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }
}
