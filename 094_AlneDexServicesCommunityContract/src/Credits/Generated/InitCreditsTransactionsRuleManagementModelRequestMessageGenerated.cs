/*
 * Request for the management model of credits transactions rules. It carries optional initial
 * search criteria and the controller action name, and hands the caller context to the
 * RequestMessageDataContract base through its constructors. Its members mirror the bulk-action
 * request one for one, but it is a separate type.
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
    public partial class InitCreditsTransactionsRuleManagementModelRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Optional. A null value is sent as is, and this class supplies no default criteria.
        /// </summary>
        private CreditsTransactionsRuleSearchQueryParametersDataContract _initialSearchCriteria;

        /// <summary>
        /// Not checked here for null or empty.
        /// </summary>
        private string _controllerInitActionName;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so callers must supply caller context through a public constructor.
        /// </summary>
        protected InitCreditsTransactionsRuleManagementModelRequestMessageGenerated()
        {
        }

        public InitCreditsTransactionsRuleManagementModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCreditsTransactionsRuleManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo)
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
        /// Has no MessageBodyMember, so it is not part of the message body.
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
