using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>The initial model of the financial dossier picker: the dossiers listed and the ids selected.</summary>
    [MessageContract]
    public class InitSelectFinancialDossierModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<FinancialDossierSearchQueryResultSetDataContract> FinancialDossierSearchResults { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<long> FinancialDossierSearchResultsSelection { get; set; }
    }
}
