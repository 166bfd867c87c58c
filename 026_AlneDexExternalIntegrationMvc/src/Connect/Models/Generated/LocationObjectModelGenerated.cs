/*
 * Generated base for a location object model whose six contract fields (location, country,
 * state/city, province, address, zip code) are string child nodes, along with its value-node,
 * validator and collection bases. The constructor creates each node and registers it with
 * AddChildNode in declaration order, then assigns LocationObjectModelValidator. IsDirty ORs the
 * base flag with each node's flag. Clone(markAsNew) copies the six values into a new
 * LocationObjectModel and can flag it new with a random Id. The fields use fully qualified type
 * names but are the same StringValueNode type used by the sibling models.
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
	public abstract class LocationObjectModelGenerated : MVCEntityModelBase
	{
		/// <summary>
		/// Backing fields, assigned once by the constructor. The properties expose them publicly,
		/// but only derived classes can replace them.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _contractLocation;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _contractCountry;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _contractStateCity;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _contractProvince;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _contractAddress;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _contractZipCode;

		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ContractLocation 
		{ 
			get { return this._contractLocation; } 
			protected set { this._contractLocation = value; }
		}

		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ContractCountry 
		{ 
			get { return this._contractCountry; } 
			protected set { this._contractCountry = value; }
		}

		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ContractStateCity 
		{ 
			get { return this._contractStateCity; } 
			protected set { this._contractStateCity = value; }
		}

		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ContractProvince 
		{ 
			get { return this._contractProvince; } 
			protected set { this._contractProvince = value; }
		}

		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ContractAddress 
		{ 
			get { return this._contractAddress; } 
			protected set { this._contractAddress = value; }
		}

		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ContractZipCode 
		{ 
			get { return this._contractZipCode; } 
			protected set { this._contractZipCode = value; }
		}

		public override bool IsDirty
		{
			// Evaluated left to right and stops at the first true. If only ContractZipCode
			// changed, the base and the first five nodes report false and the sixth returns true.
			// A null field reached during the check throws.
			get { return base.IsDirty || this._contractLocation.IsDirty || this._contractCountry.IsDirty || this._contractStateCity.IsDirty || this._contractProvince.IsDirty || this._contractAddress.IsDirty || this._contractZipCode.IsDirty; }
		}

		/// <summary>
		/// Runs for every new LocationObjectModel, including the ones Clone creates, so each copy
		/// owns its own six nodes and validator.
		/// </summary>
		public LocationObjectModelGenerated() 
		{
			ContractLocation = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ContractLocation);

			ContractCountry = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ContractCountry);

			ContractStateCity = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ContractStateCity);

			ContractProvince = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ContractProvince);

			ContractAddress = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ContractAddress);

			ContractZipCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ContractZipCode);

			Validator = new LocationObjectModelValidator();
		}

		public override object Clone()
		{
			// Plain copy: values are copied, the copy is not marked new, and no Id is assigned
			// here.
			return Clone(false);
		}

		public virtual LocationObjectModel Clone(Boolean markAsNew)
		{
			// Copies values one field at a time. A field added to the constructor and IsDirty but
			// not listed here would be left empty in every copy.
			LocationObjectModel m = new LocationObjectModel();
			m.ContractLocation.Value = ContractLocation.Value;
			m.ContractCountry.Value = ContractCountry.Value;
			m.ContractStateCity.Value = ContractStateCity.Value;
			m.ContractProvince.Value = ContractProvince.Value;
			m.ContractAddress.Value = ContractAddress.Value;
			m.ContractZipCode.Value = ContractZipCode.Value;

			if(markAsNew)
			{
				m.MarkNew();
				m.Id = GenerateRandomId();
			}
			
			return m;
		}
	}

	[Serializable]
	public abstract class LocationObjectModelValueNodeGenerated : MVCEntityModelValueNodeBase<LocationObjectModel>
	{
		public LocationObjectModelValueNodeGenerated() { }

		public LocationObjectModelValueNodeGenerated(LocationObjectModel value) : base(value) { }
	}

	[Serializable]
	public abstract class LocationObjectModelValidatorGenerated : NodeValidator<LocationObjectModel>
	{
		/// <summary>
		/// Always valid; none of the six fields is checked.
		/// </summary>
		protected override bool OnValidate(LocationObjectModel node)
		{
			return true;
		}
	}

	[Serializable]
	public abstract class LocationObjectModelCollectionGenerated : NodeBase<LocationObjectModel>
	{
		protected LocationObjectModelCollectionGenerated() { }
	}


	[Serializable]
	public abstract class LocationObjectModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<LocationObjectModelValueNode, LocationObjectModel>
	{
		protected LocationObjectModelValueNodeCollectionValueNodeGenerated() { }
	}
}
