/*
 * Request for the display model of one credits transactions rule. The rule is named by
 * CreditsTransactionsRuleId, and the request also carries the controller action name that
 * triggered the call. Its members match the edit request exactly, but the two are separate
 * contract types, so a change to one does not carry over to the other.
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
    public partial class InitCreditsTransactionsRuleDisplayModelRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so a request can be sent without an id. This class does not decide how a null
        /// id is answered.
        /// </summary>
        private Nullable<Int64> _creditsTransactionsRuleId;

        /// <summary>
        /// Sent as given, with no check for null or empty.
        /// </summary>
        private string _controllerInitActionName;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so callers must go through one of the public constructors, which pass the
        /// caller context to the base.
        /// </summary>
        protected InitCreditsTransactionsRuleDisplayModelRequestMessageGenerated()
        {
        }

        public InitCreditsTransactionsRuleDisplayModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCreditsTransactionsRuleDisplayModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public Nullable<Int64> CreditsTransactionsRuleId
        {
            get
            {
                return this._creditsTransactionsRuleId;
            }
            set
            {
                this._creditsTransactionsRuleId = value;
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
