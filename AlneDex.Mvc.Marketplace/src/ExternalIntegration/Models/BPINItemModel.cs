using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    /// <summary>A BPIN code of a contract, and whether it is active (the SPGR item dialog offers the active ones).</summary>
    [Serializable]
    public class BPINItemModel : MVCModelBase
    {
        public BPINItemModel()
        {
            AddChildNode(BPINCode = new StringValueNode());
            AddChildNode(State = new BPINItemStateValueNode());
        }

        public virtual StringValueNode BPINCode { get; protected set; }
        public virtual BPINItemStateValueNode State { get; protected set; }
    }
}
