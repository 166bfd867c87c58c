/*
 * Generated body of the rule activation request: a RequestMessageDataContract carrying one id list
 * of the rules to activate. It also holds extension data so unknown members can be round-tripped.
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
    public class CreditsTransactionsRuleActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Backing field for CreditRulesToActivate. Nothing here sets it, so it stays null until
        /// the caller assigns a list.
        /// </summary>
        private EntityIdListDataRecord _creditRulesToActivate;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        protected CreditsTransactionsRuleActivateRequestMessageGenerated()
        {
        }

        public CreditsTransactionsRuleActivateRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CreditsTransactionsRuleActivateRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        
        /// <summary>
        /// Marked as a message body member, so the id list travels in the message body rather than
        /// in a header.
        /// </summary>
        [MessageBodyMember]
        public EntityIdListDataRecord CreditRulesToActivate
        {
            get { return _creditRulesToActivate; }
            set { _creditRulesToActivate = value; }
        }
        
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
