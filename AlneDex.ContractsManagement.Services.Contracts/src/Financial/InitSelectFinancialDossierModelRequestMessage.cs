/*
 * Sends only the controller's init action name, next to the caller or request info held by the
 * base; that is all the dossier picker's first load asks with.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>Asks for the initial model of the financial dossier picker.</summary>
    [MessageContract]
    public class InitSelectFinancialDossierModelRequestMessage : RequestMessageDataContract
    {
        public InitSelectFinancialDossierModelRequestMessage()
        {
        }

        public InitSelectFinancialDossierModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSelectFinancialDossierModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Null when the caller sets no action name.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
