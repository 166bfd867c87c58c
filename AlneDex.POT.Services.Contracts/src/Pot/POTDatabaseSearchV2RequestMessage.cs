/*
 * Asks for one window of business transaction logs that match the criteria in the named database.
 * DatabaseName goes straight to ProcedureDatabase, and SearchParameters must be set because the
 * service reads its fields without a null check.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.POT.Services.Contracts.Pot
{
    [MessageContract]
    public class POTDatabaseSearchV2RequestMessage : RequestMessageDataContract
    {
        public POTDatabaseSearchV2RequestMessage()
        {
        }

        public POTDatabaseSearchV2RequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        public POTDatabaseSearchV2RequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember]
        public string DatabaseName { get; set; }

        [MessageBodyMember]
        public POTSearchV2QueryParametersDataContract SearchParameters { get; set; }
    }
}
