namespace AlneDex.ZalvaRo.Mvc.Store.Models.Generated
{
    using System;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    /// <summary>
    /// Generated class for the Validator of 'StoreContentItemManagementModel'. Do not update!
    /// </summary>
    [Serializable]
    public abstract class StoreContentItemManagementModelValidatorGenerated
        : NodeValidator<StoreContentItemManagementModel>
    {
        /// <summary>
        /// On Validate
        /// </summary>
        protected override bool OnValidate(StoreContentItemManagementModel node)
        {
            // Validation of this model starts from a passing result; with no checks added here,
            // OnValidate always returns true for any node, including one whose child nodes hold no
            // values.
            var ok = true; // Start with True

            // Any check added later should only clear this flag, never set it back to true, so
            // that a single failed rule fails the whole node.
            return ok;
        }
    }

    /// <summary>
    /// Generated class for the ValueNode of 'StoreContentItemManagementModel'. Do not update!
    /// </summary>
    [Serializable]
    public abstract class StoreContentItemManagementModelValueNodeGenerated
        : MVCModelValueNodeBase<StoreContentItemManagementModel>
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public StoreContentItemManagementModelValueNodeGenerated()
        {
        }

        /// <summary>
        /// Constructor with StoreContentItemManagementModel
        /// </summary>
        public StoreContentItemManagementModelValueNodeGenerated(StoreContentItemManagementModel value)
                    : base(value)
        {
        }
    }

    /// <summary>
    /// Generated class for the Collection of 'StoreContentItemManagementModel'. Do not update!
    /// </summary>
    [Serializable]
    public abstract class StoreContentItemManagementModelCollectionGenerated
       : NodeBase<StoreContentItemManagementModel>
    {
        /// <summary>
        /// Constructor
        /// </summary>
        protected StoreContentItemManagementModelCollectionGenerated()
        {
        }
    }

    /// <summary>
    /// Generated class for the ValueNodeCollection of 'StoreContentItemManagementModel'. Do not update!
    /// </summary>
    [Serializable]
    public abstract class StoreContentItemManagementModelValueNodeCollectionValueNodeGenerated
      : MVCModelValueNodeCollectionBase<StoreContentItemManagementModelValueNode, StoreContentItemManagementModel>
    {
        /// <summary>
        /// Constructor
        /// </summary>
        protected StoreContentItemManagementModelValueNodeCollectionValueNodeGenerated()
        {
        }
    }
}
