using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>
    /// The service contract of the financial service of contracts management (financial dossiers and
    /// documents): only the operations its callers use.
    /// </summary>
    [ServiceContract]
    public interface IFinancialService : IService
    {
        /// <summary>Searches the financial dossiers (the service forwards it to the marketplace's tendering service).</summary>
        [OperationContract]
        FinancialDossierSearchResponseMessage FinancialDossierSearch(FinancialDossierSearchRequestMessage request);

        /// <summary>The initial model of the financial dossier picker.</summary>
        [OperationContract]
        InitSelectFinancialDossierModelResponseMessage InitSelectFinancialDossierModel(InitSelectFinancialDossierModelRequestMessage request);

        /// <summary>The initial model of the buyer's guaranting contract balance.</summary>
        [OperationContract]
        InitBuyerGuarantingContractBalanceModelResponseMessage InitBuyerGuarantingContractBalanceModel(InitBuyerGuarantingContractBalanceModelRequestMessage request);

        /// <summary>The initial model of moving financial documents to a financial dossier.</summary>
        [OperationContract]
        InitFinancialDocumentMoveModelResponseMessage InitFinancialDocumentMoveModel(InitFinancialDocumentMoveModelRequestMessage request);
    }
}
