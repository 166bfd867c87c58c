/*
 * Abstract generated base for a serializable collection of ContractExecutionItemEditModel nodes,
 * built on NodeBase with the model type as its type argument. It declares no members of its own,
 * and its constructor is protected, so instances come only from subclasses such as
 * ContractExecutionItemEditModelCollection.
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
    /// Represents a collection of <see cref="ContractExecutionItemEditModel"/> nodes.
    /// </summary>
    [Serializable]
    public abstract class ContractExecutionItemEditModelCollectionGenerated : NodeBase<ContractExecutionItemEditModel>
    {
        #region Constructor

        protected ContractExecutionItemEditModelCollectionGenerated() { }
        #endregion
    }
}

#endregion
