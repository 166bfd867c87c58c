namespace AlneDex.Services.Community.Contracts.Directory
{
    using System.IO;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Directory.Generated;

    [MessageContract()]
    public partial class AskForARecommendationResponseMessage : AlneDex.Services.Community.Contracts.Directory.Generated.AskForARecommendationResponseMessageGenerated
    {
    }
}
