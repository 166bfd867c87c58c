/*
 * Closes each abstract base of the supplier-side single-number question model with a concrete,
 * serializable class that adds no members, so all behaviour comes from the generated bases. The
 * model constructor forwards its nullable start action and perspective unchanged, and the
 * validator created there is the empty subclass declared at the end of this file.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Common;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    [System.Serializable()]
    public class SingleNumberQuestionSupplierModel : SingleNumberQuestionSupplierModelGenerated
    {
        /// <summary>
        /// Both arguments pass through unchanged, so null still means Create for the action and
        /// Default for the perspective.
        /// </summary>
        public SingleNumberQuestionSupplierModel(SingleNumberQuestionSupplierInitActionEnum? initAction, SingleNumberQuestionSupplierPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
    }

    /// <summary>
    /// Exposes both base constructors: an empty value node, or one holding the given model.
    /// </summary>
    [System.Serializable()]
    public class SingleNumberQuestionSupplierModelValueNode : SingleNumberQuestionSupplierModelValueNodeGenerated
    {
        public SingleNumberQuestionSupplierModelValueNode()
                : base()
        { }
        public SingleNumberQuestionSupplierModelValueNode(SingleNumberQuestionSupplierModel value)
            : base(value) { }
    }

    [System.Serializable()]
    public class SingleNumberQuestionSupplierModelCollection : SingleNumberQuestionSupplierModelCollectionGenerated
    {
        //this is a simple gneric container, it doesn't verify the nodeId to be the same with the value it holds
        public SingleNumberQuestionSupplierModelCollection() { }
    }

    [System.Serializable()]
    public class SingleNumberQuestionSupplierModelValueNodeCollectionValueNode : SingleNumberQuestionSupplierModelValueNodeCollectionValueNodeGenerated
    {

        public SingleNumberQuestionSupplierModelValueNodeCollectionValueNode()
        { }
    }

    /// <summary>
    /// Adds no rule, so validation returns true for any node.
    /// </summary>
    [System.Serializable()]
    public class SingleNumberQuestionSupplierModelValidator : SingleNumberQuestionSupplierModelValidatorGenerated
    {

    }

}
