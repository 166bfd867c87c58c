namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks for the initial model of the procurement contract non-compliance dialog: the non-compliance to update or view and the init action.</summary>
    [System.ServiceModel.MessageContract()]
    public class InitProcurementContractNonCompliancesEditModelRequestMessage : AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitProcurementContractNonCompliancesEditModelRequestMessageGenerated
    {
        public InitProcurementContractNonCompliancesEditModelRequestMessage()
        {
        }

        public InitProcurementContractNonCompliancesEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public InitProcurementContractNonCompliancesEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
