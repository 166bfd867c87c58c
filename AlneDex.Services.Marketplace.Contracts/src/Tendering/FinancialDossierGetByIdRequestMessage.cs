using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Reads the financial dossier of the given id.</summary>
    [MessageContract]
    public class FinancialDossierGetByIdRequestMessage : RequestMessageDataContract
    {
        public FinancialDossierGetByIdRequestMessage()
        {
        }

        public FinancialDossierGetByIdRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public FinancialDossierGetByIdRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long Id { get; set; }

        /// <summary>Whether the audit fields are read too (as 069's adapter copies it).</summary>
        [MessageBodyMember]
        public bool? GetAuditFields { get; set; }
    }
}
