/*
 * Concrete, serializable types for the financial-settings model used with procurement contracts:
 * the model, a value node that wraps one model, a collection, a collection of value nodes, and a
 * validator. Each constructor only forwards to its base class, so every behaviour comes from those
 * bases. The validator's base accepts every node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
	public class FinancialSettingsForGetProcurementContractExternalIntegrationModel : FinancialSettingsForGetProcurementContractExternalIntegrationModelGenerated
	{
		public FinancialSettingsForGetProcurementContractExternalIntegrationModel() : base()
		{
		}
	}



	[Serializable]
	public class FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode : FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNodeGenerated
	{
		public FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode() : base()
		{
		}

		/// <summary>
		/// Passes the supplied model unchanged through the base chain to
		/// MVCEntityModelValueNodeBase, so the node starts out wrapping that instance instead of
		/// being empty as with the parameterless constructor.
		/// </summary>
		public FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode(FinancialSettingsForGetProcurementContractExternalIntegrationModel value) : base(value)
		{
		}
	}



	[Serializable]
	public class FinancialSettingsForGetProcurementContractExternalIntegrationModelCollection : FinancialSettingsForGetProcurementContractExternalIntegrationModelCollectionGenerated
	{
		/// <summary>
		/// Public here, while the base constructor is protected, so this is the type callers create
		/// when they need the collection.
		/// </summary>
		public FinancialSettingsForGetProcurementContractExternalIntegrationModelCollection() : base()
		{
		}
	}



	[Serializable]
	public class FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNodeCollectionValueNode : FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNodeCollectionValueNodeGenerated
	{
		public FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNodeCollectionValueNode() : base()
		{
		}
	}



	[Serializable]
	public class FinancialSettingsForGetProcurementContractExternalIntegrationModelValidator : FinancialSettingsForGetProcurementContractExternalIntegrationModelValidatorGenerated
	{
		/// <summary>
		/// Adds no rules of its own, so validation is whatever the base OnValidate does, and that
		/// returns true for every model.
		/// </summary>
		public FinancialSettingsForGetProcurementContractExternalIntegrationModelValidator() : base()
		{
		}
	}
}
