/*
 * Returns the move screen's initial state as separate nullable body members. These are the
 * candidate dossiers, the current dossier id and a remove mode flag. They also hold three plafond
 * figures, two document lists, two id selections, the search text and the buyer or supplier entry
 * flags.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>
    /// The initial model of moving financial documents: the dossiers to move to, the documents moved, the plafond
    /// available and required, and the documents found and selected.
    /// </summary>
    [MessageContract]
    public class InitFinancialDocumentMoveModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<FinancialDossierSearchQueryResultSetDataContract> FinancialDossiers { get; set; }

        [MessageBodyMember]
        public long? CurrentFinancialDossierId { get; set; }

        [MessageBodyMember]
        public bool? RemoveMode { get; set; }

        [MessageBodyMember]
        public decimal? AvailablePlafond { get; set; }

        /// <summary>
        /// AvailablePlafondAmount has the same type as AvailablePlafond, and this class sets
        /// neither, so the code around it decides which one is read.
        /// </summary>
        [MessageBodyMember]
        public decimal? AvailablePlafondAmount { get; set; }

        [MessageBodyMember]
        public decimal? RequiredPlafond { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<FinancialDocumentSearchQueryResultSetDataContract> FinancialDocuments { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<FinancialDocumentSearchQueryResultSetDataContract> FinancialDocumentSearchResults { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<long> FinancialDocumentSearchResultsSelection { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<long> FinancialDocumentSelectionToRemove { get; set; }

        [MessageBodyMember]
        public string FinancialDocumentSearchText { get; set; }

        /// <summary>
        /// Nullable here, unlike the plain bools of the move request, so the response can leave the
        /// entry flags unset.
        /// </summary>
        [MessageBodyMember]
        public bool? EnteredAsBuyer { get; set; }

        [MessageBodyMember]
        public bool? EnteredAsSupplier { get; set; }
    }
}
