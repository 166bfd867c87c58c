using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>Asks for the initial model of the financial dossier display screen: the dossier's id and the action that opens it.</summary>
    [MessageContract]
    public class InitFinancialDossierDisplayModelRequestMessage : RequestMessageDataContract
    {
        public InitFinancialDossierDisplayModelRequestMessage()
        {
        }

        public InitFinancialDossierDisplayModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitFinancialDossierDisplayModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long? Id { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
