/*
 * Provides the concrete buyer-side single-date question classes: model, value node, collection,
 * value-node collection and validator. Each is a thin subclass whose only code is a constructor
 * calling its base.
 */
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
using System;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    #region SingleDateQuestionBuyerModel

    /// <summary>
    /// Storage of question and answer for Users
    /// </summary>
    [Serializable]
    public class SingleDateQuestionBuyerModel : SingleDateQuestionBuyerModelGenerated
    {
        /// <summary>
        /// Forwards both nullable arguments; the base keeps nulls, so InitAction reads as Create
        /// and CurrentPerspective as Default until set.
        /// </summary>
        public SingleDateQuestionBuyerModel(SingleDateQuestionBuyerInitActionEnum? initAction, SingleDateQuestionBuyerPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
        {
        }

        #region Properties

        #endregion

    }

    #endregion

    #region SingleDateQuestionBuyerModelValueNode

    /// <summary>
    /// Value node version of SingleDateQuestionBuyerModel.
    /// </summary>
    [Serializable]
    public class SingleDateQuestionBuyerModelValueNode : SingleDateQuestionBuyerModelValueNodeGenerated
    {
        public SingleDateQuestionBuyerModelValueNode() : base()
        {
        }

        /// <summary>
        /// Wraps an existing model by passing it to the base value-node constructor.
        /// </summary>
        public SingleDateQuestionBuyerModelValueNode(SingleDateQuestionBuyerModel value): base(value)
        {
        }
    }

    #endregion

    #region SingleDateQuestionBuyerModelCollection

    /// <summary>
    /// Collection version of SingleDateQuestionBuyerModel.
    /// </summary>
    [Serializable]
    public class SingleDateQuestionBuyerModelCollection : SingleDateQuestionBuyerModelCollectionGenerated
    {
        /// <summary>
        /// Public constructor over a protected base one, so this is the instantiable collection
        /// type.
        /// </summary>
        public SingleDateQuestionBuyerModelCollection() : base()
        {
        }
    }

    #endregion

    #region SingleDateQuestionBuyerModelValueNodeCollectionValueNode

    /// <summary>
    /// Collection of typeof(valueNode) version of SingleDateQuestionBuyerModel.
    /// </summary>
    [Serializable]
    public class SingleDateQuestionBuyerModelValueNodeCollectionValueNode : SingleDateQuestionBuyerModelValueNodeCollectionValueNodeGenerated
    {
        /// <summary>
        /// Same pattern for the collection of value nodes: public here, protected in the base.
        /// </summary>
        public SingleDateQuestionBuyerModelValueNodeCollectionValueNode() : base()
        {
        }
    }

    #endregion

    #region SingleDateQuestionBuyerModelValidator

    /// <summary>
    /// Validator of node typeof(node)
    /// </summary>
    [Serializable]
    public class SingleDateQuestionBuyerModelValidator : SingleDateQuestionBuyerModelValidatorGenerated
    {
        /// <summary>
        /// Instantiated by the base model's constructor; OnValidate inherited from the base returns
        /// true for any node.
        /// </summary>
        public SingleDateQuestionBuyerModelValidator() : base()
        {
        }
    }
    #endregion
}
