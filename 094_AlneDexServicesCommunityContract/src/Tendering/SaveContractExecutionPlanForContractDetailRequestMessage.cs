/*
 * Gives callers the save-execution-plan request class, with the [MessageContract] attribute and
 * the same three constructors as its base and no new members.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class SaveContractExecutionPlanForContractDetailRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SaveContractExecutionPlanForContractDetailRequestMessageGenerated
    {
        #region ... Constructors ...

        /// <summary>
        /// Protected, and it chains implicitly to the base class's protected constructor.
        /// </summary>
        protected SaveContractExecutionPlanForContractDetailRequestMessage()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged.
        /// </summary>
        public SaveContractExecutionPlanForContractDetailRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SaveContractExecutionPlanForContractDetailRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
    }
}
