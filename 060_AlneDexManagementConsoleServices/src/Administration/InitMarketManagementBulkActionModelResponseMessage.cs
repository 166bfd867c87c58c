/*
 * Concrete bulk-action response that adds nothing to its generated base and simply chains to the
 * base's public parameterless constructor.
 */
using System.ServiceModel;

namespace AlneDex.ManagementConsole.Services.Contracts.Administration
{
	[MessageContract]
    public class InitMarketManagementBulkActionModelResponseMessage: AlneDex.ManagementConsole.Services.Contracts.Administration.Generated.InitMarketManagementBulkActionModelResponseMessageGenerated
    {
        public InitMarketManagementBulkActionModelResponseMessage(): base() { }
    }
}
