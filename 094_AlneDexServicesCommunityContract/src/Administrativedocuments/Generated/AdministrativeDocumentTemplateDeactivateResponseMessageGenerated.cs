/*
 * Response shape for the deactivate operation. It declares no body members of its own, so whatever
 * the reply carries is declared by ResponseMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.ReferenceData.Services.Contracts;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [MessageContract()]
    public class AdministrativeDocumentTemplateDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {


        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This property has no MessageBodyMember or MessageHeader attribute, so the message
        /// contract does not put it on the wire.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
