namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	using System;
	using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
	
	/// <summary>
	/// GetProcedureStateResponseModelValueNode class that is used to work with GetProcedureStateResponse. This object inherits from the GetProcedureStateResponseModelValueNodeGenerated and therefore is an value node.
  	/// </summary>
	/// <exception cref="System.ArgumentException">If you try to set a null value or a value who's property validation failed</exception>
	[Serializable]
	public class GetProcedureStateResponseModelValueNode : GetProcedureStateResponseModelValueNodeGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="GetProcedureStateResponseModelValueNode"/> class.
		/// </summary>
		public GetProcedureStateResponseModelValueNode()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="GetProcedureStateResponseModelValueNode"/> class with an initial value.
		/// </summary>
		/// <param name="value">The object to init this node with.</param>
		public GetProcedureStateResponseModelValueNode(GetProcedureStateResponseModel value)
			: base(value)
		{
		}
	}
}
