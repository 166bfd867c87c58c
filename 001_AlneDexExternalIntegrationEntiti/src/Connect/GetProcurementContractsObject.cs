/*
 * Declares a serializable class that inherits every member from
 * GetProcurementContractsObjectGenerated and adds none of its own.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using System.Transactions;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Entities.Marketplace;
using AlneDex.ExternalIntegration.Entities.Connect;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
	/// <summary>
	/// Runtime serialization of this type also requires its base class to be serializable.
	/// </summary>
	[Serializable]
	public class GetProcurementContractsObject : GetProcurementContractsObjectGenerated
	{
		#region Public Methods
		
		#endregion //end region Public Methods
	}
}
