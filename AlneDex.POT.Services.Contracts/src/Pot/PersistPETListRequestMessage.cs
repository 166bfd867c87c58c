using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.POT.Services.Contracts.Pot
{
    /// <summary>
    /// A batch of platform external items (outcomes of mails and integrations) to record.
    /// </summary>
    [MessageContract]
    public class PersistPETListRequestMessage : RequestMessageDataContract
    {
        public PersistPETListRequestMessage()
        {
        }

        public PersistPETListRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public CustomListDataContract<PlatformExternalItemDataContract> PETlist { get; set; }
    }
}
