/*
 * Carries the parameters of one template search, with the caller or request info passed to the
 * base message.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>Searches the data sheet templates.</summary>
    [MessageContract]
    public class DataSheetTemplateIndexedSearchRequestMessage : RequestMessageDataContract
    {
        public DataSheetTemplateIndexedSearchRequestMessage()
        {
        }

        public DataSheetTemplateIndexedSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetTemplateIndexedSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is the only body member. The caller fills its filters, order and page bounds before
        /// calling DataSheetTemplateIndexedSearch.
        /// </summary>
        [MessageBodyMember]
        public DataSheetTemplateIndexedSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
