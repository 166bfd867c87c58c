/*
 * Concrete, serializable types that callers use for the messages filter model. The model, its
 * value node, the collections and the validator only forward their constructors, so fields, child
 * registration, dirty tracking and cloning all live in their bases.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
	public class GetMessagesObjectModel : GetMessagesObjectModelGenerated
	{
		public GetMessagesObjectModel() : base()
		{
		}
	}



	[Serializable]
	public class GetMessagesObjectModelValueNode : GetMessagesObjectModelValueNodeGenerated
	{
		public GetMessagesObjectModelValueNode() : base()
		{
		}

		/// <summary>
		/// Hands the model to the base so the node wraps that instance from the start.
		/// </summary>
		public GetMessagesObjectModelValueNode(GetMessagesObjectModel value) : base(value)
		{
		}
	}



	[Serializable]
	public class GetMessagesObjectModelCollection : GetMessagesObjectModelCollectionGenerated
	{
		public GetMessagesObjectModelCollection() : base()
		{
		}
	}



	[Serializable]
	public class GetMessagesObjectModelValueNodeCollectionValueNode : GetMessagesObjectModelValueNodeCollectionValueNodeGenerated
	{
		public GetMessagesObjectModelValueNodeCollectionValueNode() : base()
		{
		}
	}



	[Serializable]
	public class GetMessagesObjectModelValidator : GetMessagesObjectModelValidatorGenerated
	{
		/// <summary>
		/// Brings no rules, so every model passes through the base OnValidate, which always returns
		/// true.
		/// </summary>
		public GetMessagesObjectModelValidator() : base()
		{
		}
	}
}
