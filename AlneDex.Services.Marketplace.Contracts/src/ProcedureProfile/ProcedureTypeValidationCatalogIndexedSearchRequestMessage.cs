/*
 * Request message for the procedure type validation catalog search; its constructors only forward
 * the caller or the request info to the base message.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>Searches the procedure type validation catalogs in the marketplace's search index.</summary>
    [MessageContract]
    public class ProcedureTypeValidationCatalogIndexedSearchRequestMessage : RequestMessageDataContract
    {
        public ProcedureTypeValidationCatalogIndexedSearchRequestMessage()
        {
        }

        public ProcedureTypeValidationCatalogIndexedSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ProcedureTypeValidationCatalogIndexedSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Holds the order and the start and end index for the search; it is null unless set, and
        /// each of its fields is nullable.
        /// </summary>
        [MessageBodyMember]
        public ProcedureTypeValidationCatalogIndexedSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
