/*
 * PotService inserts each log in BTLogs in list order and treats a null list as empty. It stores
 * the CompanyCode and UserCode of the base's Info with every log of the batch.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.POT.Services.Contracts.Pot
{
    /// <summary>
    /// A batch of business transaction logs to store.
    /// </summary>
    [MessageContract]
    public class PersistBTLogListRequestMessage : RequestMessageDataContract
    {
        public PersistBTLogListRequestMessage()
        {
        }

        public PersistBTLogListRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public CustomListDataContract<BTLogDataContract> BTLogs { get; set; }
    }
}
