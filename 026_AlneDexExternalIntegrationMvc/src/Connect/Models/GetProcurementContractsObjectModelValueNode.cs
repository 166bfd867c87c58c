namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	using System;
	using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
	
	/// <summary>
	/// GetProcurementContractsObjectModelValueNode class that is used to work with GetProcurementContractsObject. This object inherits from the GetProcurementContractsObjectModelValueNodeGenerated and therefore is an value node.
  	/// </summary>
	/// <exception cref="System.ArgumentException">If you try to set a null value or a value who's property validation failed</exception>
	[Serializable]
	public class GetProcurementContractsObjectModelValueNode : GetProcurementContractsObjectModelValueNodeGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="GetProcurementContractsObjectModelValueNode"/> class.
		/// </summary>
		public GetProcurementContractsObjectModelValueNode()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="GetProcurementContractsObjectModelValueNode"/> class with an initial value.
		/// </summary>
		/// <param name="value">The object to init this node with.</param>
		public GetProcurementContractsObjectModelValueNode(GetProcurementContractsObjectModel value)
			: base(value)
		{
		}
	}
}
