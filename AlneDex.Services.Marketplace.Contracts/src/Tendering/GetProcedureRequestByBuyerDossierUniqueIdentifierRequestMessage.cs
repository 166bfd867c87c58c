using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Asks for the procedure requests of a buyer dossier (the canceled ones too when IncludeCanceledRequests is set).
    /// </summary>
    [MessageContract]
    public class GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessage : RequestMessageDataContract
    {
        public GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessage()
        {
        }

        public GetProcedureRequestByBuyerDossierUniqueIdentifierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember]
        public string BuyerDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public bool? IncludeCanceledRequests { get; set; }
    }
}
