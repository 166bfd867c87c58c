namespace AlneDex.Services.Community.Contracts.Advertising
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Advertising.Generated;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SmartyTipResourceDeactivateResponseMessage : SmartyTipResourceDeactivateResponseMessageGenerated
    {
    }
}
