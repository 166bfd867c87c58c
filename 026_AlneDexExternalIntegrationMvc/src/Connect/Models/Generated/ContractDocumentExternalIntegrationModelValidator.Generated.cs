/*
 * Generated validator base for the contract document model. Its OnValidate override checks no
 * fields and always returns true, so every model passes unless a derived validator overrides
 * OnValidate with its own rules.
 */
#pragma warning disable 1591

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	using System;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.ExternalIntegration.Mvc.Connect.Models;
	
	
	/// <summary>
	///  The Validator base class for <see cref="ContractDocumentExternalIntegrationModel.Validator" />.
	/// </summary>
	[Serializable()]
	public abstract class ContractDocumentExternalIntegrationModelValidatorGenerated : NodeValidator<ContractDocumentExternalIntegrationModel>
	{
		#region Constructors

		protected ContractDocumentExternalIntegrationModelValidatorGenerated()
			: base()
		{
		}
		#endregion // Constructors
		#region Validation Methods
	
		protected override bool OnValidate(ContractDocumentExternalIntegrationModel node)
		{
			bool isValid = true;
			

			return isValid;
		}
		
		#endregion // Validation Methods
	}
}
#pragma warning restore 1591
