/*
 * Response contract holding the state of the document group edit model. It carries the group's
 * documents and the company's documents, each with its own page number and start and end indices,
 * along with classification entries in full and filtered form, search texts, selected
 * classifications and selections. Several members (process codes, owner codes and types, group
 * identifier, and the remove, line, change and save values) share names with
 * InitDocumentGroupEditModelRequestMessage, but nothing here copies between them. Every value-type
 * member is nullable, so any flag or index may be sent as null.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitDocumentGroupEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool? CheckTimestampBalance { get; set; }

        /// <summary>
        /// Company document paging uses int?, while the request's StartIndex and EndIndex are long,
        /// so moving values between them needs an explicit conversion.
        /// </summary>
        [MessageBodyMember]
        public int? CompanyDocsEndIdx { get; set; }

        [MessageBodyMember]
        public int? CompanyDocsPageNumber { get; set; }

        [MessageBodyMember]
        public int? CompanyDocsStartIdx { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> CompanyDocuments { get; set; }

        [MessageBodyMember]
        public string CustomOwnerCodes { get; set; }

        [MessageBodyMember]
        public string CustomOwnerTypes { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.DocClassificationEntry> DocClassificationEntries { get; set; }

        /// <summary>
        /// The group result list has its own page number and index triple, separate from the
        /// company documents triple, so the two lists can sit on different pages.
        /// </summary>
        [MessageBodyMember]
        public int? DocumentGroupEndIdx { get; set; }

        [MessageBodyMember]
        public int? DocumentGroupPageNumber { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument> DocumentGroupResults { get; set; }

        [MessageBodyMember]
        public int? DocumentGroupStartIdx { get; set; }

        [MessageBodyMember]
        public string DocumentGroupUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public int? DocumentIdToRemove { get; set; }

        [MessageBodyMember]
        public string DocumentLabel { get; set; }

        [MessageBodyMember]
        public string DocumentName { get; set; }

        /// <summary>
        /// A second list of the same type as DocClassificationEntries; nothing in this type keeps
        /// it a subset of that list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.DocClassificationEntry> FilteredDocClassificationEntries { get; set; }

        [MessageBodyMember]
        public bool? IsChangeDocument { get; set; }

        [MessageBodyMember]
        public int? LineId { get; set; }

        [MessageBodyMember]
        public string Market { get; set; }

        /// <summary>
        /// Selections travel as id lists in CustomListDataContract&lt;long&gt;, while the documents
        /// themselves use CustomList. MultipleSelectedDocs and SelectedDocs are separate lists.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> MultipleSelectedDocs { get; set; }

        [MessageBodyMember]
        public string ParentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ProcessCodeBuyer { get; set; }

        [MessageBodyMember]
        public string ProcessCodeSupplier { get; set; }

        [MessageBodyMember]
        public bool? SaveToCompanyDocs { get; set; }

        [MessageBodyMember]
        public string SearchDocClassifDesc { get; set; }

        [MessageBodyMember]
        public string SearchInputText { get; set; }

        [MessageBodyMember]
        public string SelectedDocClassificationDesc { get; set; }

        [MessageBodyMember]
        public string SelectedDocClassificationUI { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedDocs { get; set; }

        /// <summary>
        /// Holds full DocumentGroupDocument entities, the same type as DocumentGroupResults,
        /// instead of the ids held in SelectedDocs.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument> SelectedDocumentDetails { get; set; }

        [MessageBodyMember]
        public string SignatureType { get; set; }
    }
}
