using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData {
    [MessageContractAttribute()]
    public partial class DocClassificationsIndexedSearchResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.DocClassificationsIndexedSearchResponseMessageGenerated {
    }
}
