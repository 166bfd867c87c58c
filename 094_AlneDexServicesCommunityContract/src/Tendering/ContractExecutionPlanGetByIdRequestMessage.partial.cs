/*
 * Exposes the GetById request type; each constructor passes its argument to the base class, which
 * holds the plan Id and the optional GetAuditFields flag.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Contract for operation 'GetById'.
    /// </summary>
    [MessageContract]
    public class ContractExecutionPlanGetByIdRequestMessage : Generated.ContractExecutionPlanGetByIdRequestMessageGenerated
    {
        protected ContractExecutionPlanGetByIdRequestMessage()
        {
        }

        /// <summary>
        /// Adds nothing of its own; reqCaller reaches the base unchanged.
        /// </summary>
        public ContractExecutionPlanGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public ContractExecutionPlanGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
