/*
 * Defines the request that saves one contract execution plan. It is a WCF message contract with a
 * single body member, ContractExecutionPlan, stored in a plain field with no checks. Its public
 * constructors forward a caller or request info to RequestMessageDataContract.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Unlike SaveContractDetailRequestMessageGenerated, which carries a list of plans, this
    /// request carries exactly one plan.
    /// </summary>
    [MessageContract]
    public class SaveContractExecutionPlanForContractDetailRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region ... Members ...

        /// <summary>
        /// Null until set; nothing in this class rejects a null plan.
        /// </summary>
        private ContractExecutionPlanDataContract _contractExecutionPlan;

        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region ... Constructors ...

        /// <summary>
        /// Protected, so it is reachable only from derived classes such as
        /// SaveContractExecutionPlanForContractDetailRequestMessage.
        /// </summary>
        protected SaveContractExecutionPlanForContractDetailRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged; the plan stays null until assigned.
        /// </summary>
        public SaveContractExecutionPlanForContractDetailRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SaveContractExecutionPlanForContractDetailRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion

        #region ... Properties ...

        [MessageBodyMember]
        public ContractExecutionPlanDataContract ContractExecutionPlan
        {

            get
            {
                return _contractExecutionPlan;
            }

            set
            {
                _contractExecutionPlan = value;
            }
        }

        /// <summary>
        /// Stores the extra data that's being sent from the client.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {

            get
            {
                // Not a body member, so it is not sent as part of the message.
                return _extensionDataField;
            }

            set
            {
                _extensionDataField = value;
            }
        }

        #endregion

    }
}
