namespace AlneDex.ManagementConsole.Services.Implementation.Administration
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.ManagementConsole.Entities;
    using Fenlalio.CommonLibrary.Common;

    using AlneDex.ManagementConsole.Entities.Administration.BusinessTransactions;
    using AlneDex.ManagementConsole.Services.Contracts.Administration;
    using AlneDex.Services.Community.Contracts.Administration;
    

	/// <summary>
	/// Implementation of Administration service.
	/// </summary>
    public class AdministrationService : AdministrationServiceGenerated
	{
	}
}
