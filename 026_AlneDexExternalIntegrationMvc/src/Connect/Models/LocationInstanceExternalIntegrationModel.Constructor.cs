/*
 * Concrete location-instance classes over the generated bases: the model, its value node,
 * collection, value-node collection and validator. Each adds only a public constructor chaining to
 * the base. All behaviour, including the identifier node, the dirty check, Clone and the
 * always-true validation, comes from the generated code.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;


namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
	public class LocationInstanceExternalIntegrationModel : LocationInstanceExternalIntegrationModelGenerated
	{
		/// <summary>
		/// Used by the generated Clone to build copies, so it must stay parameterless.
		/// </summary>
		public LocationInstanceExternalIntegrationModel() : base() { }
	}

	[Serializable]
	public class LocationInstanceExternalIntegrationModelValueNode : LocationInstanceExternalIntegrationModelValueNodeGenerated
	{
		public LocationInstanceExternalIntegrationModelValueNode() : base() { }

		public LocationInstanceExternalIntegrationModelValueNode(LocationInstanceExternalIntegrationModel value) : base(value) { }
	}

	[Serializable]
	public class LocationInstanceExternalIntegrationModelCollection : LocationInstanceExternalIntegrationModelCollectionGenerated
	{
		/// <summary>
		/// Public constructor over the protected generated one, making the collection instantiable.
		/// </summary>
		public LocationInstanceExternalIntegrationModelCollection() : base() { }
	}

	[Serializable]
	public class LocationInstanceExternalIntegrationModelValueNodeCollectionValueNode : LocationInstanceExternalIntegrationModelValueNodeCollectionValueNodeGenerated
	{
		public LocationInstanceExternalIntegrationModelValueNodeCollectionValueNode() : base() { }
	}

	[Serializable]
	public class LocationInstanceExternalIntegrationModelValidator : LocationInstanceExternalIntegrationModelValidatorGenerated
	{
		public LocationInstanceExternalIntegrationModelValidator() : base() { }
	}
}
