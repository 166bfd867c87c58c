namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    using System;
    using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;

    /// <summary>
    /// TrainingSessionPurchaseModel.
    /// </summary>
    [Serializable]
    public class TrainingSessionPurchaseModel
           : TrainingSessionPurchaseModelGenerated
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public TrainingSessionPurchaseModel(TrainingSessionPurchaseInitActionEnum? initAction, TrainingSessionPurchasePerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
    }

    /// <summary>
    /// TrainingSessionPurchaseModelValueNode.
    /// </summary>
    [Serializable]
    public class TrainingSessionPurchaseModelValueNode
           : TrainingSessionPurchaseModelValueNodeGenerated
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public TrainingSessionPurchaseModelValueNode()
        {
        }

        /// <summary>
        /// Constructor with Model.
        /// </summary>
        public TrainingSessionPurchaseModelValueNode(TrainingSessionPurchaseModel value)
            : base(value)
        {
        }
    }

    /// <summary>
    /// TrainingSessionPurchaseModelCollection.
    /// </summary>
    [Serializable]
    public class TrainingSessionPurchaseModelCollection
           : TrainingSessionPurchaseModelCollectionGenerated
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public TrainingSessionPurchaseModelCollection()
        {
        }
    }

    /// <summary>
    /// TrainingSessionPurchaseModelValueNodeCollection.
    /// </summary>
    [Serializable]
    public class TrainingSessionPurchaseModelValueNodeCollectionValueNode
           : TrainingSessionPurchaseModelValueNodeCollectionValueNodeGenerated
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public TrainingSessionPurchaseModelValueNodeCollectionValueNode()
        {
        }
    }

    /// <summary>
    /// TrainingSessionPurchaseModelValidator.
    /// </summary>
    [Serializable]
    public class TrainingSessionPurchaseModelValidator
           : TrainingSessionPurchaseModelValidatorGenerated
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public TrainingSessionPurchaseModelValidator()
        {
        }
    }
}
