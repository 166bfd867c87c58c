namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	using System;
	using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;	

	/// <summary>
	/// GetProcedureStateResponseModelValidator class that is used to work with GetProcedureStateResponse. This validator inherits from the GetProcedureStateResponseModelValidatorGenerated.
	/// Here you can add more custom validation.
	/// </summary>	
	[Serializable]
	public class GetProcedureStateResponseModelValidator : GetProcedureStateResponseModelValidatorGenerated
	{
		#region Methods
		#endregion
	}
}
