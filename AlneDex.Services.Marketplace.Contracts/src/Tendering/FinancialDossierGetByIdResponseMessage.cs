/*
 * Response message whose single body member, QueryResult, holds the whole
 * FinancialDossierDataContract read for the requested id.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The financial dossier of the id.</summary>
    [MessageContract]
    public class FinancialDossierGetByIdResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public FinancialDossierDataContract QueryResult { get; set; }
    }
}
