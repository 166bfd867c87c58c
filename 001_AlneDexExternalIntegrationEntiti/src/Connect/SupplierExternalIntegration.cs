using System;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
	/// <summary>
	/// The type <see cref="AlneDex.ExternalIntegration.Entities.Connect.SupplierExternalIntegration"/> represents a domain entity instance.
	/// The class includes persistence enabled methods that can be used to manipulate persistence operations over the instance.
	/// </summary>
	[Serializable]
	public class SupplierExternalIntegration : SupplierExternalIntegrationGenerated
	{
	
	}
}
