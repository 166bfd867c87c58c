/*
 * Response body that returns the state of the sent payment notes management screen: matching rows,
 * the search criteria used, paging positions, the selected and extra folders, the available note
 * statuses, and the rows and columns of a custom query. Unlike the bulk-action response, it has no
 * PaymentNotesSelected list.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class InitSentPaymentNotesManagementModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<SentPaymentNotesIndexedSearchQueryResultSetDataContract> MatchingResult { get; set; }

        [MessageBodyMember]
        public SentPaymentNotesIndexedSearchQueryParametersDataContract SearchCriteria { get; set; }

        /// <summary>
        /// Nullable, so null stays distinct from false or zero, and consumers must check for null
        /// before they use these values.
        /// </summary>
        [MessageBodyMember]
        public bool? DisplayAdvancedParams { get; set; }

        [MessageBodyMember]
        public bool? SearchExecuted { get; set; }

        [MessageBodyMember]
        public int? PageNumber { get; set; }

        /// <summary>
        /// Stored as int, unlike the long StartIdx and EndIdx of
        /// SentPaymentNotesIndexedSearchQueryParametersDataContract.
        /// </summary>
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
        public CustomListDataContract<PaymentNoteStatusDataContract> PaymentNoteStatuss { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<FolderDataContract> ExtraFolders { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns { get; set; }
    }
}
