namespace AlneDex.Services.Community.Contracts.Administration
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class SaveSelectedScopeCriteriasResponseMessage.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SaveSelectedScopeCriteriasResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.SaveSelectedScopeCriteriasResponseMessageGenerated
    {
    }
}
