using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The operations the financial document edit screen calls.</summary>
    public partial interface ITenderingService
    {
        /// <summary>The financial dossier of the given id (the financial document edit reads the chosen dossier).</summary>
        [OperationContract]
        FinancialDossierGetByIdResponseMessage FinancialDossierGetById(FinancialDossierGetByIdRequestMessage request);

        /// <summary>The procurement contract of the given unique identifier (the financial document edit reads its payment term).</summary>
        [OperationContract]
        ProcurementContractGetByUniqueIdentifierResponseMessage ProcurementContractGetByUniqueIdentifier(ProcurementContractGetByUniqueIdentifierRequestMessage request);
    }
}
