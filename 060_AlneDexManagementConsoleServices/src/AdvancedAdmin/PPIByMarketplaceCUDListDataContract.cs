namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin
{
    #region Using Directives

    using System;
    using System.Runtime.Serialization;

    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;

    using Fenlalio.CommonLibrary.SOA;

    #endregion Using Directives

    [DataContract(Namespace = "http://www.alnedex.example/managementconsole/AdvancedAdmin")]
    [Serializable]
    public partial class PPIByMarketplaceCUDListDataContract : CUDListDataContract<PPIByMarketplaceCreateDataContract, PPIByMarketplaceUpdateDataContract>
    {
    }
}
