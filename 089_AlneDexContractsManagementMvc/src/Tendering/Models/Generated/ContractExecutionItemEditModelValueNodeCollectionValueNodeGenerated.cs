/*
 * Abstract generated base for a serializable collection value node whose items are
 * ContractExecutionItemEditModelValueNode wrappers around ContractExecutionItemEditModel. All
 * behavior comes from MVCModelValueNodeCollectionBase with those two type arguments. The protected
 * constructor only calls the base, so instances are created through a subclass such as
 * ContractExecutionItemEditModelValueNodeCollectionValueNode.
 */
#region Auto-generated, Don't change...

using System;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
    /// <summary>
    /// Represents a collection value node of <see cref="ContractExecutionItemEditModelValueNode"/> nodes.
    /// </summary>
    [Serializable]
    public abstract class ContractExecutionItemEditModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<ContractExecutionItemEditModelValueNode, ContractExecutionItemEditModel>
    {
        #region Constructor

        protected ContractExecutionItemEditModelValueNodeCollectionValueNodeGenerated() : base() { }
        #endregion
    }
}

#endregion
