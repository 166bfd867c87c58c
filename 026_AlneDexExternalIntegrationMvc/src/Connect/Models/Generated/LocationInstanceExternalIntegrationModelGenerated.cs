/*
 * Generated base for a location-instance model holding one string child node,
 * LocationUniqueIdentifier, with matching value-node, validator and collection bases. The
 * constructor creates and registers the node and attaches the validator, and the dirty check and
 * Clone then read that node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	[Serializable]
	public abstract class LocationInstanceExternalIntegrationModelGenerated : MVCEntityModelBase
	{
		private StringValueNode _locationUniqueIdentifier;

		public virtual StringValueNode LocationUniqueIdentifier 
		{ 
			get { return this._locationUniqueIdentifier; } 
			protected set { this._locationUniqueIdentifier = value; }
		}

		public override bool IsDirty
		{
			// Dirty when the base reports a change or the identifier node does.
			get { return base.IsDirty || this._locationUniqueIdentifier.IsDirty; }
		}

		public LocationInstanceExternalIntegrationModelGenerated() 
		{
			LocationUniqueIdentifier = new StringValueNode();
			AddChildNode(LocationUniqueIdentifier);

			Validator = new LocationInstanceExternalIntegrationModelValidator();
		}

		public override object Clone()
		{
			return Clone(false);
		}

		/// <summary>
		/// Copies only the identifier value into a new LocationInstanceExternalIntegrationModel.
		/// Example: Clone(true) on a model whose identifier is "A1" yields a copy marked new that
		/// holds "A1" and has a freshly generated Id. Clone(false) yields the same value without
		/// touching the copy's Id or new state.
		/// </summary>
		public virtual LocationInstanceExternalIntegrationModel Clone(Boolean markAsNew)
		{
			LocationInstanceExternalIntegrationModel m = new LocationInstanceExternalIntegrationModel();
			m.LocationUniqueIdentifier.Value = LocationUniqueIdentifier.Value;

			if(markAsNew)
			{
				m.MarkNew();
				m.Id = GenerateRandomId();
			}
			
			return m;
		}
	}

	[Serializable]
	public abstract class LocationInstanceExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<LocationInstanceExternalIntegrationModel>
	{
		public LocationInstanceExternalIntegrationModelValueNodeGenerated() { }

		public LocationInstanceExternalIntegrationModelValueNodeGenerated(LocationInstanceExternalIntegrationModel value) : base(value) { }
	}

	[Serializable]
	public abstract class LocationInstanceExternalIntegrationModelValidatorGenerated : NodeValidator<LocationInstanceExternalIntegrationModel>
	{
		/// <summary>
		/// Every model passes; no field is checked.
		/// </summary>
		protected override bool OnValidate(LocationInstanceExternalIntegrationModel node)
		{
			return true;
		}
	}

	/// <summary>
	/// Has only a protected constructor, so instances come from
	/// LocationInstanceExternalIntegrationModelCollection.
	/// </summary>
	[Serializable]
	public abstract class LocationInstanceExternalIntegrationModelCollectionGenerated : NodeBase<LocationInstanceExternalIntegrationModel>
	{
		protected LocationInstanceExternalIntegrationModelCollectionGenerated() { }
	}


	[Serializable]
	public abstract class LocationInstanceExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<LocationInstanceExternalIntegrationModelValueNode, LocationInstanceExternalIntegrationModel>
	{
		protected LocationInstanceExternalIntegrationModelValueNodeCollectionValueNodeGenerated() { }
	}
}
