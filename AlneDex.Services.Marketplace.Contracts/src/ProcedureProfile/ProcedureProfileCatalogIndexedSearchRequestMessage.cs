/*
 * Request message for the profile catalog search: its constructors only forward the caller or the
 * request info to the base message.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>Searches the procedure profile catalogs in the marketplace's search index.</summary>
    [MessageContract]
    public class ProcedureProfileCatalogIndexedSearchRequestMessage : RequestMessageDataContract
    {
        public ProcedureProfileCatalogIndexedSearchRequestMessage()
        {
        }

        public ProcedureProfileCatalogIndexedSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ProcedureProfileCatalogIndexedSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Holds the order and the page bounds; it is null unless set, and each of its fields is
        /// nullable.
        /// </summary>
        [MessageBodyMember]
        public ProcedureProfileCatalogIndexedSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
