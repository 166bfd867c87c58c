using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.PaymentGateway.Services.Contracts.Globalsearch
{
    /// <summary>The system objects the search covers and the extra folders of the form.</summary>
    [MessageContract]
    public class InitGlobalSearchModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<KeyValuePairDataContract> SystemObjects { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<FolderDataContract> ExtraFolders { get; set; }
    }
}
