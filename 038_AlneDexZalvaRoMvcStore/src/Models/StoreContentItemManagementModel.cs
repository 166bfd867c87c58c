namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    using System;
    using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;

    /// <summary>
    /// StoreContentItemManagementModel.
    /// </summary>
    [Serializable]
    public class StoreContentItemManagementModel
           : StoreContentItemManagementModelGenerated
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public StoreContentItemManagementModel(StoreContentItemManagementInitActionEnum? initAction, StoreContentItemManagementPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
    }

    /// <summary>
    /// StoreContentItemManagementModelValueNode.
    /// </summary>
    [Serializable]
    public class StoreContentItemManagementModelValueNode
           : StoreContentItemManagementModelValueNodeGenerated
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public StoreContentItemManagementModelValueNode()
        {
        }

        /// <summary>
        /// Constructor with Model.
        /// </summary>
        public StoreContentItemManagementModelValueNode(StoreContentItemManagementModel value)
            : base(value)
        {
        }
    }

    /// <summary>
    /// StoreContentItemManagementModelCollection.
    /// </summary>
    [Serializable]
    public class StoreContentItemManagementModelCollection
           : StoreContentItemManagementModelCollectionGenerated
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public StoreContentItemManagementModelCollection()
        {
        }
    }

    /// <summary>
    /// StoreContentItemManagementModelValueNodeCollection.
    /// </summary>
    [Serializable]
    public class StoreContentItemManagementModelValueNodeCollectionValueNode
           : StoreContentItemManagementModelValueNodeCollectionValueNodeGenerated
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public StoreContentItemManagementModelValueNodeCollectionValueNode()
        {
        }
    }

    /// <summary>
    /// StoreContentItemManagementModelValidator.
    /// </summary>
    [Serializable]
    public class StoreContentItemManagementModelValidator
           : StoreContentItemManagementModelValidatorGenerated
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public StoreContentItemManagementModelValidator()
        {
        }
    }
}
