/*
 * Closes each abstract base of the buyer-side open question model with a concrete, serializable
 * class that adds no members, so all behaviour comes from the generated bases. The model
 * constructor forwards its nullable start action and perspective as given, and the validator it
 * installs is the empty subclass at the end of this file.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Common;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    [System.Serializable()]
    public class SingleOpenQuestionBuyerModel : SingleOpenQuestionBuyerModelGenerated
    {
        /// <summary>
        /// Both arguments are passed on unchanged, so null still means Create for the action and
        /// Default for the perspective.
        /// </summary>
        public SingleOpenQuestionBuyerModel(SingleOpenQuestionBuyerInitActionEnum? initAction, SingleOpenQuestionBuyerPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
    }

    /// <summary>
    /// Offers both base constructors: an empty value node, or one holding the given model.
    /// </summary>
    [System.Serializable()]
    public class SingleOpenQuestionBuyerModelValueNode : SingleOpenQuestionBuyerModelValueNodeGenerated
    {
        public SingleOpenQuestionBuyerModelValueNode()
                : base()
        { }
        public SingleOpenQuestionBuyerModelValueNode(SingleOpenQuestionBuyerModel value)
            : base(value) { }
    }

    [System.Serializable()]
    public class SingleOpenQuestionBuyerModelCollection : SingleOpenQuestionBuyerModelCollectionGenerated
    {
        //this is a simple gneric container, it doesn't verify the nodeId to be the same with the value it holds
        public SingleOpenQuestionBuyerModelCollection() { }
    }

    [System.Serializable()]
    public class SingleOpenQuestionBuyerModelValueNodeCollectionValueNode : SingleOpenQuestionBuyerModelValueNodeCollectionValueNodeGenerated
    {

        public SingleOpenQuestionBuyerModelValueNodeCollectionValueNode()
        { }
    }

    /// <summary>
    /// Adds no rule, so validation returns true for any node.
    /// </summary>
    [System.Serializable()]
    public class SingleOpenQuestionBuyerModelValidator : SingleOpenQuestionBuyerModelValidatorGenerated
    {

    }

}
