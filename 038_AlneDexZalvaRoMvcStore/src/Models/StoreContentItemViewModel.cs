namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    using System;
    using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;

    /// <summary>
    /// StoreContentItemViewModel.
    /// </summary>
    [Serializable]
    public class StoreContentItemViewModel
           : StoreContentItemViewModelGenerated
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public StoreContentItemViewModel(StoreContentItemViewInitActionEnum? initAction, StoreContentItemViewPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
    }

    /// <summary>
    /// StoreContentItemViewModelValueNode.
    /// </summary>
    [Serializable]
    public class StoreContentItemViewModelValueNode
           : StoreContentItemViewModelValueNodeGenerated
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public StoreContentItemViewModelValueNode()
        {
        }

        /// <summary>
        /// Constructor with Model.
        /// </summary>
        public StoreContentItemViewModelValueNode(StoreContentItemViewModel value)
            : base(value)
        {
        }
    }

    /// <summary>
    /// StoreContentItemViewModelCollection.
    /// </summary>
    [Serializable]
    public class StoreContentItemViewModelCollection
           : StoreContentItemViewModelCollectionGenerated
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public StoreContentItemViewModelCollection()
        {
        }
    }

    /// <summary>
    /// StoreContentItemViewModelValueNodeCollection.
    /// </summary>
    [Serializable]
    public class StoreContentItemViewModelValueNodeCollectionValueNode
           : StoreContentItemViewModelValueNodeCollectionValueNodeGenerated
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public StoreContentItemViewModelValueNodeCollectionValueNode()
        {
        }
    }

    /// <summary>
    /// StoreContentItemViewModelValidator.
    /// </summary>
    [Serializable]
    public class StoreContentItemViewModelValidator
           : StoreContentItemViewModelValidatorGenerated
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public StoreContentItemViewModelValidator()
        {
        }
    }
}
