/*
 * Request message for the documents catalog search: the base message carries the caller or the
 * request info, and the body carries the criteria.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>Searches the procedure documents catalogs in the marketplace's search index.</summary>
    [MessageContract]
    public class ProcedureDocumentsCatalogIndexedSearchRequestMessage : RequestMessageDataContract
    {
        public ProcedureDocumentsCatalogIndexedSearchRequestMessage()
        {
        }

        public ProcedureDocumentsCatalogIndexedSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ProcedureDocumentsCatalogIndexedSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Null unless set, and the order, start index and end index inside it are each nullable as
        /// well.
        /// </summary>
        [MessageBodyMember]
        public ProcedureDocumentsCatalogIndexedSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
