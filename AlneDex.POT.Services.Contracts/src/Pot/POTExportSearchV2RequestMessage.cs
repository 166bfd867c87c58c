/*
 * Asks for an export of the named database's logs that match the criteria. It has the same two
 * body members, of the same types, as the POT search request, so one criteria object can be sent
 * to either.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.POT.Services.Contracts.Pot
{
    [MessageContract]
    public class POTExportSearchV2RequestMessage : RequestMessageDataContract
    {
        public POTExportSearchV2RequestMessage()
        {
        }

        public POTExportSearchV2RequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        public POTExportSearchV2RequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember]
        public string DatabaseName { get; set; }

        [MessageBodyMember]
        public POTSearchV2QueryParametersDataContract SearchParameters { get; set; }
    }
}
