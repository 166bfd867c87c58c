/*
 * Concrete location object classes over the generated bases, each adding only a public constructor
 * chaining to the base. The six contract fields, dirty check, Clone and validation all come from
 * the generated code.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;


namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
	public class LocationObjectModel : LocationObjectModelGenerated
	{
		/// <summary>
		/// Parameterless, because the generated Clone calls it to build each copy.
		/// </summary>
		public LocationObjectModel() : base() { }
	}

	[Serializable]
	public class LocationObjectModelValueNode : LocationObjectModelValueNodeGenerated
	{
		public LocationObjectModelValueNode() : base() { }

		public LocationObjectModelValueNode(LocationObjectModel value) : base(value) { }
	}

	[Serializable]
	public class LocationObjectModelCollection : LocationObjectModelCollectionGenerated
	{
		public LocationObjectModelCollection() : base() { }
	}

	[Serializable]
	public class LocationObjectModelValueNodeCollectionValueNode : LocationObjectModelValueNodeCollectionValueNodeGenerated
	{
		public LocationObjectModelValueNodeCollectionValueNode() : base() { }
	}

	[Serializable]
	public class LocationObjectModelValidator : LocationObjectModelValidatorGenerated
	{
		/// <summary>
		/// Created in the generated model constructor and attached as the model's Validator.
		/// </summary>
		public LocationObjectModelValidator() : base() { }
	}

}
