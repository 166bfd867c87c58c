using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.ReferenceData.Services.Contracts.Core
{
    [MessageContract]
    public class ReferenceDataSearchRequestMessage : RequestMessageDataContract
    {
        protected ReferenceDataSearchRequestMessage()
        {
        }

        public ReferenceDataSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ReferenceDataSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public ReferenceDataSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
