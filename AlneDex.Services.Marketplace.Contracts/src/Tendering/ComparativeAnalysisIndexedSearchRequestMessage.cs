/*
 * Defines the comparative analysis search request. Its constructors forward nothing, a caller or a
 * message info to the base request. The single body member carries the order and the start and end
 * indexes of the page.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Searches the comparative analyses.</summary>
    [MessageContract]
    public class ComparativeAnalysisIndexedSearchRequestMessage : RequestMessageDataContract
    {
        public ComparativeAnalysisIndexedSearchRequestMessage()
        {
        }

        public ComparativeAnalysisIndexedSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ComparativeAnalysisIndexedSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public ComparativeAnalysisIndexedSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
