namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Response message for operation: CUDVortalConnectCompanySettings
    /// 
    /// Short Desc: Used to create, update and/or delete VortalConnectCompanySettings records
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDVortalConnectCompanySettingsResponseMessage : CUDVortalConnectCompanySettingsResponseMessageGenerated
    {
    }

}
