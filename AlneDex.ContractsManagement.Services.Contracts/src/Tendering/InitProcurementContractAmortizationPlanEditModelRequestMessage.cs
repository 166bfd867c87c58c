/*
 * Request for the procurement contract amortization plan dialog's first model. It declares no body
 * members of its own, so it carries only what its base request class holds, set through one of
 * three constructors.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks for the initial model of the procurement contract amortization plan dialog.</summary>
    [System.ServiceModel.MessageContract()]
    public class InitProcurementContractAmortizationPlanEditModelRequestMessage : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract
    {
        public InitProcurementContractAmortizationPlanEditModelRequestMessage()
        {
        }

        /// <summary>
        /// Hands the caller to the base constructor and sets nothing else.
        /// </summary>
        public InitProcurementContractAmortizationPlanEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public InitProcurementContractAmortizationPlanEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
