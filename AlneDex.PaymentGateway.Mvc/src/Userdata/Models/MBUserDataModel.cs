using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.PaymentGateway.Mvc.Userdata.Models
{
    /// <summary>The MB (ATM reference) payment data of a user: the entity and reference to pay with.</summary>
    [Serializable]
    public class MBUserDataModel : MVCModelBase
    {
        public MBUserDataModel()
        {
            AddChildNode(Entity = new StringValueNode());
            AddChildNode(Reference = new StringValueNode());
        }

        public virtual StringValueNode Entity { get; protected set; }
        public virtual StringValueNode Reference { get; protected set; }
    }
}
