using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System;
using System.Web;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    /// <summary>
    /// Model value node for delivery execution question supplier models
    /// <para>This is an example usage of generated base class. Developer can edit this file and add properties and methods that he needs.</para>
    /// </summary>
    [Serializable]
    public class DeliveryExecutionQuestionSupplierModelValueNode : Generated.DeliveryExecutionQuestionSupplierModelValueNodeGenerated
    {
        /// <summary>
        /// Parameterless constructor leaves the node without a value, so code reading it must check
        /// for a value before use.
        /// </summary>
        public DeliveryExecutionQuestionSupplierModelValueNode() { }

        /// <summary>
        /// Wraps an existing supplier model so it can sit as a child inside a parent model tree.
        /// </summary>
        public DeliveryExecutionQuestionSupplierModelValueNode(DeliveryExecutionQuestionSupplierModel value)
            : base(value)
        {
        }
    }

    /// <summary>
    /// Collection for delivery execution question supplier models
    /// <para>This is an example usage of generated base class. Developer can edit this file and add properties and methods that he needs.</para>
    /// </summary>
    [Serializable]
    public class DeliveryExecutionQuestionSupplierModelCollection : Generated.DeliveryExecutionQuestionSupplierModelCollectionGenerated
    {
    }

    /// <summary>
    /// Collection Value node for delivery execution question supplier models
    /// <para>This is an example usage of generated base class. Developer can edit this file and add properties and methods that he needs.</para>
    /// </summary>
    [Serializable]
    public class DeliveryExecutionQuestionSupplierModelValueNodeCollectionValueNode : Generated.DeliveryExecutionQuestionSupplierModelValueNodeCollectionValueNodeGenerated
    {
    }

    /// <summary>
    /// Model validator for delivery execution question supplier models
    /// <para>This is an example usage of generated base class. Developer can edit this file and add properties and methods that he needs.</para>
    /// </summary>
    [Serializable]
    public class DeliveryExecutionQuestionSupplierModelValidator : Generated.DeliveryExecutionQuestionSupplierModelValidatorGenerated
    {
    }
}
