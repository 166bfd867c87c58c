using System;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	/// <summary>
	/// Model for the FinancialSettingsExternalIntegrationModel entity.
	/// </summary>
	[Serializable]
	public class FinancialSettingsExternalIntegrationModel : Generated.FinancialSettingsExternalIntegrationModelGenerated
	{
		/// <summary>
		/// Initializes a new instance of the "FinancialSettingsExternalIntegrationModel" class.
		/// </summary>
		public FinancialSettingsExternalIntegrationModel() : base()
		{
		}
	}

	/// <summary>
	/// Model for value nodes containing FinancialSettingsExternalIntegrationModel entities.
	/// </summary>
	[Serializable]
	public class FinancialSettingsExternalIntegrationModelValueNode : Generated.FinancialSettingsExternalIntegrationModelValueNodeGenerated
	{
		/// <summary>
		/// Initializes a new instance of the "FinancialSettingsExternalIntegrationModelValueNode" class.
		/// </summary>
		public FinancialSettingsExternalIntegrationModelValueNode() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the "FinancialSettingsExternalIntegrationModelValueNode" class.
		/// </summary>
		public FinancialSettingsExternalIntegrationModelValueNode(FinancialSettingsExternalIntegrationModel value) : base(value)
		{
		}
	}

	/// <summary>
	/// Model for collections of FinancialSettingsExternalIntegrationModel entities.
	/// </summary>
	[Serializable]
	public class FinancialSettingsExternalIntegrationModelCollection : Generated.FinancialSettingsExternalIntegrationModelCollectionGenerated
	{
	}

	/// <summary>
	/// Model for value nodes containing collections of FinancialSettingsExternalIntegrationModel entities.
	/// </summary>
	[Serializable]
	public class FinancialSettingsExternalIntegrationModelValueNodeCollectionValueNode : Generated.FinancialSettingsExternalIntegrationModelValueNodeCollectionValueNodeGenerated
	{
	}

	/// <summary>
	/// Node validator for models of type "FinancialSettingsExternalIntegrationModel".
	/// </summary>
	[Serializable]
	public class FinancialSettingsExternalIntegrationModelValidator : Generated.FinancialSettingsExternalIntegrationModelValidatorGenerated
	{
	}
}
