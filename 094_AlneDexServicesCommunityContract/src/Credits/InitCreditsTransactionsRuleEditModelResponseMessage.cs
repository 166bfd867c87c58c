namespace AlneDex.Services.Community.Contracts.Credits
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Credits.Generated;

    [MessageContract()]
    public partial class InitCreditsTransactionsRuleEditModelResponseMessage : AlneDex.Services.Community.Contracts.Credits.Generated.InitCreditsTransactionsRuleEditModelResponseMessageGenerated
    {
    }
}
