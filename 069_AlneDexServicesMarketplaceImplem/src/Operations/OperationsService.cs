/*
 * Provides the concrete marketplace operations service class, all of whose behaviour comes from
 * its generated base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Operations;

namespace AlneDex.Services.Marketplace.Implementation.Operations
{
	public class OperationsService : OperationsServiceGenerated
	{
		/// <summary>
		/// Does no setup of its own and only runs the parameterless base constructor.
		/// </summary>
		public OperationsService()
		: base()
		{
		}
	}
}
