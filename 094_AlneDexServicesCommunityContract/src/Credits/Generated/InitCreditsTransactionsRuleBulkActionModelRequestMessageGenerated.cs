/*
 * Request that asks the service to build the bulk-action model for credits transactions rules. The
 * caller supplies optional starting search criteria and the name of the controller action that
 * started the call. Both travel as SOAP body elements. The caller context goes through the
 * constructors to the RequestMessageDataContract base.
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
    public partial class InitCreditsTransactionsRuleBulkActionModelRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// May be left null. Nothing in this class fills in defaults or checks the criteria.
        /// </summary>
        private CreditsTransactionsRuleSearchQueryParametersDataContract _initialSearchCriteria;

        /// <summary>
        /// Passed through unchanged. Nothing here checks that it is non-null or non-empty.
        /// </summary>
        private string _controllerInitActionName;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Parameterless and protected, so external code must use the constructor that takes an
        /// IRequestCaller or the one that takes a RequestMessageInfo.
        /// </summary>
        protected InitCreditsTransactionsRuleBulkActionModelRequestMessageGenerated()
        {
        }

        public InitCreditsTransactionsRuleBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCreditsTransactionsRuleBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public CreditsTransactionsRuleSearchQueryParametersDataContract InitialSearchCriteria
        {
            get
            {
                return this._initialSearchCriteria;
            }
            set
            {
                this._initialSearchCriteria = value;
            }
        }

        [MessageBodyMember()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }

        /// <summary>
        /// Left out of the body because it has no MessageBodyMember; it only holds data the
        /// serializer did not recognise.
        /// </summary>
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
