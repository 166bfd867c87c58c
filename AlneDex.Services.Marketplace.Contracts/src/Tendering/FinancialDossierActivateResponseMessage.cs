using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The answer to activating financial dossiers (no members).</summary>
    [MessageContract]
    public class FinancialDossierActivateResponseMessage : ResponseMessageDataContract
    {
    }
}
