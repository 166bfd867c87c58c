using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Tendering.Models
{
    /// <summary>A contract notice (the request a contract comes from).</summary>
    [Serializable]
    public class ContractNoticeModel : MVCModelBase
    {
        public ContractNoticeModel()
        {
            AddChildNode(PPI = new StringValueNode());
        }

        /// <summary>The request's process code (its PPI).</summary>
        public virtual StringValueNode PPI { get; protected set; }
    }
}
