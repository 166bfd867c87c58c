using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Guaranting;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>
    /// The initial model of the financial document management bulk action screen (the management screen's, and the documents selected) (as 059's adapter fills it): the documents found,
    /// the criteria, the paging, the selected and extra folders, the types and states offered, and the buyer's
    /// guaranting contract with its available and extra plafond and whether it is active.
    /// </summary>
    [MessageContract]
    public class InitFinancialDocumentManagementBulkActionModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<FinancialDocumentSearchQueryResultSetDataContract> MatchingResult { get; set; }

        [MessageBodyMember]
        public FinancialDocumentSearchQueryParametersDataContract SearchCriteria { get; set; }

        [MessageBodyMember]
        public bool? DisplayAdvancedParams { get; set; }

        [MessageBodyMember]
        public bool? SearchExecuted { get; set; }

        [MessageBodyMember]
        public int? PageNumber { get; set; }

        [MessageBodyMember]
        public int? StartIndex { get; set; }

        [MessageBodyMember]
        public int? EndIndex { get; set; }

        [MessageBodyMember]
        public int? CurrentPagingStyle { get; set; }

        [MessageBodyMember]
        public bool? CustomSearchMode { get; set; }

        [MessageBodyMember]
        public FolderDataContract SelectedFolder { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<FinancialDocumentTypeDataContract> FinancialDocumentTypes { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<FinancialDocumentStateDataContract> FinancialDocumentStates { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<FolderDataContract> ExtraFolders { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<FinancialDocumentStateByFinancialEntityDataContract> FinancialDocumentStateByFinancialEntity { get; set; }

        [MessageBodyMember]
        public BuyerGuarantingContractDataContract BuyerGuarantingContract { get; set; }

        [MessageBodyMember]
        public decimal? AvailablePlafond { get; set; }

        [MessageBodyMember]
        public decimal? ExtraPlafondCalculated { get; set; }

        [MessageBodyMember]
        public bool? IsBuyerGuarantingContractActive { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<long> FinancialDocumentsSelected { get; set; }
    }
}
