/*
 * Output bag returned by the document-group edit-model transaction, carrying everything an edit
 * screen for a document group needs in one object. It holds the group's identity and labels, two
 * independently paged lists (group documents and company documents), selection lists of document
 * ids, signature and owner settings, and document-classification entries with their filtered
 * subset and search text. The generated class only declares nullable-friendly properties with no
 * logic; the empty subclass at the end is the type callers use. Nothing here validates consistency
 * between a start index, end index and page number.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Caching;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Doc = Fenlalio.CommonLibrary.Entities.Documents.Document;
using Fenlalio.CommonLibrary.Entities.Documents;



namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitDocumentGroupEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public string DocumentGroupUniqueIdentifier { get; set; }

        public string DocumentName { get; set; }

        public string DocumentLabel { get; set; }

        public CustomList<DocumentGroupDocument> DocumentGroupResults { get; set; }

        /// <summary>
        /// Start, end and page number for the group documents page are nullable, so an unset page
        /// is distinct from page zero.
        /// </summary>
        public int? DocumentGroupStartIdx { get; set; }

        public int? DocumentGroupEndIdx { get; set; }

        public int? DocumentGroupPageNumber { get; set; }
        
        public CustomList<DocumentGroupDocument> SelectedDocumentDetails { get; set; }

        /// <summary>
        /// Id selections are kept apart from the full document entities in SelectedDocumentDetails;
        /// MultipleSelectedDocs and SelectedDocs are separate lists.
        /// </summary>
        public CustomList<long> MultipleSelectedDocs { get; set; }

        public CustomList<long> SelectedDocs { get; set; }

        public CustomList<Doc> CompanyDocuments { get; set; }

        /// <summary>
        /// Paging for CompanyDocuments is tracked separately from the group paging above, so the
        /// two lists can sit on different pages.
        /// </summary>
        public int? CompanyDocsStartIdx { get; set; }

        public int? CompanyDocsEndIdx { get; set; }

        public int? CompanyDocsPageNumber { get; set; }

        public bool? SaveToCompanyDocs { get; set; }

        public string CustomOwnerCodes { get; set; }

        public string CustomOwnerTypes { get; set; }

        public string SignatureType { get; set; }

        public string ProcessCodeBuyer { get; set; }

        public string ProcessCodeSupplier { get; set; }

        public bool? IsChangeDocument { get; set; }

        public bool? CheckTimestampBalance { get; set; }

        public string ParentUniqueIdentifier { get; set; }

        public string Market{ get; set; }

        public int? LineId { get; set; }

        public int? DocumentIdToRemove { get; set; }

        public CustomList<DocClassificationEntry> DocClassificationEntries { get; set; }

        /// <summary>
        /// FilteredDocClassificationEntries is a second list alongside DocClassificationEntries,
        /// presumably narrowed by the search fields below; nothing here keeps them in sync.
        /// </summary>
        public CustomList<DocClassificationEntry> FilteredDocClassificationEntries { get; set; }

        public string SelectedDocClassificationDesc { get; set; }

        public string SelectedDocClassificationUI{ get; set; }

        public string SearchInputText{ get; set; }

        public string SearchDocClassifDesc{ get; set; }


    }

    public class InitDocumentGroupEditModelBusinessTransactionOuput : InitDocumentGroupEditModelBusinessTransactionOuputGenerated
    {

    }

}
