/*
 * Response to the rule display request. It carries the rule to show and one BTMDataContract value,
 * each as a separate SOAP body element, plus the ResponseMessageDataContract base members.
 */
namespace AlneDex.Services.Community.Contracts.Credits.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Common;


    [MessageContract()]
    public partial class InitCreditsTransactionsRuleDisplayModelResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Left null unless the service assigns it, so the client must handle a missing rule.
        /// </summary>
        private CreditsTransactionsRuleDataContract _creditsTransactionsRuleToDisplay;

        /// <summary>
        /// A single object here, whereas the edit response's BTM property is a list of a different
        /// type. Code shared between the two responses cannot treat BTM the same way.
        /// </summary>
        private BTMDataContract _bTM;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CreditsTransactionsRuleDataContract CreditsTransactionsRuleToDisplay
        {
            get
            {
                return this._creditsTransactionsRuleToDisplay;
            }
            set
            {
                this._creditsTransactionsRuleToDisplay = value;
            }
        }

        [MessageBodyMember()]
        public BTMDataContract BTM
        {
            get
            {
                return this._bTM;
            }
            set
            {
                this._bTM = value;
            }
        }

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
