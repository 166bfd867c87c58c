namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	using System;
	using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
	
	/// <summary>
	/// GetProcedureStateObjectModelValueNode class that is used to work with GetProcedureStateObject. This object inherits from the GetProcedureStateObjectModelValueNodeGenerated and therefore is an value node.
  	/// </summary>
	/// <exception cref="System.ArgumentException">If you try to set a null value or a value who's property validation failed</exception>
	[Serializable]
	public class GetProcedureStateObjectModelValueNode : GetProcedureStateObjectModelValueNodeGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="GetProcedureStateObjectModelValueNode"/> class.
		/// </summary>
		public GetProcedureStateObjectModelValueNode()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="GetProcedureStateObjectModelValueNode"/> class with an initial value.
		/// </summary>
		/// <param name="value">The object to init this node with.</param>
		public GetProcedureStateObjectModelValueNode(GetProcedureStateObjectModel value)
			: base(value)
		{
		}
	}
}
