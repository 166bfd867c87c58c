using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>One change made to a supplier's warranty (the warranty edit screen lists who made it and when).</summary>
    [Serializable]
    public class WarrantyModificationModel : MVCModelBase
    {
        public WarrantyModificationModel()
        {
            UserCode = new StringValueNode();
            AddChildNode(UserCode);
            Date = new DateTimeValueNode();
            AddChildNode(Date);
        }

        /// <summary>Who made the change (the screen writes the user's display name).</summary>
        public virtual StringValueNode UserCode { get; protected set; }

        /// <summary>When the change was made.</summary>
        public virtual DateTimeValueNode Date { get; protected set; }
    }
}
