namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using AlneDex.Entities.Marketplace.ExternalIntegration;

    public partial class SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransactionOuput
        : SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransactionOuputGenerated {

    }//End of SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransactionOuput
}//End of namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
