/*
 * Request for the procurement contract modification view's first model. It declares no members of
 * its own and inherits all its body members from its base class, adding three constructors that
 * forward nothing, a caller or request info to that base.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks for the initial model of the procurement contract modification view.</summary>
    [System.ServiceModel.MessageContract()]
    public class InitProcurementContractModificationViewModelRequestMessage : AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitProcurementContractModificationViewModelRequestMessageGenerated
    {
        public InitProcurementContractModificationViewModelRequestMessage()
        {
        }

        public InitProcurementContractModificationViewModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public InitProcurementContractModificationViewModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
