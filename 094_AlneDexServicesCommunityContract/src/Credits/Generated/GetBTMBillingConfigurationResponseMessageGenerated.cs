/*
 * Response body that holds one list of
 * CreditsTransactionsRuleGetEventConfigurationQueryResultSetDataContract rows under the name
 * BTMConfiguration, so the configuration comes back as query result rows rather than as a single
 * object. The list is never initialised here. A response that is not filled sends null, which
 * differs from an empty list.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Credits;


namespace AlneDex.Services.Community.Contracts.Credits.Generated
{
    [MessageContract]
    public class GetBTMBillingConfigurationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields...

        /// <summary>
        /// A list, so one request can yield any number of rows, including none.
        /// </summary>
        private CustomListDataContract<CreditsTransactionsRuleGetEventConfigurationQueryResultSetDataContract> _bTMConfiguration;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties...

        [MessageBodyMember]
        public CustomListDataContract<CreditsTransactionsRuleGetEventConfigurationQueryResultSetDataContract> BTMConfiguration
        {
            get
            {
                return _bTMConfiguration;
            }
            set
            {
                _bTMConfiguration = value;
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

        #region Constructors...

        public GetBTMBillingConfigurationResponseMessageGenerated()
        {
        }

        #endregion
    }

}
