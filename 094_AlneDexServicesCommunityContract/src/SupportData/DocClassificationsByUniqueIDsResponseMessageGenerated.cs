using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData {
    [MessageContractAttribute()]
    public partial class DocClassificationsByUniqueIDsResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.DocClassificationsByUniqueIDsResponseMessageGenerated {
    }
}
