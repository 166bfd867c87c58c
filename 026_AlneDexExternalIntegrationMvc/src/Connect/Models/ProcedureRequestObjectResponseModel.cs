/*
 * Declares the public partial types for the response model: the model, its value node, a
 * collection, a collection value node and a validator, each deriving from its generated base. The
 * generated constructor and Clone instantiate the concrete ProcedureRequestObjectResponseModel and
 * ProcedureRequestObjectResponseModelValidator declared here, so these names must stay in step
 * with the generated layer.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	#region ProcedureRequestObjectResponseModel
	[Serializable]
    public partial class ProcedureRequestObjectResponseModel : ProcedureRequestObjectResponseModelGenerated
	{
	}
	#endregion

	#region ProcedureRequestObjectResponseModelValueNode
    [Serializable]
    public partial class ProcedureRequestObjectResponseModelValueNode : ProcedureRequestObjectResponseModelValueNodeGenerated
	{
        #region Constructors
        /// <summary>
        /// Creates a wrapper through the base constructor without supplying a model.
        /// </summary>
        public ProcedureRequestObjectResponseModelValueNode()
            : base()
        {
        }

        /// <summary>
        /// Wraps an existing response model, for example one returned by Clone.
        /// </summary>
        public ProcedureRequestObjectResponseModelValueNode(ProcedureRequestObjectResponseModel value)
            : base(value)
        {
        }
        #endregion
	}
	#endregion

	#region ProcedureRequestObjectResponseModelCollection
    [Serializable]
    public partial class ProcedureRequestObjectResponseModelCollection : ProcedureRequestObjectResponseModelCollectionGenerated
    {
    }
	#endregion

	#region ProcedureRequestObjectResponseModelValueNodeCollectionValueNode
    [Serializable]
    public partial class ProcedureRequestObjectResponseModelValueNodeCollectionValueNode : ProcedureRequestObjectResponseModelValueNodeCollectionValueNodeGenerated
    {
    }
	#endregion

	#region ProcedureRequestObjectResponseModelValidator
    [Serializable]
    public partial class ProcedureRequestObjectResponseModelValidator : ProcedureRequestObjectResponseModelValidatorGenerated
	{
	}
	#endregion
}
