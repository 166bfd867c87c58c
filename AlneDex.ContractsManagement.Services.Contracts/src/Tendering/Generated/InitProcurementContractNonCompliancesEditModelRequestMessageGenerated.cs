/*
 * Sends the key of the non-compliance to open, and the init action name, as one WCF message
 * contract.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated
{
    /// <summary>Asks for the initial model of the procurement contract non-compliance dialog: the non-compliance to update or view and the init action.</summary>
    [System.ServiceModel.MessageContract()]
    public class InitProcurementContractNonCompliancesEditModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside code must build the request with a caller or request info, which
        /// the other two constructors pass to the base.
        /// </summary>
        protected InitProcurementContractNonCompliancesEditModelRequestMessageGenerated()
        {
        }

        public InitProcurementContractNonCompliancesEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public InitProcurementContractNonCompliancesEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

        /// <summary>
        /// Nullable, so the request may carry no id; this type does not handle that case itself.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> Id { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName { get; set; }
    }
}
