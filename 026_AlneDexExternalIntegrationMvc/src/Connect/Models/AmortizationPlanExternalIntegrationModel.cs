using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	/// <summary>
	/// AmortizationPlanExternalIntegrationModel model.
	/// </summary>
	[Serializable]
	public partial class AmortizationPlanExternalIntegrationModel : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.AmortizationPlanExternalIntegrationModelGenerated
	{
	}

	/// <summary>
	/// AmortizationPlanExternalIntegrationModel model value node class.
	/// </summary>
	[Serializable]
	public partial class AmortizationPlanExternalIntegrationModelValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.AmortizationPlanExternalIntegrationModelValueNodeGenerated
	{
    /// <summary>
    /// Constructor.
    /// </summary>
		public AmortizationPlanExternalIntegrationModelValueNode() : base() { }
    /// <summary>
    /// Constructor with value.
    /// </summary>
    /// <param name="value">Initial value for value node.</param>
		public AmortizationPlanExternalIntegrationModelValueNode(AmortizationPlanExternalIntegrationModel value) : base(value) { }
	}

	/// <summary>
	/// AmortizationPlanExternalIntegrationModel collection class.
	/// </summary>
	[Serializable]
	public partial class AmortizationPlanExternalIntegrationModelCollection : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.AmortizationPlanExternalIntegrationModelCollectionGenerated
	{
	}

	/// <summary>
	/// AmortizationPlanExternalIntegrationModel collection class
	/// </summary>
	[Serializable]
  public partial class AmortizationPlanExternalIntegrationModelValueNodeCollectionValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.AmortizationPlanExternalIntegrationModelValueNodeCollectionValueNodeGenerated
	{
	}

	/// <summary>
	/// AmortizationPlanExternalIntegrationModel model validation class
	/// </summary>
	[Serializable]
	public partial class AmortizationPlanExternalIntegrationModelValidator: AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.AmortizationPlanExternalIntegrationModelValidatorGenerated
	{
	}
}
