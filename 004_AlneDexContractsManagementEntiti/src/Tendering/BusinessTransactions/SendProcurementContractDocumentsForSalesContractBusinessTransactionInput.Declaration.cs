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
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Communication.Dispatcher.Client;

    public partial class SendProcurementContractDocumentsForSalesContractBusinessTransactionInput
        : SendProcurementContractDocumentsForSalesContractBusinessTransactionInputGenerated {
    }//End of SendProcurementContractDocumentsForSalesContractBusinessTransactionInput

}//End of namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
