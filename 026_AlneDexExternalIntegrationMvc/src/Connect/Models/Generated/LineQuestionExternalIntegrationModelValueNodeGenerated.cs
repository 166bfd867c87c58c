/*
 * Declares the generated, abstract bases that let a LineQuestionExternalIntegrationModel be held
 * in the tree model: as a single value node, as a plain node collection and as a collection of
 * value nodes. Each base has only constructors, and the concrete subclasses in the Models
 * namespace supply the public ones.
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
	public abstract class LineQuestionExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<LineQuestionExternalIntegrationModel>
	{
		public LineQuestionExternalIntegrationModelValueNodeGenerated() { }

		public LineQuestionExternalIntegrationModelValueNodeGenerated(LineQuestionExternalIntegrationModel value) : base(value) { }
	}

	/// <summary>
	/// Has only a protected constructor, so only a subclass such as
	/// LineQuestionExternalIntegrationModelCollection can be instantiated.
	/// </summary>
	[Serializable]
	public abstract class LineQuestionExternalIntegrationModelCollectionGenerated : NodeBase<LineQuestionExternalIntegrationModel>
	{
		protected LineQuestionExternalIntegrationModelCollectionGenerated() { }
	}


	[Serializable]
	public abstract class LineQuestionExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<LineQuestionExternalIntegrationModelValueNode, LineQuestionExternalIntegrationModel>
	{
		protected LineQuestionExternalIntegrationModelValueNodeCollectionValueNodeGenerated() { }
	}
}
