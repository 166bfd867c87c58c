/*
 * Concrete response type with no members of its own; all market edit data comes from the generated
 * base.
 */
using System.ServiceModel;

namespace AlneDex.ManagementConsole.Services.Contracts.Administration
{
	[MessageContract]
    public class InitMarketEditModelResponseMessage: AlneDex.ManagementConsole.Services.Contracts.Administration.Generated.InitMarketEditModelResponseMessageGenerated
    {
        public InitMarketEditModelResponseMessage(): base() { }
    }
}
