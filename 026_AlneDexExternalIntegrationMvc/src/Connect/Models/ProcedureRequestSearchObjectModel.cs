/*
 * Declares the public partial types for the search model: the model, its value node, a collection,
 * a collection value node and a validator, each deriving from its generated base. The generated
 * constructor and Clone instantiate the concrete ProcedureRequestSearchObjectModel and
 * ProcedureRequestSearchObjectModelValidator declared here, so these names must match the
 * generated layer.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	#region ProcedureRequestSearchObjectModel
	[Serializable]
    public partial class ProcedureRequestSearchObjectModel : ProcedureRequestSearchObjectModelGenerated
	{
	}
	#endregion

	#region ProcedureRequestSearchObjectModelValueNode
    [Serializable]
    public partial class ProcedureRequestSearchObjectModelValueNode : ProcedureRequestSearchObjectModelValueNodeGenerated
	{
        #region Constructors
        /// <summary>
        /// Creates a wrapper through the base constructor without supplying a model.
        /// </summary>
        public ProcedureRequestSearchObjectModelValueNode()
            : base()
        {
        }

        /// <summary>
        /// Wraps an existing search model, such as one produced by Clone.
        /// </summary>
        public ProcedureRequestSearchObjectModelValueNode(ProcedureRequestSearchObjectModel value)
            : base(value)
        {
        }
        #endregion
	}
	#endregion

	#region ProcedureRequestSearchObjectModelCollection
    [Serializable]
    public partial class ProcedureRequestSearchObjectModelCollection : ProcedureRequestSearchObjectModelCollectionGenerated
    {
    }
	#endregion

	#region ProcedureRequestSearchObjectModelValueNodeCollectionValueNode
    [Serializable]
    public partial class ProcedureRequestSearchObjectModelValueNodeCollectionValueNode : ProcedureRequestSearchObjectModelValueNodeCollectionValueNodeGenerated
    {
    }
	#endregion

	#region ProcedureRequestSearchObjectModelValidator
    [Serializable]
    public partial class ProcedureRequestSearchObjectModelValidator : ProcedureRequestSearchObjectModelValidatorGenerated
	{
	}
	#endregion
}
