/*
 * Carries the supplier dossier screen's first-load inputs. Its members and their types are equal
 * to those of the buyer-side dossier management request, so only the message type tells the two
 * screens apart. Construction forwards a caller or request info to the base.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>Asks for the initial model of the supplier's financial dossier management screen: the first search's criteria, the perspective and who asks.</summary>
    [MessageContract]
    public class InitFinancialDossierSupplierManagementModelRequestMessage : RequestMessageDataContract
    {
        public InitFinancialDossierSupplierManagementModelRequestMessage()
        {
        }

        public InitFinancialDossierSupplierManagementModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitFinancialDossierSupplierManagementModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public FinancialDossierSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        /// <summary>
        /// The perspective, the user code and the controller names are free strings, and each is
        /// null when the caller does not give it.
        /// </summary>
        [MessageBodyMember]
        public string PerpectiveName { get; set; }

        [MessageBodyMember]
        public string LoggedUserCode { get; set; }

        [MessageBodyMember]
        public string ControllerScreenCode { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
