/*
 * Concrete, serializable types that callers use for the awards filter model. The model, its value
 * node, the collections and the validator each forward only to their bases, which hold the six
 * fields, their registration, dirty tracking and cloning.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
	public class GetAwardsObjectModel : GetAwardsObjectModelGenerated
	{
		public GetAwardsObjectModel() : base()
		{
		}
	}



	[Serializable]
	public class GetAwardsObjectModelValueNode : GetAwardsObjectModelValueNodeGenerated
	{
		public GetAwardsObjectModelValueNode() : base()
		{
		}

		/// <summary>
		/// Forwards the model to the base so this node starts out wrapping that instance.
		/// </summary>
		public GetAwardsObjectModelValueNode(GetAwardsObjectModel value) : base(value)
		{
		}
	}



	[Serializable]
	public class GetAwardsObjectModelCollection : GetAwardsObjectModelCollectionGenerated
	{
		public GetAwardsObjectModelCollection() : base()
		{
		}
	}



	[Serializable]
	public class GetAwardsObjectModelValueNodeCollectionValueNode : GetAwardsObjectModelValueNodeCollectionValueNodeGenerated
	{
		public GetAwardsObjectModelValueNodeCollectionValueNode() : base()
		{
		}
	}



	[Serializable]
	public class GetAwardsObjectModelValidator : GetAwardsObjectModelValidatorGenerated
	{
		/// <summary>
		/// Adds no checks, so validation stays the base OnValidate, which returns true for every
		/// model.
		/// </summary>
		public GetAwardsObjectModelValidator() : base()
		{
		}
	}
}
