/*
 * Defines the deactivate response as a WCF message contract that declares no body members, so its
 * content is whatever ResponseMessageDataContract provides; the class only adds the
 * IExtensibleDataObject property over a field kept out of [Serializable] formatter serialization.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Deactivate response message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PaymentTermsDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
