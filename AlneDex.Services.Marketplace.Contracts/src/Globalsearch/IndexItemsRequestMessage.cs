/*
 * Carries the parameters of an indexing request to the global search service: the system object
 * name, an optional id, the indexing method, and an optional start and end index.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Globalsearch
{
    [MessageContract]
    public class IndexItemsRequestMessage : RequestMessageDataContract
    {
        protected IndexItemsRequestMessage()
        {
        }

        public IndexItemsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public IndexItemsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string SystemObject { get; set; }

        /// <summary>
        /// Nullable, like StartIndex and EndIndex, so the sender can leave out the id or either
        /// bound of the window.
        /// </summary>
        [MessageBodyMember]
        public long? NIEIdToIndex { get; set; }

        /// <summary>
        /// Not nullable, so an unset method goes out as the enum's default value rather than being
        /// left out.
        /// </summary>
        [MessageBodyMember]
        public IndexingMethodTypeDataContract IndexingMethod { get; set; }

        [MessageBodyMember]
        public long? StartIndex { get; set; }

        [MessageBodyMember]
        public long? EndIndex { get; set; }
    }
}
