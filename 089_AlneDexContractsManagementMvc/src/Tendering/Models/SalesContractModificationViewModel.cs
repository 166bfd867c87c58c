/*
 * Supplies the concrete, serializable classes that code outside the generated namespace uses. Each
 * class inherits a generated base and adds nothing, so all behaviour comes from the generated
 * code, and any custom members belong here.
 */
#region

using System;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

#endregion
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    [Serializable]
    public class SalesContractModificationViewModel : SalesContractModificationViewModelGenerated
    {
        /// <summary>
        /// Forwards both nullable arguments unchanged; the generated base supplies View and Default
        /// when they are null.
        /// </summary>
        public SalesContractModificationViewModel(SalesContractModificationViewInitActionEnum? initAction, SalesContractModificationViewPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
        {
            
        }
    }

    [Serializable]
    public class SalesContractModificationViewModelValueNode : SalesContractModificationViewModelValueNodeGenerated
    {
        public SalesContractModificationViewModelValueNode()
        { }

        public SalesContractModificationViewModelValueNode(SalesContractModificationViewModel value)
            : base(value)
        { }
    }

    [Serializable]
    public class SalesContractModificationViewModelCollection : SalesContractModificationViewModelCollectionGenerated
    {
        public SalesContractModificationViewModelCollection() : base()
        {}
    }

    [Serializable]
    public class SalesContractModificationViewModelValueNodeCollectionValueNode : SalesContractModificationViewModelValueNodeCollectionValueNodeGenerated
    {
        public SalesContractModificationViewModelValueNodeCollectionValueNode()
            : base()
        { }
    }

    /// <summary>
    /// Adds no rules, so validation uses the generated OnValidate, which always returns true.
    /// </summary>
    [Serializable]
    public class SalesContractModificationViewModelValidator: SalesContractModificationViewModelValidatorGenerated
    {
    }
}
