namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	using System;
	using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

	/// <summary>
	/// GetProcedureStateObjectModel class that is used to work with GetProcedureStateObject. This object inherits from the GetProcedureStateObjectModelGenerated. This object contains all properties that are generated from the input parameters.
	/// To add more code here such as validation, check custom attributes validation, needed property states and similar, use the OnValidate override method.
	/// </summary>
	/// <exception cref="Fenlalio.CommonLibrary.Common.ValidationException">Thrown when property validation failed</exception>
	[Serializable]
	public class GetProcedureStateObjectModel : GetProcedureStateObjectModelGenerated
	{
	}
}
