using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData {
    [MessageContractAttribute()]
    public partial class DocClassificationsSelectSearchNoPagingResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.DocClassificationsSelectSearchNoPagingResponseMessageGenerated {
    }
}
