namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	using System;
	using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;	

	/// <summary>
	/// GetProcedureStateObjectModelValidator class that is used to work with GetProcedureStateObject. This validator inherits from the GetProcedureStateObjectModelValidatorGenerated.
	/// Here you can add more custom validation.
	/// </summary>	
	[Serializable]
	public class GetProcedureStateObjectModelValidator : GetProcedureStateObjectModelValidatorGenerated
	{
		#region Methods
		#endregion
	}
}
