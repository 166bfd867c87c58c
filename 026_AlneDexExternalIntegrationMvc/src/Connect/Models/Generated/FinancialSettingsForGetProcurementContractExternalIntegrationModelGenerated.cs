/*
 * Abstract bases that tie the library's tree-model types (NodeValidator,
 * MVCEntityModelValueNodeBase, NodeBase and MVCEntityModelValueNodeCollectionBase) to the
 * financial-settings model. Every one only passes its constructor through, except the validator,
 * whose check accepts any node. The collection bases have protected constructors, so they are only
 * ever instantiated through the concrete subclasses in the Models namespace.
 */
#pragma warning disable 1591
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	[Serializable]
	public abstract class FinancialSettingsForGetProcurementContractExternalIntegrationModelValidatorGenerated : NodeValidator<FinancialSettingsForGetProcurementContractExternalIntegrationModel>
	{
		/// <summary>
		/// Result starts true and nothing changes it, so every financial-settings model passes,
		/// including one whose values were never set.
		/// </summary>
		protected override bool OnValidate(FinancialSettingsForGetProcurementContractExternalIntegrationModel node)
		{
			bool Result = true;

			return Result;
		}
	}



	[Serializable]
	public abstract class FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<FinancialSettingsForGetProcurementContractExternalIntegrationModel>
	{
		public FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNodeGenerated() : base()
		{
		}

		/// <summary>
		/// Forwards the model to MVCEntityModelValueNodeBase so the node wraps that instance from
		/// construction.
		/// </summary>
		public FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNodeGenerated(FinancialSettingsForGetProcurementContractExternalIntegrationModel value) : base(value)
		{
		}
	}



	[Serializable]
	public abstract class FinancialSettingsForGetProcurementContractExternalIntegrationModelCollectionGenerated : NodeBase<FinancialSettingsForGetProcurementContractExternalIntegrationModel>

	{
		/// <summary>
		/// Protected, so only a subclass such as the public collection type can build one.
		/// </summary>
		protected FinancialSettingsForGetProcurementContractExternalIntegrationModelCollectionGenerated() : base()
		{
		}
	}



	[Serializable]
	public abstract class FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode, FinancialSettingsForGetProcurementContractExternalIntegrationModel>
	{
		/// <summary>
		/// The first type argument fixes the element as the concrete value node, the second as the
		/// model that node wraps.
		/// </summary>
		protected FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNodeCollectionValueNodeGenerated() : base()
		{
		}
	}
}
#pragma warning restore 1591
