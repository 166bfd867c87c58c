/*
 * Abstract generated base for a serializable value node holding one
 * ContractExecutionItemEditModel, built on MVCModelValueNodeBase. Its two public constructors
 * forward directly to the base, one without a value and one with a given model. Because the class
 * is abstract, it is only instantiated through ContractExecutionItemEditModelValueNode.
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
    /// Represents a value node containing a <see cref="ContractExecutionItemEditModel"/>.
    /// </summary>
    [Serializable]
    public abstract class ContractExecutionItemEditModelValueNodeGenerated : MVCModelValueNodeBase<ContractExecutionItemEditModel>
    {
        #region Constructor

        public ContractExecutionItemEditModelValueNodeGenerated() : base() { }
        public ContractExecutionItemEditModelValueNodeGenerated(ContractExecutionItemEditModel value) : base(value) { }
        #endregion
    }
}

#endregion
