namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	using System;
	using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

	/// <summary>
	/// GetProcedureStateResponseModel class that is used to work with GetProcedureStateResponse. This object inherits from the GetProcedureStateResponseModelGenerated. This object contains all properties that are generated from the input parameters.
	/// To add more code here such as validation, check custom attributes validation, needed property states and similar, use the OnValidate override method.
	/// </summary>
	/// <exception cref="Fenlalio.CommonLibrary.Common.ValidationException">Thrown when property validation failed</exception>
	[Serializable]
	public class GetProcedureStateResponseModel : GetProcedureStateResponseModelGenerated
	{
	}
}
