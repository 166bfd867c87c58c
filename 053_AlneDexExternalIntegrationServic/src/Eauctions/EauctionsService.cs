#region Using directives
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;

#endregion Using directives

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctions
{
	/// <summary>
	///	Implementation of EauctionsService service.
	/// </summary>
	public class EauctionsService : EauctionsServiceGenerated
	{
	}
}
