namespace AlneDex.ExternalIntegration.Mvc.Connect.Models	
{
	using System;
	using AlneDex.ExternalIntegration.Mvc.Connect.Models;
	using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
	
	/// <summary>
    /// GetProcurementContractsObjectModel collection class is a type safe node collection class, that can contain only objects of type GetProcurementContractsObjectModel.
	/// This class can be used when binding a list to a control or when implementing logic where you don't need concrete implementation of a value node.
	/// This class inherits from the GetProcurementContractsObjectModelCollectionGenerated.
	/// </summary>
	[Serializable]
	public class GetProcurementContractsObjectModelCollection : GetProcurementContractsObjectModelCollectionGenerated
	{
	}
}
