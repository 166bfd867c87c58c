using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	#region Validator
	/// <summary>
    /// Validates an instance of the <see cref="AttestationDocumentsExternalIntegrationModel"/>.
	/// </summary>
    [Serializable]
	public class AttestationDocumentsExternalIntegrationModelValidator : AttestationDocumentsExternalIntegrationModelValidatorGenerated
	{
	}
	#endregion Validator
}
