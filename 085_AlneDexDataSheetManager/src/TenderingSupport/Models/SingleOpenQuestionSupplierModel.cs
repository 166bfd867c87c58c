/*
 * Closes each abstract base of the supplier-side open question model with a concrete, serializable
 * class that adds no members, so all behaviour comes from the generated bases. The model
 * constructor forwards its nullable start action and perspective untouched, and the validator
 * installed there is the empty subclass at the end of this file.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Common;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    [System.Serializable()]
    public class SingleOpenQuestionSupplierModel : SingleOpenQuestionSupplierModelGenerated
    {
        /// <summary>
        /// Both arguments pass through untouched, so null still means Create for the action and
        /// Default for the perspective.
        /// </summary>
        public SingleOpenQuestionSupplierModel(SingleOpenQuestionSupplierInitActionEnum? initAction, SingleOpenQuestionSupplierPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
    }

    /// <summary>
    /// Provides both base constructors: an empty value node, or one holding the given model.
    /// </summary>
    [System.Serializable()]
    public class SingleOpenQuestionSupplierModelValueNode : SingleOpenQuestionSupplierModelValueNodeGenerated
    {
        public SingleOpenQuestionSupplierModelValueNode()
                : base()
        { }
        public SingleOpenQuestionSupplierModelValueNode(SingleOpenQuestionSupplierModel value)
            : base(value) { }
    }

    [System.Serializable()]
    public class SingleOpenQuestionSupplierModelCollection : SingleOpenQuestionSupplierModelCollectionGenerated
    {
        //this is a simple gneric container, it doesn't verify the nodeId to be the same with the value it holds
        public SingleOpenQuestionSupplierModelCollection() { }
    }

    [System.Serializable()]
    public class SingleOpenQuestionSupplierModelValueNodeCollectionValueNode : SingleOpenQuestionSupplierModelValueNodeCollectionValueNodeGenerated
    {

        public SingleOpenQuestionSupplierModelValueNodeCollectionValueNode()
        { }
    }

    /// <summary>
    /// Adds no rule, so validation returns true for any node.
    /// </summary>
    [System.Serializable()]
    public class SingleOpenQuestionSupplierModelValidator : SingleOpenQuestionSupplierModelValidatorGenerated
    {

    }

}
