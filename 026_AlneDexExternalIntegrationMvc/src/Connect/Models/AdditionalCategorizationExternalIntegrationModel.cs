using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	/// <summary>
	/// AdditionalCategorizationExternalIntegrationModel model.
	/// </summary>
	[Serializable]
	public partial class AdditionalCategorizationExternalIntegrationModel : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.AdditionalCategorizationExternalIntegrationModelGenerated
	{
	}

	/// <summary>
	/// AdditionalCategorizationExternalIntegrationModel model value node class.
	/// </summary>
	[Serializable]
	public partial class AdditionalCategorizationExternalIntegrationModelValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.AdditionalCategorizationExternalIntegrationModelValueNodeGenerated
	{
    /// <summary>
    /// Constructor.
    /// </summary>
		public AdditionalCategorizationExternalIntegrationModelValueNode() : base() { }
    /// <summary>
    /// Constructor with value.
    /// </summary>
    /// <param name="value">Initial value for value node.</param>
		public AdditionalCategorizationExternalIntegrationModelValueNode(AdditionalCategorizationExternalIntegrationModel value) : base(value) { }
	}

	/// <summary>
	/// AdditionalCategorizationExternalIntegrationModel collection class.
	/// </summary>
	[Serializable]
	public partial class AdditionalCategorizationExternalIntegrationModelCollection : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.AdditionalCategorizationExternalIntegrationModelCollectionGenerated
	{
	}

	/// <summary>
	/// AdditionalCategorizationExternalIntegrationModel collection class
	/// </summary>
	[Serializable]
  public partial class AdditionalCategorizationExternalIntegrationModelValueNodeCollectionValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.AdditionalCategorizationExternalIntegrationModelValueNodeCollectionValueNodeGenerated
	{
	}

	/// <summary>
	/// AdditionalCategorizationExternalIntegrationModel model validation class
	/// </summary>
	[Serializable]
	public partial class AdditionalCategorizationExternalIntegrationModelValidator: AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.AdditionalCategorizationExternalIntegrationModelValidatorGenerated
	{
	}
}
