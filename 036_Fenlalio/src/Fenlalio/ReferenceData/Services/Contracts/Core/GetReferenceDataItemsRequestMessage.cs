using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities.Core;

namespace Fenlalio.ReferenceData.Services.Contracts.Core
{
    /// <summary>Asks for all the items of one reference-data list.</summary>
    [MessageContract]
    public class GetReferenceDataItemsRequestMessage : RequestMessageDataContract
    {
        protected GetReferenceDataItemsRequestMessage()
        {
        }

        public GetReferenceDataItemsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetReferenceDataItemsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public ReferenceDataTypeEnum Type { get; set; }
    }
}
