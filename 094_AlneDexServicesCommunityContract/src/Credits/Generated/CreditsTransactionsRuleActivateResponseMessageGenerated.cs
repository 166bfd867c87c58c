/*
 * Generated response for rule activation, adding only extension data to
 * ResponseMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Credits.Generated
{
    [MessageContract]
    public class CreditsTransactionsRuleActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Excluded from [Serializable] serialization. It is exposed through IExtensibleDataObject
        /// so that data contract serialization can keep members this type does not know.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
      
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        public CreditsTransactionsRuleActivateResponseMessageGenerated()
        {
        }
    }
}
