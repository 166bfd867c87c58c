using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	/// <summary>
	/// AssociatedContractsSimpleExternalIntegrationModel model.
	/// </summary>
	[Serializable]
	public partial class AssociatedContractsSimpleExternalIntegrationModel : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.AssociatedContractsSimpleExternalIntegrationModelGenerated
	{
	}

	/// <summary>
	/// AssociatedContractsSimpleExternalIntegrationModel model value node class.
	/// </summary>
	[Serializable]
	public partial class AssociatedContractsSimpleExternalIntegrationModelValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.AssociatedContractsSimpleExternalIntegrationModelValueNodeGenerated
	{
    /// <summary>
    /// Constructor.
    /// </summary>
		public AssociatedContractsSimpleExternalIntegrationModelValueNode() : base() { }
    /// <summary>
    /// Constructor with value.
    /// </summary>
    /// <param name="value">Initial value for value node.</param>
		public AssociatedContractsSimpleExternalIntegrationModelValueNode(AssociatedContractsSimpleExternalIntegrationModel value) : base(value) { }
	}

	/// <summary>
	/// AssociatedContractsSimpleExternalIntegrationModel collection class.
	/// </summary>
	[Serializable]
	public partial class AssociatedContractsSimpleExternalIntegrationModelCollection : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.AssociatedContractsSimpleExternalIntegrationModelCollectionGenerated
	{
	}

	/// <summary>
	/// AssociatedContractsSimpleExternalIntegrationModel collection class
	/// </summary>
	[Serializable]
  public partial class AssociatedContractsSimpleExternalIntegrationModelValueNodeCollectionValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.AssociatedContractsSimpleExternalIntegrationModelValueNodeCollectionValueNodeGenerated
	{
	}

	/// <summary>
	/// AssociatedContractsSimpleExternalIntegrationModel model validation class
	/// </summary>
	[Serializable]
	public partial class AssociatedContractsSimpleExternalIntegrationModelValidator: AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.AssociatedContractsSimpleExternalIntegrationModelValidatorGenerated
	{
	}
}
