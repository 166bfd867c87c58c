/*
 * Response message for deactivation that declares no body member of its own. Everything it carries
 * comes from ResponseMessageDataContract, and its extension-data slot is not part of the message
 * because it has no body or header attribute.
 */
namespace AlneDex.Services.Community.Contracts.Operations.Generated
{

    #region using

    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    #endregion

    [System.ServiceModel.MessageContractAttribute()]
    public class PublicOperationDeactivateResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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
