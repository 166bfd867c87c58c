/*
 * Concrete location model classes over the generated bases: the model, its value node, collection,
 * value-node collection and validator. Each adds only a public constructor that calls the base
 * one.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;


namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
	public class LocationExternalIntegrationModel : LocationExternalIntegrationModelGenerated
	{
		/// <summary>
		/// Runs the generated constructor, which creates the three string nodes and the validator.
		/// The generated Clone relies on this constructor.
		/// </summary>
		public LocationExternalIntegrationModel() : base() { }
	}

	[Serializable]
	public class LocationExternalIntegrationModelValueNode : LocationExternalIntegrationModelValueNodeGenerated
	{
		public LocationExternalIntegrationModelValueNode() : base() { }

		/// <summary>
		/// Wraps an existing model through the base constructor.
		/// </summary>
		public LocationExternalIntegrationModelValueNode(LocationExternalIntegrationModel value) : base(value) { }
	}

	[Serializable]
	public class LocationExternalIntegrationModelCollection : LocationExternalIntegrationModelCollectionGenerated
	{
		public LocationExternalIntegrationModelCollection() : base() { }
	}

	[Serializable]
	public class LocationExternalIntegrationModelValueNodeCollectionValueNode : LocationExternalIntegrationModelValueNodeCollectionValueNodeGenerated
	{
		public LocationExternalIntegrationModelValueNodeCollectionValueNode() : base() { }
	}

	[Serializable]
	public class LocationExternalIntegrationModelValidator : LocationExternalIntegrationModelValidatorGenerated
	{
		/// <summary>
		/// Inherits the check that accepts every model.
		/// </summary>
		public LocationExternalIntegrationModelValidator() : base() { }
	}
}
