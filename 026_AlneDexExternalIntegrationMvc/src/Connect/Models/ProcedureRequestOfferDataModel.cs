/*
 * Declares the public partial types for the offer data model: the model, its value node, a
 * collection, a collection value node and a validator, each deriving from its generated base. The
 * generated constructor and Clone create the concrete ProcedureRequestOfferDataModel and its
 * validator from these declarations, so renaming either one breaks the generated layer.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	#region ProcedureRequestOfferDataModel
	[Serializable]
    public partial class ProcedureRequestOfferDataModel : ProcedureRequestOfferDataModelGenerated
	{
	}
	#endregion

	#region ProcedureRequestOfferDataModelValueNode
    [Serializable]
    public partial class ProcedureRequestOfferDataModelValueNode : ProcedureRequestOfferDataModelValueNodeGenerated
	{
        #region Constructors
        /// <summary>
        /// Creates a wrapper through the base constructor without supplying a model.
        /// </summary>
        public ProcedureRequestOfferDataModelValueNode()
            : base()
        {
        }

        /// <summary>
        /// Wraps an existing offer data model, such as one produced by Clone.
        /// </summary>
        public ProcedureRequestOfferDataModelValueNode(ProcedureRequestOfferDataModel value)
            : base(value)
        {
        }
        #endregion
	}
	#endregion

	#region ProcedureRequestOfferDataModelCollection
    [Serializable]
    public partial class ProcedureRequestOfferDataModelCollection : ProcedureRequestOfferDataModelCollectionGenerated
    {
    }
	#endregion

	#region ProcedureRequestOfferDataModelValueNodeCollectionValueNode
    [Serializable]
    public partial class ProcedureRequestOfferDataModelValueNodeCollectionValueNode : ProcedureRequestOfferDataModelValueNodeCollectionValueNodeGenerated
    {
    }
	#endregion

	#region ProcedureRequestOfferDataModelValidator
    [Serializable]
    public partial class ProcedureRequestOfferDataModelValidator : ProcedureRequestOfferDataModelValidatorGenerated
	{
	}
	#endregion
}
