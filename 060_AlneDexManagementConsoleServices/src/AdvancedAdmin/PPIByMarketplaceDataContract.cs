namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin
{
    #region Using Directives

    using System;
    using System.Runtime.Serialization;

    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated;

    using Fenlalio.CommonLibrary.SOA;

    #endregion Using Directives

    [DataContract(Name = "PPIByMarketplace", Namespace = "http://www.alnedex.example/managementconsole/AdvancedAdmin")]
    [Serializable]
    public partial class PPIByMarketplaceDataContract : PPIByMarketplaceDataContractGenerated
    {
    }
}
