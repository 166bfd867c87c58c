/*
 * Exposes SmartyTipResourceActivateResponseMessageGenerated under a shorter name as a WCF message
 * contract, adding no members.
 */
namespace AlneDex.Services.Community.Contracts.Advertising
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Advertising.Generated;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class SmartyTipResourceActivateResponseMessage : SmartyTipResourceActivateResponseMessageGenerated
    {
    }
}
