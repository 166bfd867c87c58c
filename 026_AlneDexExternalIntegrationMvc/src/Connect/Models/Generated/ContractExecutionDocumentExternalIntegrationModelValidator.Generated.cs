/*
 * Generated validator base for the contract execution document model. OnValidate tests none of the
 * model's fields and always returns true, so validation passes for every model unless a derived
 * validator overrides OnValidate with its own checks.
 */
#pragma warning disable 1591

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	using System;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.ExternalIntegration.Mvc.Connect.Models;
	
	
	/// <summary>
	///  The Validator base class for <see cref="ContractExecutionDocumentExternalIntegrationModel.Validator" />.
	/// </summary>
	[Serializable()]
	public abstract class ContractExecutionDocumentExternalIntegrationModelValidatorGenerated : NodeValidator<ContractExecutionDocumentExternalIntegrationModel>
	{
		#region Constructors

		protected ContractExecutionDocumentExternalIntegrationModelValidatorGenerated()
			: base()
		{
		}
		#endregion // Constructors
		#region Validation Methods
	
		protected override bool OnValidate(ContractExecutionDocumentExternalIntegrationModel node)
		{
			bool isValid = true;
			

			return isValid;
		}
		
		#endregion // Validation Methods
	}
}
#pragma warning restore 1591
