/*
 * Declares the public partial types for procedure-request items: the model, its value-node
 * wrapper, a collection, a collection value node and a validator, each deriving from its generated
 * base. Only the value node adds members here, namely two constructors that pass through to the
 * base. The response model's Clone relies on the value-wrapping constructor to put each cloned
 * item into its rebuilt list.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	#region ProcedureRequestExternalIntegrationObjectModel
	[Serializable]
    public partial class ProcedureRequestExternalIntegrationObjectModel : ProcedureRequestExternalIntegrationObjectModelGenerated
	{
	}
	#endregion

	#region ProcedureRequestExternalIntegrationObjectModelValueNode
    [Serializable]
    public partial class ProcedureRequestExternalIntegrationObjectModelValueNode : ProcedureRequestExternalIntegrationObjectModelValueNodeGenerated
	{
        #region Constructors
        /// <summary>
        /// Creates a wrapper through the base constructor without supplying a model.
        /// </summary>
        public ProcedureRequestExternalIntegrationObjectModelValueNode()
            : base()
        {
        }

        /// <summary>
        /// Wraps an existing model. ProcedureRequestObjectResponseModelGenerated.Clone uses this
        /// constructor for every copied list item.
        /// </summary>
        public ProcedureRequestExternalIntegrationObjectModelValueNode(ProcedureRequestExternalIntegrationObjectModel value)
            : base(value)
        {
        }
        #endregion
	}
	#endregion

	#region ProcedureRequestExternalIntegrationObjectModelCollection
    [Serializable]
    public partial class ProcedureRequestExternalIntegrationObjectModelCollection : ProcedureRequestExternalIntegrationObjectModelCollectionGenerated
    {
    }
	#endregion

	#region ProcedureRequestExternalIntegrationObjectModelValueNodeCollectionValueNode
    [Serializable]
    public partial class ProcedureRequestExternalIntegrationObjectModelValueNodeCollectionValueNode : ProcedureRequestExternalIntegrationObjectModelValueNodeCollectionValueNodeGenerated
    {
    }
	#endregion

	#region ProcedureRequestExternalIntegrationObjectModelValidator
    [Serializable]
    public partial class ProcedureRequestExternalIntegrationObjectModelValidator : ProcedureRequestExternalIntegrationObjectModelValidatorGenerated
	{
	}
	#endregion
}
