/*
 * Concrete, instantiable classes for line-question models. Each derives from its generated base
 * and adds only a public constructor that calls the base one. The generated bases refer to these
 * names; for example, the value-node collection is typed on
 * LineQuestionExternalIntegrationModelValueNode.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;


namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
	public class LineQuestionExternalIntegrationModel : LineQuestionExternalIntegrationModelGenerated
	{
		public LineQuestionExternalIntegrationModel() : base() { }
	}

	[Serializable]
	public class LineQuestionExternalIntegrationModelValueNode : LineQuestionExternalIntegrationModelValueNodeGenerated
	{
		public LineQuestionExternalIntegrationModelValueNode() : base() { }

		/// <summary>
		/// Wraps an existing model as a value node through the base constructor.
		/// </summary>
		public LineQuestionExternalIntegrationModelValueNode(LineQuestionExternalIntegrationModel value) : base(value) { }
	}

	[Serializable]
	public class LineQuestionExternalIntegrationModelCollection : LineQuestionExternalIntegrationModelCollectionGenerated
	{
		public LineQuestionExternalIntegrationModelCollection() : base() { }
	}

	[Serializable]
	public class LineQuestionExternalIntegrationModelValueNodeCollectionValueNode : LineQuestionExternalIntegrationModelValueNodeCollectionValueNodeGenerated
	{
		public LineQuestionExternalIntegrationModelValueNodeCollectionValueNode() : base() { }
	}

	[Serializable]
	public class LineQuestionExternalIntegrationModelValidator : LineQuestionExternalIntegrationModelValidatorGenerated
	{
		public LineQuestionExternalIntegrationModelValidator() : base() { }
	}
}
