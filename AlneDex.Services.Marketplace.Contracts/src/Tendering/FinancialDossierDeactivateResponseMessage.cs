using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The answer to deactivating financial dossiers (no members).</summary>
    [MessageContract]
    public class FinancialDossierDeactivateResponseMessage : ResponseMessageDataContract
    {
    }
}
