/*
 * Generated base for a location model with three string fields held as child value nodes, plus its
 * value-node, validator and collection bases. The constructor creates each node, registers it with
 * AddChildNode and then attaches the validator. IsDirty and Clone read those same nodes, so they
 * rely on the constructor having run. Clone builds a fresh concrete model and copies only the node
 * values across.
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
	public abstract class LocationExternalIntegrationModelGenerated : MVCEntityModelBase
	{
		private StringValueNode _locationCode;
		private StringValueNode _streetAddress;
		private StringValueNode _zipCode;

		public virtual StringValueNode LocationCode 
		{ 
			get { return this._locationCode; } 
			protected set { this._locationCode = value; }
		}

		public virtual StringValueNode StreetAddress 
		{ 
			get { return this._streetAddress; } 
			protected set { this._streetAddress = value; }
		}

		public virtual StringValueNode ZipCode 
		{ 
			get { return this._zipCode; } 
			protected set { this._zipCode = value; }
		}

		/// <summary>
		/// True if the model itself or any of the three fields changed. The fields are read
		/// directly, so a null set through a protected setter would throw here.
		/// </summary>
		public override bool IsDirty
		{
			get { return base.IsDirty || this._locationCode.IsDirty || this._streetAddress.IsDirty || this._zipCode.IsDirty; }
		}

		public LocationExternalIntegrationModelGenerated() 
		{
			LocationCode = new StringValueNode();
			AddChildNode(LocationCode);

			StreetAddress = new StringValueNode();
			AddChildNode(StreetAddress);

			ZipCode = new StringValueNode();
			AddChildNode(ZipCode);

			Validator = new LocationExternalIntegrationModelValidator();
		}

		public override object Clone()
		{
			return Clone(false);
		}

		/// <summary>
		/// The copy gets new nodes from its own constructor, so editing it leaves this model
		/// untouched. The Id is never copied from this model. With markAsNew the copy is flagged
		/// new and given a random Id.
		/// </summary>
		public virtual LocationExternalIntegrationModel Clone(Boolean markAsNew)
		{
			LocationExternalIntegrationModel m = new LocationExternalIntegrationModel();
			m.LocationCode.Value = LocationCode.Value;
			m.StreetAddress.Value = StreetAddress.Value;
			m.ZipCode.Value = ZipCode.Value;

			if(markAsNew)
			{
				m.MarkNew();
				m.Id = GenerateRandomId();
			}
			
			return m;
		}
	}

	[Serializable]
	public abstract class LocationExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<LocationExternalIntegrationModel>
	{
		public LocationExternalIntegrationModelValueNodeGenerated() { }

		public LocationExternalIntegrationModelValueNodeGenerated(LocationExternalIntegrationModel value) : base(value) { }
	}

	[Serializable]
	public abstract class LocationExternalIntegrationModelValidatorGenerated : NodeValidator<LocationExternalIntegrationModel>
	{
		/// <summary>
		/// Accepts every model; the node is not inspected.
		/// </summary>
		protected override bool OnValidate(LocationExternalIntegrationModel node)
		{
			return true;
		}
	}

	[Serializable]
	public abstract class LocationExternalIntegrationModelCollectionGenerated : NodeBase<LocationExternalIntegrationModel>
	{
		protected LocationExternalIntegrationModelCollectionGenerated() { }
	}


	[Serializable]
	public abstract class LocationExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<LocationExternalIntegrationModelValueNode, LocationExternalIntegrationModel>
	{
		protected LocationExternalIntegrationModelValueNodeCollectionValueNodeGenerated() { }
	}
}
