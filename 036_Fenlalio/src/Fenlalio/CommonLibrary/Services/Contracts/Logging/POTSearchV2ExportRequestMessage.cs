/*
 * Request to export a POT search: the caller data goes to the base request and the search criteria
 * in SearchParameters; it has no RequestMessageInfo constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Logging
{
    [MessageContract]
    public class POTSearchV2ExportRequestMessage : RequestMessageDataContract
    {
        public POTSearchV2ExportRequestMessage()
        {
        }

        public POTSearchV2ExportRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember]
        public POTSearchV2QueryParametersDataContract SearchParameters { get; set; }
    }
}
